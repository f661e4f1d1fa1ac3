public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a guild_chatting_room_leave_req from the reader. When the caller passes an existing
    /// instance, incoming fields are merged into it; when it passes null, an instance is created
    /// the first time a field is seen, or at the end. Field 1 becomes msgid through the explicit
    /// table below, and every other field number is stored on the object as extension data instead
    /// of being dropped. The method returns the filled instance and never returns null.
    /// </summary>
    private static marble.valvobex.chatting.protocol.guild_chatting_room_leave_req Read(marble.valvobex.chatting.protocol.guild_chatting_room_leave_req value, ProtoBuf.ProtoReader reader)
    {
		// Holds the most recently decoded msgid. It starts at the enum's zero value, but it is
		// only copied into the object after a wire value has been matched, so that starting value
		// is never stored by itself.
		marble.valvobex.chatting.protocol.MsgId msgId = default(marble.valvobex.chatting.protocol.MsgId);
		int field;
		// ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
		// the loop. A message with no fields never enters the body.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// The instance is created lazily, at the first field that needs it. NoteObject
				// registers the new object with the reader before any field is stored in it, and
				// the same three steps are repeated in each branch that can run first.
				if (value == null)
				{
					marble.valvobex.chatting.protocol.guild_chatting_room_leave_req created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_req();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The value is read as a varint. For example, tag byte 0x08 (field 1, wire type 0)
				// followed by bytes 0x92 0x03 gives 18 + 3*128 = 402.
				int rawMsgId = reader.ReadInt32();
				// Values are mapped one by one rather than cast, so only the listed numbers are
				// accepted: 1-4, 100-102, 200-208, 301-312, 400-410, 500-514 and 600-602. A value
				// in a gap, such as 5, 209 or 300, falls to the default branch, and protobuf-net
				// reports it as an enum error. Any value added to MsgId also needs a case here and
				// in the matching Write.
				switch (rawMsgId)
				{
				default:
					reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), rawMsgId);
					break;
				case 1:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinReq;
					break;
				case 2:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinAuthReq;
					break;
				case 3:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildInviteReq;
					break;
				case 4:
					msgId = marble.valvobex.chatting.protocol.MsgId.kAutoMsgReq;
					break;
				case 100:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkRedisInfoUpdateReq;
					break;
				case 101:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkChattingDisconnectReq;
					break;
				case 102:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingDisconnectExceptMeNotify;
					break;
				case 200:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingConnectReq;
					break;
				case 201:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomJoinReq;
					break;
				case 202:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomLeaveReq;
					break;
				case 203:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomJoinReq;
					break;
				case 204:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomLeaveReq;
					break;
				case 205:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingChatReq;
					break;
				case 206:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingReceiveConfirmReq;
					break;
				case 207:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingInviteGuildReq;
					break;
				case 208:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingInviteFriendReq;
					break;
				case 301:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildCreateNotify;
					break;
				case 302:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildDestroyNotify;
					break;
				case 303:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingDisconnectNotify;
					break;
				case 304:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildDirectJoinReq;
					break;
				case 305:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildDirectJoinAuthReq;
					break;
				case 306:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildInviteReq;
					break;
				case 307:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkAutoMsgReq;
					break;
				case 308:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildMemberPermitResetNotify;
					break;
				case 309:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildNameChangeNotify;
					break;
				case 310:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildMasterChangeNotify;
					break;
				case 311:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildPermitBreakJoinNotify;
					break;
				case 312:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildInfoUpdateNotify;
					break;
				case 400:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingConnectRes;
					break;
				case 401:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomJoinRes;
					break;
				case 402:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomLeaveRes;
					break;
				case 403:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomJoinRes;
					break;
				case 404:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomLeaveRes;
					break;
				case 405:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingChatRes;
					break;
				case 406:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingInvite;
					break;
				case 407:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinRes;
					break;
				case 408:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinAuthRes;
					break;
				case 409:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildInviteRes;
					break;
				case 410:
					msgId = marble.valvobex.chatting.protocol.MsgId.kAutoMsgRes;
					break;
				case 500:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomJoinReq;
					break;
				case 501:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomLeaveReq;
					break;
				case 502:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomJoinReq;
					break;
				case 503:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomLeaveReq;
					break;
				case 504:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkChattingChatReq;
					break;
				case 505:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildLeaveNotify;
					break;
				case 506:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildMemberGradeChangeNotify;
					break;
				case 507:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomJoinNotify;
					break;
				case 508:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomLeaveNotify;
					break;
				case 509:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomLeaveForConnectNotify;
					break;
				case 510:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomMemberUuidUpdateNotify;
					break;
				case 511:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomMemberListRenewReq;
					break;
				case 512:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomJoinNotify;
					break;
				case 513:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomLeaveNotify;
					break;
				case 514:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomMemberUuidUpdateNotify;
					break;
				case 600:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingChatNotify;
					break;
				case 601:
					msgId = marble.valvobex.chatting.protocol.MsgId.kInviteGuildNotify;
					break;
				case 602:
					msgId = marble.valvobex.chatting.protocol.MsgId.kInviteFriendNotify;
					break;
				}
				// The value is assigned each time field 1 appears, so when the field is repeated
				// the last occurrence wins. Example: 202 then 402 leaves
				// kGuildChattingRoomLeaveRes.
				value.msgid = msgId;
				break;
			}
			// Field numbers this message does not define, for example field 2, are kept through
			// AppendExtensionData rather than skipped, so their bytes stay attached to the object.
			default:
				if (value == null)
				{
					marble.valvobex.chatting.protocol.guild_chatting_room_leave_req created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_req();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Input with no fields reaches this point with value still null when none was passed in. A
		// fresh instance is returned, so callers can rely on a non-null result even for an empty
		// message.
		if (value == null)
		{
			marble.valvobex.chatting.protocol.guild_chatting_room_leave_req created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_req();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
    }

    /// <summary>
    /// Encodes a guild_chatting_room_leave_res in three steps: field 1 msgid as a varint, field 2
    /// error_code as a length-delimited sub-message, and then any stored extension data. Fields
    /// whose value counts as absent are left out, so decoding with the Read below leaves the
    /// target's existing value for them unchanged.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_leave_res value, ProtoBuf.ProtoWriter writer)
    {
		// Only the exact type is accepted, and a subclass instance is rejected through
		// ThrowUnexpectedSubtype. Calling GetType means value must not be null here, because a
		// null reference throws before any bytes are written.
		if (((object)value).GetType() != typeof(marble.valvobex.chatting.protocol.guild_chatting_room_leave_res))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_leave_res), ((object)value).GetType());
		}
		marble.valvobex.chatting.protocol.MsgId msgid = value.msgid;
		// A msgid whose numeric value is 305 is not written at all. Read does not restore a
		// missing field 1, so an object decoded from that output keeps whatever msgid it held
		// before the read. For instance, it keeps the value a freshly constructed object starts
		// with.
		if ((int)msgid != 305)
		{
			// The header is written before the value switch. For msgid 402 this emits tag byte
			// 0x08 and then the varint 0x92 0x03 from the case below.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// Each case writes its own number back unchanged, so the switch acts as a list of
			// allowed values that mirrors the reader's table. A numeric value outside the listed
			// bands goes to ThrowEnumException instead of being written.
			switch ((int)msgid)
			{
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, msgid);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case 100:
				ProtoBuf.ProtoWriter.WriteInt32(100, writer);
				break;
			case 101:
				ProtoBuf.ProtoWriter.WriteInt32(101, writer);
				break;
			case 102:
				ProtoBuf.ProtoWriter.WriteInt32(102, writer);
				break;
			case 200:
				ProtoBuf.ProtoWriter.WriteInt32(200, writer);
				break;
			case 201:
				ProtoBuf.ProtoWriter.WriteInt32(201, writer);
				break;
			case 202:
				ProtoBuf.ProtoWriter.WriteInt32(202, writer);
				break;
			case 203:
				ProtoBuf.ProtoWriter.WriteInt32(203, writer);
				break;
			case 204:
				ProtoBuf.ProtoWriter.WriteInt32(204, writer);
				break;
			case 205:
				ProtoBuf.ProtoWriter.WriteInt32(205, writer);
				break;
			case 206:
				ProtoBuf.ProtoWriter.WriteInt32(206, writer);
				break;
			case 207:
				ProtoBuf.ProtoWriter.WriteInt32(207, writer);
				break;
			case 208:
				ProtoBuf.ProtoWriter.WriteInt32(208, writer);
				break;
			case 301:
				ProtoBuf.ProtoWriter.WriteInt32(301, writer);
				break;
			case 302:
				ProtoBuf.ProtoWriter.WriteInt32(302, writer);
				break;
			case 303:
				ProtoBuf.ProtoWriter.WriteInt32(303, writer);
				break;
			case 304:
				ProtoBuf.ProtoWriter.WriteInt32(304, writer);
				break;
			case 305:
				ProtoBuf.ProtoWriter.WriteInt32(305, writer);
				break;
			case 306:
				ProtoBuf.ProtoWriter.WriteInt32(306, writer);
				break;
			case 307:
				ProtoBuf.ProtoWriter.WriteInt32(307, writer);
				break;
			case 308:
				ProtoBuf.ProtoWriter.WriteInt32(308, writer);
				break;
			case 309:
				ProtoBuf.ProtoWriter.WriteInt32(309, writer);
				break;
			case 310:
				ProtoBuf.ProtoWriter.WriteInt32(310, writer);
				break;
			case 311:
				ProtoBuf.ProtoWriter.WriteInt32(311, writer);
				break;
			case 312:
				ProtoBuf.ProtoWriter.WriteInt32(312, writer);
				break;
			case 400:
				ProtoBuf.ProtoWriter.WriteInt32(400, writer);
				break;
			case 401:
				ProtoBuf.ProtoWriter.WriteInt32(401, writer);
				break;
			case 402:
				ProtoBuf.ProtoWriter.WriteInt32(402, writer);
				break;
			case 403:
				ProtoBuf.ProtoWriter.WriteInt32(403, writer);
				break;
			case 404:
				ProtoBuf.ProtoWriter.WriteInt32(404, writer);
				break;
			case 405:
				ProtoBuf.ProtoWriter.WriteInt32(405, writer);
				break;
			case 406:
				ProtoBuf.ProtoWriter.WriteInt32(406, writer);
				break;
			case 407:
				ProtoBuf.ProtoWriter.WriteInt32(407, writer);
				break;
			case 408:
				ProtoBuf.ProtoWriter.WriteInt32(408, writer);
				break;
			case 409:
				ProtoBuf.ProtoWriter.WriteInt32(409, writer);
				break;
			case 410:
				ProtoBuf.ProtoWriter.WriteInt32(410, writer);
				break;
			case 500:
				ProtoBuf.ProtoWriter.WriteInt32(500, writer);
				break;
			case 501:
				ProtoBuf.ProtoWriter.WriteInt32(501, writer);
				break;
			case 502:
				ProtoBuf.ProtoWriter.WriteInt32(502, writer);
				break;
			case 503:
				ProtoBuf.ProtoWriter.WriteInt32(503, writer);
				break;
			case 504:
				ProtoBuf.ProtoWriter.WriteInt32(504, writer);
				break;
			case 505:
				ProtoBuf.ProtoWriter.WriteInt32(505, writer);
				break;
			case 506:
				ProtoBuf.ProtoWriter.WriteInt32(506, writer);
				break;
			case 507:
				ProtoBuf.ProtoWriter.WriteInt32(507, writer);
				break;
			case 508:
				ProtoBuf.ProtoWriter.WriteInt32(508, writer);
				break;
			case 509:
				ProtoBuf.ProtoWriter.WriteInt32(509, writer);
				break;
			case 510:
				ProtoBuf.ProtoWriter.WriteInt32(510, writer);
				break;
			case 511:
				ProtoBuf.ProtoWriter.WriteInt32(511, writer);
				break;
			case 512:
				ProtoBuf.ProtoWriter.WriteInt32(512, writer);
				break;
			case 513:
				ProtoBuf.ProtoWriter.WriteInt32(513, writer);
				break;
			case 514:
				ProtoBuf.ProtoWriter.WriteInt32(514, writer);
				break;
			case 600:
				ProtoBuf.ProtoWriter.WriteInt32(600, writer);
				break;
			case 601:
				ProtoBuf.ProtoWriter.WriteInt32(601, writer);
				break;
			case 602:
				ProtoBuf.ProtoWriter.WriteInt32(602, writer);
				break;
			}
		}
		// error_code is optional on the wire and is written only when it is non-null. A null
		// error_code leaves no field 2 in the output.
		marble.valvobex.chatting.protocol.error_code error_code = value.error_code;
		if (error_code != null)
		{
			// Field 2 uses wire type String, which means length-delimited, so its tag byte is (2
			// << 3) | 2 = 0x12. The nested message's byte length follows it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem enclose the nested write so the writer can fill in the
			// length prefix. The token has to be passed back to EndSubItem after the nested Write
			// and before anything else is written at this level.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(error_code, writer);
			// This overload resolution selects the Write that takes an error_code, which is a
			// different method from this one. The nested fields are therefore encoded by that
			// serializer inside the length-prefixed block.
			Write(error_code, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data collected by the reader's default branch is appended after the known
		// fields. Unknown fields therefore survive a read followed by a write of this type.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Decodes a guild_chatting_room_leave_res using the same loop, lazy creation and msgid table
	/// as the request reader. It also reads field 2 as a nested error_code. Known fields are merged
	/// into the instance passed in, and unknown fields become extension data that the Write above
	/// emits again.
	/// </summary>
	private static marble.valvobex.chatting.protocol.guild_chatting_room_leave_res Read(marble.valvobex.chatting.protocol.guild_chatting_room_leave_res value, ProtoBuf.ProtoReader reader)
	{
		// Same role as in the request reader: it holds the last matched msgid and is assigned to
		// the object only after a successful match.
		marble.valvobex.chatting.protocol.MsgId msgId = default(marble.valvobex.chatting.protocol.MsgId);
		int field;
		// The loop runs until ReadFieldHeader returns 0. Inside a sub-item that point is the end
		// of the length-delimited region and not the end of the whole stream.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (value == null)
				{
					marble.valvobex.chatting.protocol.guild_chatting_room_leave_res created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_res();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rawMsgId = reader.ReadInt32();
				// This table has to match the Write switch value for value. Otherwise a msgid this
				// type writes could fail to decode, or decode as a different member.
				switch (rawMsgId)
				{
				default:
					reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), rawMsgId);
					break;
				case 1:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinReq;
					break;
				case 2:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinAuthReq;
					break;
				case 3:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildInviteReq;
					break;
				case 4:
					msgId = marble.valvobex.chatting.protocol.MsgId.kAutoMsgReq;
					break;
				case 100:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkRedisInfoUpdateReq;
					break;
				case 101:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkChattingDisconnectReq;
					break;
				case 102:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingDisconnectExceptMeNotify;
					break;
				case 200:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingConnectReq;
					break;
				case 201:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomJoinReq;
					break;
				case 202:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomLeaveReq;
					break;
				case 203:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomJoinReq;
					break;
				case 204:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomLeaveReq;
					break;
				case 205:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingChatReq;
					break;
				case 206:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingReceiveConfirmReq;
					break;
				case 207:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingInviteGuildReq;
					break;
				case 208:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingInviteFriendReq;
					break;
				case 301:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildCreateNotify;
					break;
				case 302:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildDestroyNotify;
					break;
				case 303:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingDisconnectNotify;
					break;
				case 304:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildDirectJoinReq;
					break;
				case 305:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildDirectJoinAuthReq;
					break;
				case 306:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildInviteReq;
					break;
				case 307:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkAutoMsgReq;
					break;
				case 308:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildMemberPermitResetNotify;
					break;
				case 309:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildNameChangeNotify;
					break;
				case 310:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildMasterChangeNotify;
					break;
				case 311:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildPermitBreakJoinNotify;
					break;
				case 312:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildInfoUpdateNotify;
					break;
				case 400:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingConnectRes;
					break;
				case 401:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomJoinRes;
					break;
				case 402:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildChattingRoomLeaveRes;
					break;
				case 403:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomJoinRes;
					break;
				case 404:
					msgId = marble.valvobex.chatting.protocol.MsgId.kFriendChattingRoomLeaveRes;
					break;
				case 405:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingChatRes;
					break;
				case 406:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingInvite;
					break;
				case 407:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinRes;
					break;
				case 408:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildDirectJoinAuthRes;
					break;
				case 409:
					msgId = marble.valvobex.chatting.protocol.MsgId.kGuildInviteRes;
					break;
				case 410:
					msgId = marble.valvobex.chatting.protocol.MsgId.kAutoMsgRes;
					break;
				case 500:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomJoinReq;
					break;
				case 501:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomLeaveReq;
					break;
				case 502:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomJoinReq;
					break;
				case 503:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomLeaveReq;
					break;
				case 504:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkChattingChatReq;
					break;
				case 505:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildLeaveNotify;
					break;
				case 506:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildMemberGradeChangeNotify;
					break;
				case 507:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomJoinNotify;
					break;
				case 508:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomLeaveNotify;
					break;
				case 509:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomLeaveForConnectNotify;
					break;
				case 510:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomMemberUuidUpdateNotify;
					break;
				case 511:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkGuildChattingRoomMemberListRenewReq;
					break;
				case 512:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomJoinNotify;
					break;
				case 513:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomLeaveNotify;
					break;
				case 514:
					msgId = marble.valvobex.chatting.protocol.MsgId.mkFriendChattingRoomMemberUuidUpdateNotify;
					break;
				case 600:
					msgId = marble.valvobex.chatting.protocol.MsgId.kChattingChatNotify;
					break;
				case 601:
					msgId = marble.valvobex.chatting.protocol.MsgId.kInviteGuildNotify;
					break;
				case 602:
					msgId = marble.valvobex.chatting.protocol.MsgId.kInviteFriendNotify;
					break;
				}
				// Repeated occurrences of field 1 overwrite one another, and the last one is kept.
				value.msgid = msgId;
				break;
			}
			// Field 2 holds a length-delimited error_code, as in the write example with tag 0x12.
			case 2:
			{
				if (value == null)
				{
					marble.valvobex.chatting.protocol.guild_chatting_room_leave_res created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_res();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// The current error_code is handed to the nested Read so that a second field 2
				// merges into the object already held instead of starting from empty. This follows
				// the protobuf rule that repeated embedded messages are combined.
				marble.valvobex.chatting.protocol.error_code error_code = value.error_code;
				// StartSubItem limits the reader to the sub-message's declared length, and
				// EndSubItem must follow the nested Read with the same token. Without that
				// pairing, the inner loop could run into the outer message's fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				marble.valvobex.chatting.protocol.error_code result = Read(error_code, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The field is only overwritten with a non-null result, so an existing error_code
				// is not cleared by a nested read that produces nothing.
				if (result != null)
				{
					value.error_code = result;
				}
				break;
			}
			// Any field number other than 1 and 2 is kept as extension data on the response. Write
			// appends it at the end again, so it is not lost on a round trip.
			default:
			{
				if (value == null)
				{
					marble.valvobex.chatting.protocol.guild_chatting_room_leave_res created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_res();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
				break;
			}
			}
		}
		// A response with no fields still produces a new instance. Its msgid and error_code stay
		// at whatever the constructor sets.
		if (value == null)
		{
			marble.valvobex.chatting.protocol.guild_chatting_room_leave_res created = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_res();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}
}
