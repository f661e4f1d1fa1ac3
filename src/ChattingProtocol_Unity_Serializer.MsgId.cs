public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes a bare MsgId as field 1 with varint wire type, writing the header and then the
	/// mapped number. The numbers come from the if-chain below, not from the enum's own underlying
	/// values. So if a member is added, renamed or renumbered in MsgId, this chain, the matching
	/// chain in the message writer and the Read chain must all be changed together. If they are
	/// not, a round trip either throws or yields a different member.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.MsgId value, ProtoBuf.ProtoWriter dest)
	{
		// The header is written before the value is checked. For a member that is not listed, dest
		// already holds the field 1 key when ThrowEnumException is reached. Example: the key for
		// field 1 as a varint is (1 << 3) | 0 = 0x08.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Each member is matched by equality and mapped to a fixed number, with the first match
		// winning. The numbers fall in blocks: 1–4, 100–102, 200–208, 301–312, 400–410, 500–514
		// and 600–602. Example: LOGSVC_TSLGS_LOGIN_RSP writes 101, which is below 128, so the
		// whole field is the two bytes 08 65.
		if (value == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HANDSHAKE_SYN) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HANDSHAKE_ACK) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HEARTBEAT_REQ) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HEARTBEAT_RSP) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGIN_REQ) ProtoBuf.ProtoWriter.WriteInt32(100, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGIN_RSP) ProtoBuf.ProtoWriter.WriteInt32(101, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGOUT_REQ) ProtoBuf.ProtoWriter.WriteInt32(102, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_CHAT_PRIVATE_NTF) ProtoBuf.ProtoWriter.WriteInt32(200, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_CHAT_GROUP_NTF) ProtoBuf.ProtoWriter.WriteInt32(201, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GET_FRIEND_LIST_NTF) ProtoBuf.ProtoWriter.WriteInt32(202, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GET_GROUP_LIST_NTF) ProtoBuf.ProtoWriter.WriteInt32(203, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_INFO_NTF) ProtoBuf.ProtoWriter.WriteInt32(204, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_INFO_RSP) ProtoBuf.ProtoWriter.WriteInt32(205, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_JOIN_REQ) ProtoBuf.ProtoWriter.WriteInt32(206, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_JOIN_RSP) ProtoBuf.ProtoWriter.WriteInt32(207, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_LEAVE_REQ) ProtoBuf.ProtoWriter.WriteInt32(208, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_EHCHO_NTF) ProtoBuf.ProtoWriter.WriteInt32(301, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_USER_NTF) ProtoBuf.ProtoWriter.WriteInt32(302, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_FRIEND_NTF) ProtoBuf.ProtoWriter.WriteInt32(303, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_GROUP_NTF) ProtoBuf.ProtoWriter.WriteInt32(304, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_CREATE_GROUP_REQ) ProtoBuf.ProtoWriter.WriteInt32(305, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_REQ) ProtoBuf.ProtoWriter.WriteInt32(306, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_CANCEL_REQ) ProtoBuf.ProtoWriter.WriteInt32(307, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_EXPIRE_NTF) ProtoBuf.ProtoWriter.WriteInt32(308, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_ACCEPT_REQ) ProtoBuf.ProtoWriter.WriteInt32(309, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_ACCEPT_NTF) ProtoBuf.ProtoWriter.WriteInt32(310, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_GROUP_MEMBER_NTF) ProtoBuf.ProtoWriter.WriteInt32(311, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_PERMISSION_SETTING_REQ) ProtoBuf.ProtoWriter.WriteInt32(312, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_MULTI_CHATTING_ROOM_ACCEPT_NTF) ProtoBuf.ProtoWriter.WriteInt32(400, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_CANCEL_USER_ROOM_NTF) ProtoBuf.ProtoWriter.WriteInt32(401, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_REQ) ProtoBuf.ProtoWriter.WriteInt32(402, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE) ProtoBuf.ProtoWriter.WriteInt32(403, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_FROM_IM_READY_NTF) ProtoBuf.ProtoWriter.WriteInt32(404, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_GET_ROOM_INFO_REQ) ProtoBuf.ProtoWriter.WriteInt32(405, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_GET_ROOM_INFO_RESPONSE) ProtoBuf.ProtoWriter.WriteInt32(406, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_NTF) ProtoBuf.ProtoWriter.WriteInt32(407, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_NTF) ProtoBuf.ProtoWriter.WriteInt32(408, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_REQ) ProtoBuf.ProtoWriter.WriteInt32(409, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE_NTF) ProtoBuf.ProtoWriter.WriteInt32(410, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_ROOM_JOIN_REQ) ProtoBuf.ProtoWriter.WriteInt32(500, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHATTING_ROOM_JOIN_RSP) ProtoBuf.ProtoWriter.WriteInt32(501, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_MY_ROOM_INFO_REQ) ProtoBuf.ProtoWriter.WriteInt32(502, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHATTING_MY_ROOM_INFO_RSP) ProtoBuf.ProtoWriter.WriteInt32(503, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_CANCEL_JOIN
			) ProtoBuf.ProtoWriter.WriteInt32(504, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_FRIEND_REQ) ProtoBuf.ProtoWriter.WriteInt32(505, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_FRIEND_RSP) ProtoBuf.ProtoWriter.WriteInt32(506, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_CANCEL_REQ) ProtoBuf.ProtoWriter.WriteInt32(507, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_CANCEL_RSP) ProtoBuf.ProtoWriter.WriteInt32(508, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_CANCEL_ADMIN_NTF) ProtoBuf.ProtoWriter.WriteInt32(509, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_RECEIVE_NTF) ProtoBuf.ProtoWriter.WriteInt32(510, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_INVITE_USER_RESPONSE_NTF) ProtoBuf.ProtoWriter.WriteInt32(511, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_RESULT_NTF) ProtoBuf.ProtoWriter.WriteInt32(512, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_READY_ROOM_NTF) ProtoBuf.ProtoWriter.WriteInt32(513, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_LIST_RSP_NTF) ProtoBuf.ProtoWriter.WriteInt32(514, dest);
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHANGE_STATUS_REQ)
		{
			// Values of 128 or more take two varint bytes. Example: 600 is 4*128 + 88, so it is
			// written as 0xD8 (88 with the continuation bit set) followed by 0x04, and the
			// complete field is 08 D8 04.
			ProtoBuf.ProtoWriter.WriteInt32(600, dest);
		}
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHANGE_STATUS_RSP)
		{
			// 601 encodes the same way as 600 with a low group of 89. That gives D9 04, so the
			// field bytes are 08 D9 04.
			ProtoBuf.ProtoWriter.WriteInt32(601, dest);
		}
		else if (value == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHANGE_STATUS_NTF)
		{
			// 602 gives DA 04 on the wire. This is the last mapped member, and anything past it
			// falls through to ThrowEnumException, which receives the writer and the offending
			// value.
			ProtoBuf.ProtoWriter.WriteInt32(602, dest);
		}
		else ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
	}
	/// <summary>
	/// Decodes the varint of a field whose header the caller has already consumed from source.
	/// protobuf-net's ProtoReader reads a value only after the field header has been read. The
	/// value parameter is not consulted in the body: the result depends only on the number read
	/// from the stream.
	/// </summary>
	private static marble.valvobex.chatting.protocol.MsgId Read(marble.valvobex.chatting.protocol.MsgId value, ProtoBuf.ProtoReader source)
	{
		// Starts from default(MsgId) so that result is definitely assigned on every path,
		// including the one that ends in ThrowEnumException.
		marble.valvobex.chatting.protocol.MsgId result = default(marble.valvobex.chatting.protocol.MsgId);
		// Reads the raw varint as a 32-bit int. Example: the bytes D8 04 give 88 + 4*128 = 600,
		// which the chain below maps to TOSIM_GMULT_CHANGE_STATUS_REQ.
		int num = source.ReadInt32();
		// This is the inverse of the table in the Write methods. Numbers in the gaps between
		// blocks have no match and go to ThrowEnumException with typeof(MsgId) and the number.
		// Those gaps include 0, 5–99, 103–199, 209–300, 313–399, 411–499 and 515–599, as well as
		// negatives and anything above 602. Note that 300 is not mapped: that block starts at 301.
		if (num == 1) result = marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HANDSHAKE_SYN;
		else if (num == 2) result = marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HANDSHAKE_ACK;
		else if (num == 3) result = marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HEARTBEAT_REQ;
		else if (num == 4) result = marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HEARTBEAT_RSP;
		else if (num == 100) result = marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGIN_REQ;
		else if (num == 101) result = marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGIN_RSP;
		else if (num == 102) result = marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGOUT_REQ;
		else if (num == 200) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_CHAT_PRIVATE_NTF;
		else if (num == 201) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_CHAT_GROUP_NTF;
		else if (num == 202) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GET_FRIEND_LIST_NTF;
		else if (num == 203) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GET_GROUP_LIST_NTF;
		else if (num == 204) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_INFO_NTF;
		else if (num == 205) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_INFO_RSP;
		else if (num == 206) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_JOIN_REQ;
		else if (num == 207) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_JOIN_RSP;
		else if (num == 208) result = marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_LEAVE_REQ;
		else if (num == 301) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_EHCHO_NTF;
		else if (num == 302) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_USER_NTF;
		else if (num == 303) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_FRIEND_NTF;
		else if (num == 304) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_GROUP_NTF;
		else if (num == 305) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_CREATE_GROUP_REQ;
		else if (num == 306) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_REQ;
		else if (num == 307) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_CANCEL_REQ;
		else if (num == 308) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_EXPIRE_NTF;
		else if (num == 309) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_ACCEPT_REQ;
		else if (num == 310) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_ACCEPT_NTF;
		else if (num == 311) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_GROUP_MEMBER_NTF;
		else if (num == 312) result = marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_PERMISSION_SETTING_REQ;
		else if (num == 400) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_MULTI_CHATTING_ROOM_ACCEPT_NTF;
		else if (num == 401) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_CANCEL_USER_ROOM_NTF;
		else if (num == 402) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_REQ;
		else if (num == 403) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE;
		else if (num == 404) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_FROM_IM_READY_NTF;
		else if (num == 405) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_GET_ROOM_INFO_REQ;
		else if (num == 406) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_GET_ROOM_INFO_RESPONSE;
		else if (num == 407) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_NTF;
		else if (num == 408) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_NTF;
		else if (num == 409) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_REQ;
		else if (num == 410) result = marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE_NTF;
		else if (num == 500) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_ROOM_JOIN_REQ;
		else if (num == 501) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHATTING_ROOM_JOIN_RSP;
		else if (num == 502) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_MY_ROOM_INFO_REQ;
		else if (num == 503) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHATTING_MY_ROOM_INFO_RSP;
		else if (num == 504) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_CANCEL_JOIN;
		else if (num == 505) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_FRIEND_REQ;
		else if (num == 506) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_FRIEND_RSP;
		else if (num == 507) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_CANCEL_REQ;
		else if (num == 508) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_CANCEL_RSP;
		else if (num == 509) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_CANCEL_ADMIN_NTF;
		else if (num == 510) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_RECEIVE_NTF;
		else if (num == 511) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_INVITE_USER_RESPONSE_NTF;
		else if (num == 512) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_RESULT_NTF;
		else if (num == 513) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_READY_ROOM_NTF;
		else if (num == 514) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_LIST_RSP_NTF;
		else if (num == 600) result = marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHANGE_STATUS_REQ;
		else if (num == 601) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHANGE_STATUS_RSP;
		else if (num == 602) result = marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHANGE_STATUS_NTF;
		else source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), num);
		// When a number matches, result holds the member taken from the chain. Otherwise it still
		// holds the default from the start of the method.
		return result;
	}
	/// <summary>
	/// Writes a multi_chatting_room_accept_ntf as up to four fields in ascending field order: msgid
	/// (1), from_user_id (2), accept_option (3) and msg (4). Any extension data stored on the
	/// object follows. Each field is omitted under its own condition, so a message can serialize to
	/// only the extension data, or to nothing at all.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_accept_ntf value, ProtoBuf.ProtoWriter dest)
	{
		// The runtime type must be exactly multi_chatting_room_accept_ntf. A subclass instance
		// goes to ThrowUnexpectedSubtype before any bytes are written. A null value never reaches
		// that call, because GetType on a null reference raises NullReferenceException first.
		if (((object)value).GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_accept_ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_accept_ntf), ((object)value).GetType());
		// msgid is read once into a local, and every later comparison and write uses that single
		// value.
		marble.valvobex.chatting.protocol.MsgId msgid = value.msgid;
		// When msgid equals TOSIM_GMULT_USER_INVITE_FRIEND_REQ, field 1 is omitted entirely,
		// unlike the standalone MsgId writer, which always writes it. A round trip reproduces that
		// member only if the reading side treats a missing field 1 as
		// TOSIM_GMULT_USER_INVITE_FRIEND_REQ. Because of this guard, the 505 branch further down
		// is never reached from this method.
		if (msgid != marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_FRIEND_REQ)
		{
			// The field 1 header is written before the mapping. For an unlisted msgid, the key
			// 0x08 is already in dest when ThrowEnumException runs.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// The value is copied to a second local that the comparison chain works on, while
			// msgid keeps the original.
			marble.valvobex.chatting.protocol.MsgId value2 = msgid;
			// This chain duplicates the standalone MsgId Write table number for number. A change
			// to one without the other makes this message encode msgid differently from a bare
			// MsgId.
			if (value2 == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HANDSHAKE_SYN) ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HANDSHAKE_ACK) ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HEARTBEAT_REQ) ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.CONNSVC_TSHS_HEARTBEAT_RSP) ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGIN_REQ) ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGIN_RSP) ProtoBuf.ProtoWriter.WriteInt32(101, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.LOGSVC_TSLGS_LOGOUT_REQ) ProtoBuf.ProtoWriter.WriteInt32(102, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_CHAT_PRIVATE_NTF) ProtoBuf.ProtoWriter.WriteInt32(200, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_CHAT_GROUP_NTF) ProtoBuf.ProtoWriter.WriteInt32(201, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GET_FRIEND_LIST_NTF) ProtoBuf.ProtoWriter.WriteInt32(202, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GET_GROUP_LIST_NTF) ProtoBuf.ProtoWriter.WriteInt32(203, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_INFO_NTF) ProtoBuf.ProtoWriter.WriteInt32(204, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_INFO_RSP) ProtoBuf.ProtoWriter.WriteInt32(205, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_JOIN_REQ) ProtoBuf.ProtoWriter.WriteInt32(206, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_JOIN_RSP) ProtoBuf.ProtoWriter.WriteInt32(207, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MSGSVC_TSMSG_GROUP_LEAVE_REQ) ProtoBuf.ProtoWriter.WriteInt32(208, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_EHCHO_NTF) ProtoBuf.ProtoWriter.WriteInt32(301, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_USER_NTF) ProtoBuf.ProtoWriter.WriteInt32(302, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_FRIEND_NTF) ProtoBuf.ProtoWriter.WriteInt32(303, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_ADD_GROUP_NTF) ProtoBuf.ProtoWriter.WriteInt32(304, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_CREATE_GROUP_REQ) ProtoBuf.ProtoWriter.WriteInt32(305, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_REQ) ProtoBuf.ProtoWriter.WriteInt32(306, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_CANCEL_REQ) ProtoBuf.ProtoWriter.WriteInt32(307, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_EXPIRE_NTF) ProtoBuf.ProtoWriter.WriteInt32(308, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_ACCEPT_REQ) ProtoBuf.ProtoWriter.WriteInt32(309, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_INVITE_GROUP_ACCEPT_NTF) ProtoBuf.ProtoWriter.WriteInt32(310, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_GROUP_MEMBER_NTF) ProtoBuf.ProtoWriter.WriteInt32(311, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TESTSVC_TSTST_PERMISSION_SETTING_REQ) ProtoBuf.ProtoWriter.WriteInt32(312, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_MULTI_CHATTING_ROOM_ACCEPT_NTF) ProtoBuf.ProtoWriter.WriteInt32(400, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_CANCEL_USER_ROOM_NTF) ProtoBuf.ProtoWriter.WriteInt32(401, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_REQ) ProtoBuf.ProtoWriter.WriteInt32(402, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE) ProtoBuf.ProtoWriter.WriteInt32(403, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_FROM_IM_READY_NTF) ProtoBuf.ProtoWriter.WriteInt32(404, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_GET_ROOM_INFO_REQ) ProtoBuf.ProtoWriter.WriteInt32(405, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_GET_ROOM_INFO_RESPONSE) ProtoBuf.ProtoWriter.WriteInt32(406, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_NTF) ProtoBuf.ProtoWriter.WriteInt32(407, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_NTF) ProtoBuf.ProtoWriter.WriteInt32(408, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_CANCEL_REQ) ProtoBuf.ProtoWriter.WriteInt32(409, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.MULTISVC_TSMULT_CLIENT_INVITE_ROOM_RESPONSE_NTF) ProtoBuf.ProtoWriter.WriteInt32(410, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_ROOM_JOIN_REQ) ProtoBuf.ProtoWriter.WriteInt32(500, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHATTING_ROOM_JOIN_RSP) ProtoBuf.ProtoWriter.WriteInt32(501, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_MY_ROOM_INFO_REQ) ProtoBuf.ProtoWriter.WriteInt32(502, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHATTING_MY_ROOM_INFO_RSP) ProtoBuf.ProtoWriter.WriteInt32(503, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_CANCEL_JOIN) ProtoBuf.ProtoWriter.WriteInt32(504, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_FRIEND_REQ) ProtoBuf.ProtoWriter.WriteInt32(505, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_FRIEND_RSP) ProtoBuf.ProtoWriter.WriteInt32(506, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_USER_INVITE_CANCEL_REQ) ProtoBuf.ProtoWriter.WriteInt32(507, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_CANCEL_RSP) ProtoBuf.ProtoWriter.WriteInt32(508, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_CANCEL_ADMIN_NTF) ProtoBuf.ProtoWriter.WriteInt32(509, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_RECEIVE_NTF) ProtoBuf.ProtoWriter.WriteInt32(510, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_INVITE_USER_RESPONSE_NTF) ProtoBuf.ProtoWriter.WriteInt32(511, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_INVITE_RESULT_NTF) ProtoBuf.ProtoWriter.WriteInt32(512, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHATTING_READY_ROOM_NTF) ProtoBuf.ProtoWriter.WriteInt32(513, dest);
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_USER_LIST_RSP_NTF)
			{
				// 514 is 4*128 + 2, so it goes on the wire as 82 04 after the 08 key.
				ProtoBuf.ProtoWriter.WriteInt32(514, dest);
			}
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOSIM_GMULT_CHANGE_STATUS_REQ)
			{
				// This is the same encoding as the standalone writer: 600 becomes D8 04.
				ProtoBuf.ProtoWriter.WriteInt32(600, dest);
			}
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHANGE_STATUS_RSP)
			{
				// 601 becomes D9 04 here too. Both chains have to agree with Read, which maps 601
				// back to TOMULTI_GMULT_CHANGE_STATUS_RSP.
				ProtoBuf.ProtoWriter.WriteInt32(601, dest);
			}
			else if (value2 == marble.valvobex.chatting.protocol.MsgId.TOMULTI_GMULT_CHANGE_STATUS_NTF)
			{
				// 602 is the highest mapped number, and a msgid beyond it throws through
				// ProtoWriter.ThrowEnumException.
				ProtoBuf.ProtoWriter.WriteInt32(602, dest);
			}
			else ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value2);
		}
		// from_user_id is taken once from the object and then tested for null.
		string from_user_id = value.from_user_id;
		// Only null suppresses field 2, so an empty string is still written. Example: "" becomes
		// the key 0x12, which is (2 << 3) | 2 for length-delimited, followed by the length 00. A
		// reader can therefore tell an empty id apart from a missing one, which is not true for
		// msg below.
		if (from_user_id != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(from_user_id, dest); }
		// accept_option is read into a local and then used for both the test and the write.
		bool accept_option = value.accept_option;
		// Field 3 is written only when the flag is true, as the bytes 18 01, where 0x18 is (3 <<
		// 3) | 0. False writes nothing, so a false flag and a missing field look identical on the
		// wire.
		if (accept_option) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(accept_option, dest); }
		// msg is taken once and checked below for both null and empty.
		string msg = value.msg;
		// Both null and "" are skipped, unlike from_user_id, so an empty msg leaves no trace in
		// the output. A non-empty msg such as "hi" becomes 22 02 68 69: the key (4 << 3) | 2 =
		// 0x22, the length 2, then the UTF-8 bytes.
		if (msg != null && msg != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(msg, dest); }
		// The object is cast to IExtensible, and whatever extension data it carries is written
		// after the four known fields. This preserves unrecognized fields captured when the object
		// was read. The cast succeeds only because the message type implements that interface.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, dest);
	}
}
