/*
 * Static protobuf-net reader and writer routines for two chat messages: Read for
 * channel_chatting_room_leave_res, and Write and Read for channel_chatting_room_move_req. Both
 * Read methods loop over field headers and create the message lazily, either on the first field or
 * at the end if no field arrived. They turn the wire integer of field 1 into a MsgId through a
 * fixed table and keep unknown fields as extension data. Write emits field 1 through the inverse
 * table, then field 2, then that extension data, so a request that is read and written again keeps
 * fields this code does not know. The response's field 2 is a nested error_code, decoded by
 * another Read overload of this class.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel {
	/// <summary>
	/// Decodes one channel_chatting_room_leave_res from reader and returns it, filling the instance
	/// passed in or a new one when it is null. Field 1 is the MsgId, field 2 a nested error_code,
	/// and any other field number is kept as extension data. The loop ends when ReadFieldHeader
	/// returns 0 at the end of the current message.
	/// </summary>
	private static marble.valvobex.chatting.protocol.channel_chatting_room_leave_res Read(marble.valvobex.chatting.protocol.channel_chatting_room_leave_res message, ProtoReader reader) {
		// Declared outside the loop and stored into message.msgid only after the inner switch has
		// picked a member for the current field-1 value.
		marble.valvobex.chatting.protocol.MsgId msgId = default(marble.valvobex.chatting.protocol.MsgId);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				// The object is created only when the first field arrives, and each case repeats
				// this check. An instance supplied by the caller is therefore merged into rather
				// than replaced, and a new one is registered with the reader through NoteObject
				// before any of its fields are set.
				if (message == null) {
					message = new marble.valvobex.chatting.protocol.channel_chatting_room_leave_res();
					ProtoReader.NoteObject(message, reader);
				}
				// Field 1 arrives as a varint and is mapped to a MsgId member by exact match
				// rather than by cast, so only the numbers listed below are accepted.
				int value = reader.ReadInt32();
				// For example, a wire value of 402 sets CS_CHATTING_ROOM_MOVE and 102 sets
				// SC_CHATTING_ROOM_LEAVE. A number in a gap, such as 5 or 209, matches no case and
				// goes to the default branch.
				switch (value) {
				case 1:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_IN;
					break;
				case 2:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_OUT;
					break;
				case 3:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_MOVE;
					break;
				case 4:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_LEAVE;
					break;
				case 100:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_IN;
					break;
				case 101:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_OUT;
					break;
				case 102:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LEAVE;
					break;
				case 200:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SEND;
					break;
				case 201:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_INPUT;
					break;
				case 202:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND;
					break;
				case 203:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SAY;
					break;
				case 204:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_WHISPER_SEND;
					break;
				case 205:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_WHISPER_INPUT;
					break;
				case 206:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SEND;
					break;
				case 207:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SAY;
					break;
				case 208:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_NOTICE_SAY;
					break;
				case 301:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_GET_PLAYER_LIST;
					break;
				case 302:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_GET_PLAYER_LIST;
					break;
				case 303:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_FUNCTION;
					break;
				case 304:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND_DICE;
					break;
				case 305:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SHIOOT;
					break;
				case 306:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SET_TOKEN;
					break;
				case 307:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SET_TOKEN;
					break;
				case 308:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_EFFECT_COMMAND;
					break;
				case 309:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_EFFECT_COMMAND;
					break;
				case 310:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_COSTUME_COMMAND;
					break;
				case 311:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_COSTUME_COMMAND;
					break;
				case 312:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ERROR_COMMAND;
					break;
				case 400:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SEND_BENEFIT;
					break;
				case 401:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND_BENEFIT;
					break;
				case 402:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_MOVE;
					break;
				case 403:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LOGOUT;
					break;
				case 404:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_PARTY_LOGIN;
					break;
				case 405:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_PARTY_LOGOUT;
					break;
				case 406:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_CHANNEL_CHANGE;
					break;
				case 407:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LOGOUT_NOTICE;
					break;
				case 408:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_FRIEND_LOGIN_NOTICE;
					break;
				case 409:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_FRIEND_LOGOUT_NOTICE;
					break;
				case 410:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_TITLE_DEATHMATCH;
					break;
				case 500:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_CREATE;
					break;
				case 501:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_CREATE;
					break;
				case 502:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_ALL_LIST;
					break;
				case 503:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_ALL_LIST;
					break;
				case 504:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_JOIN;
					break;
				case 505:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN;
					break;
				case 506:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_JOIN_NAME;
					break;
				case 507:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN_NAME;
					break;
				case 508:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN_MASTER;
					break;
				case 509:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_EXIT;
					break;
				case 510:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_EXIT;
					break;
				case 511:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_KICK;
					break;
				case 512:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_KICK;
					break;
				case 513:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_RELOAD;
					break;
				case 514:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_RELOAD;
					break;
				case 600:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_CREATE;
					break;
				case 601:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_UPDATE;
					break;
				case 602:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_DELETE;
					break;
				default:
					// An unlisted number is handed to ThrowEnumException together with the MsgId
					// type and the raw value, so the error names both.
					reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value);
					break;
				}
				// If field 1 occurs more than once in the stream, each occurrence overwrites
				// msgid, so the last one wins.
				message.msgid = msgId;
				break;
			}
			case 2: {
				if (message == null) {
					message = new marble.valvobex.chatting.protocol.channel_chatting_room_leave_res();
					ProtoReader.NoteObject(message, reader);
				}
				// The current error_code is read here and may be null on the first occurrence. It
				// is handed to the error_code overload of Read, which returns the object to store.
				marble.valvobex.chatting.protocol.error_code subItem = message.error_code;
				// StartSubItem reads the length prefix of the nested message and limits the reader
				// to those bytes. The token must reach EndSubItem after the nested Read so the
				// outer loop resumes right after the nested bytes.
				SubItemToken token = ProtoReader.StartSubItem(reader);
				marble.valvobex.chatting.protocol.error_code readErrorCode = Read(subItem, reader);
				ProtoReader.EndSubItem(token, reader);
				// message.error_code is replaced only by a non-null result, so a null return
				// leaves the earlier value in place.
				if (readErrorCode != null) {
					message.error_code = readErrorCode;
				}
				break;
			}
			// Field numbers other than 1 and 2 are not dropped. They are stored on the message as
			// extension data, which ProtoWriter.AppendExtensionData can write back, as the move
			// request's Write does.
			default:
				if (message == null) {
					message = new marble.valvobex.chatting.protocol.channel_chatting_room_leave_res();
					ProtoReader.NoteObject(message, reader);
				}
				reader.AppendExtensionData(message);
				break;
			}
		}
		// Reached with message still null only when the input had no fields, such as a zero-length
		// nested message. The caller then gets a new, registered instance with nothing set by this
		// method, never null.
		if (message == null) {
			message = new marble.valvobex.chatting.protocol.channel_chatting_room_leave_res();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
	/// <summary>
	/// Encodes one channel_chatting_room_move_req: field 1 msgid as a varint through the inverse of
	/// the Read table, field 2 channel_no as a varint, then any extension data the message holds.
	/// message must be non-null, because GetType is called on it first.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_move_req message, ProtoWriter writer) {
		// Only the exact type is accepted. An instance of a derived type is rejected through
		// ThrowUnexpectedSubtype instead of being written with this type's fields alone.
		if (((object)message).GetType() != typeof(marble.valvobex.chatting.protocol.channel_chatting_room_move_req)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_move_req), ((object)message).GetType());
		}
		marble.valvobex.chatting.protocol.MsgId msgid = message.msgid;
		// Field 1 is left out entirely when msgid equals SC_CHATTING_WHISPER_SAY. The matching
		// Read then never assigns msgid, so the decoded value is whatever the newly constructed
		// object holds.
		if (msgid != marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SAY) {
			// The header for field 1, with wire type Variant, is written before the switch, so it
			// and the value written below form one varint field.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each MsgId member is written as the same number that Read maps back to it; for
			// example, CS_CHATTING_ROOM_MOVE becomes 402 and SC_CHATTING_TITLE_DEATHMATCH becomes
			// 410. A change to this table has to be mirrored in both Read tables of this class, or
			// values will not round-trip.
			switch (msgid) {
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_IN:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_OUT:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_MOVE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_LEAVE:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_IN:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_OUT:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LEAVE:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SEND:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_INPUT:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SAY:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_WHISPER_SEND:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_WHISPER_INPUT:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SEND:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SAY:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_NOTICE_SAY:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_GET_PLAYER_LIST:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_GET_PLAYER_LIST:
				ProtoWriter.WriteInt32(302, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_FUNCTION:
				ProtoWriter.WriteInt32(303, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND_DICE:
				ProtoWriter.WriteInt32(304, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SHIOOT:
				ProtoWriter.WriteInt32(305, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SET_TOKEN:
				ProtoWriter.WriteInt32(306, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SET_TOKEN:
				ProtoWriter.WriteInt32(307, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_EFFECT_COMMAND:
				ProtoWriter.WriteInt32(308, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_EFFECT_COMMAND:
				ProtoWriter.WriteInt32(309, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_COSTUME_COMMAND:
				ProtoWriter.WriteInt32(310, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_COSTUME_COMMAND:
				ProtoWriter.WriteInt32(311, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ERROR_COMMAND:
				ProtoWriter.WriteInt32(312, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SEND_BENEFIT:
				ProtoWriter.WriteInt32(400, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND_BENEFIT:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_MOVE:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LOGOUT:
				ProtoWriter.WriteInt32(403, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_PARTY_LOGIN:
				ProtoWriter.WriteInt32(404, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_PARTY_LOGOUT:
				ProtoWriter.WriteInt32(405, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_CHANNEL_CHANGE:
				ProtoWriter.WriteInt32(406, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LOGOUT_NOTICE:
				ProtoWriter.WriteInt32(407, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_FRIEND_LOGIN_NOTICE:
				ProtoWriter.WriteInt32(408, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_FRIEND_LOGOUT_NOTICE:
				ProtoWriter.WriteInt32(409, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_TITLE_DEATHMATCH:
				ProtoWriter.WriteInt32(410, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_CREATE:
				ProtoWriter.WriteInt32(500, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_CREATE:
				ProtoWriter.WriteInt32(501, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_ALL_LIST:
				ProtoWriter.WriteInt32(502, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_ALL_LIST:
				ProtoWriter.WriteInt32(503, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_JOIN:
				ProtoWriter.WriteInt32(504, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN:
				ProtoWriter.WriteInt32(505, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_JOIN_NAME:
				ProtoWriter.WriteInt32(506, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN_NAME:
				ProtoWriter.WriteInt32(507, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN_MASTER:
				ProtoWriter.WriteInt32(508, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_EXIT:
				ProtoWriter.WriteInt32(509, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_EXIT:
				ProtoWriter.WriteInt32(510, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_KICK:
				ProtoWriter.WriteInt32(511, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_KICK:
				ProtoWriter.WriteInt32(512, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_RELOAD:
				ProtoWriter.WriteInt32(513, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_RELOAD:
				ProtoWriter.WriteInt32(514, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_CREATE:
				ProtoWriter.WriteInt32(600, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_UPDATE:
				ProtoWriter.WriteInt32(601, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_DELETE:
				ProtoWriter.WriteInt32(602, writer);
				break;
			default:
				// A MsgId value outside the listed members, such as an arbitrary integer cast to
				// the enum, goes to ThrowEnumException with the writer and the boxed value. The
				// header for field 1 has already been written at that point.
				ProtoWriter.ThrowEnumException(writer, (object)msgid);
				break;
			}
		}
		// channel_no is written unconditionally, so 0 still costs a header byte and a one-byte
		// value. A negative channel number, encoded as an int32 varint, takes ten bytes under the
		// protobuf encoding.
		int channel_no = message.channel_no;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(channel_no, writer);
		// Extension data goes last, after the known fields, so unknown fields captured by Read's
		// default branch are carried along when the request is encoded again.
		ProtoWriter.AppendExtensionData((IExtensible)message, writer);
	}
	/// <summary>
	/// Decodes one channel_chatting_room_move_req with the same lazy creation, MsgId table and
	/// extension handling as the leave response reader. Field 2 here is a plain int32 channel_no
	/// rather than a nested message.
	/// </summary>
	private static marble.valvobex.chatting.protocol.channel_chatting_room_move_req Read(marble.valvobex.chatting.protocol.channel_chatting_room_move_req message, ProtoReader reader) {
		marble.valvobex.chatting.protocol.MsgId msgId = default(marble.valvobex.chatting.protocol.MsgId);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
			case 1: {
				if (message == null) {
					message = new marble.valvobex.chatting.protocol.channel_chatting_room_move_req();
					ProtoReader.NoteObject(message, reader);
				}
				// Same wire-number table as in Write above, read in reverse: 402 gives
				// CS_CHATTING_ROOM_MOVE and 600 gives CS_CHATTING_TITLE_CREATE. A number with no
				// case, such as 0 or any negative value, falls to the default branch.
				int value = reader.ReadInt32();
				switch (value) {
				case 1:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_IN;
					break;
				case 2:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_OUT;
					break;
				case 3:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_MOVE;
					break;
				case 4:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_LEAVE;
					break;
				case 100:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_IN;
					break;
				case 101:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_OUT;
					break;
				case 102:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LEAVE;
					break;
				case 200:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SEND;
					break;
				case 201:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_INPUT;
					break;
				case 202:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND;
					break;
				case 203:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SAY;
					break;
				case 204:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_WHISPER_SEND;
					break;
				case 205:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_WHISPER_INPUT;
					break;
				case 206:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SEND;
					break;
				case 207:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_WHISPER_SAY;
					break;
				case 208:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_NOTICE_SAY;
					break;
				case 301:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_GET_PLAYER_LIST;
					break;
				case 302:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_GET_PLAYER_LIST;
					break;
				case 303:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_FUNCTION;
					break;
				case 304:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND_DICE;
					break;
				case 305:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SHIOOT;
					break;
				case 306:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SET_TOKEN;
					break;
				case 307:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SET_TOKEN;
					break;
				case 308:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_EFFECT_COMMAND;
					break;
				case 309:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_EFFECT_COMMAND;
					break;
				case 310:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_COSTUME_COMMAND;
					break;
				case 311:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_COSTUME_COMMAND;
					break;
				case 312:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ERROR_COMMAND;
					break;
				case 400:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_SEND_BENEFIT;
					break;
				case 401:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_SEND_BENEFIT;
					break;
				case 402:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_MOVE;
					break;
				case 403:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LOGOUT;
					break;
				case 404:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_PARTY_LOGIN;
					break;
				case 405:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_PARTY_LOGOUT;
					break;
				case 406:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_CHANNEL_CHANGE;
					break;
				case 407:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_LOGOUT_NOTICE;
					break;
				case 408:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_FRIEND_LOGIN_NOTICE;
					break;
				case 409:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_FRIEND_LOGOUT_NOTICE;
					break;
				case 410:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_TITLE_DEATHMATCH;
					break;
				case 500:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_CREATE;
					break;
				case 501:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_CREATE;
					break;
				case 502:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_ALL_LIST;
					break;
				case 503:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_ALL_LIST;
					break;
				case 504:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_JOIN;
					break;
				case 505:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN;
					break;
				case 506:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_JOIN_NAME;
					break;
				case 507:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN_NAME;
					break;
				case 508:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_JOIN_MASTER;
					break;
				case 509:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_EXIT;
					break;
				case 510:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_EXIT;
					break;
				case 511:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_KICK;
					break;
				case 512:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_KICK;
					break;
				case 513:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_ROOM_RELOAD;
					break;
				case 514:
					msgId = marble.valvobex.chatting.protocol.MsgId.SC_CHATTING_ROOM_RELOAD;
					break;
				case 600:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_CREATE;
					break;
				case 601:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_UPDATE;
					break;
				case 602:
					msgId = marble.valvobex.chatting.protocol.MsgId.CS_CHATTING_TITLE_DELETE;
					break;
				default:
					// The raw value is passed on with the enum type, and message.msgid is assigned
					// only after this switch.
					reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value);
					break;
				}
				// As in the leave response reader, a repeated field 1 overwrites msgid, so the
				// last occurrence wins.
				message.msgid = msgId;
				break;
			}
			case 2:
				// A repeated field 2 overwrites channel_no, so the last value read is kept.
				// Because Write always emits this field, a channel number of 0 comes back as an
				// explicit 0 rather than as an absent field.
				if (message == null) {
					message = new marble.valvobex.chatting.protocol.channel_chatting_room_move_req();
					ProtoReader.NoteObject(message, reader);
				}
				// The value is read as a varint Int32. This matches the Write side, which uses
				// WireType.Variant for field 2.
				message.channel_no = reader.ReadInt32();
				break;
			default:
				if (message == null) {
					message = new marble.valvobex.chatting.protocol.channel_chatting_room_move_req();
					ProtoReader.NoteObject(message, reader);
				}
				// Unrecognized fields are retained on the message, so this type's Write, which
				// ends with AppendExtensionData, emits them again.
				reader.AppendExtensionData(message);
				break;
			}
		}
		// An empty input yields a new instance rather than null. Its msgid and channel_no are then
		// whatever the constructor leaves, since neither field was read.
		if (message == null) {
			message = new marble.valvobex.chatting.protocol.channel_chatting_room_move_req();
			ProtoReader.NoteObject(message, reader);
		}
		return message;
	}
}
