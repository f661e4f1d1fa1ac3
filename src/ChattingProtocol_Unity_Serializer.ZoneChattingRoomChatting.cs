/*
 * Converts two chat message types to and from the protobuf wire format as static Read and Write
 * overloads on a TypeModel subclass. There is a Read for the zone_chatting_room_chatting_ntf
 * notification, and a Write and Read pair for the zone_chatting_room_chatting_req request. Each
 * Read loops over field headers from a ProtoReader, creates its target object only when the first
 * field arrives, and maps the msgid wire integer to a MsgId member through an explicit table. It
 * hands the nested chatting_message to the chatting_message overload of Read, between StartSubItem
 * and EndSubItem. The request Write mirrors the request Read field for field, so both sides must
 * keep the same field numbers and the same MsgId-to-integer table. Fields a Read does not
 * recognise are stored on the instance with AppendExtensionData, and the Write emits stored
 * extension data after its known fields.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
	/// <summary>
	/// Builds or fills a zone_chatting_room_chatting_ntf from the current message in source. Field
	/// 1 is msgid, field 2 is from_user_id and field 3 is the nested chatting_msg. A non-null
	/// instance is filled in place and returned. When instance is null, a new one is created and
	/// registered the first time any field arrives, or at the end if the message has no fields at
	/// all.
	/// </summary>
	private static global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, and 0 once the current message or sub-item
		// is exhausted, which ends the loop. Fields may come in any order, and a repeated field is
		// simply handled again. For msgid and from_user_id the last value read therefore wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is on the field number alone; each case then calls the typed read that
			// matches the wire form this code expects for that field.
			switch (num)
			{
			case 1:
				// Every case begins with the same create-and-register step, so the object exists
				// before any member is assigned. NoteObject registers the newly created object
				// with the reader.
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// msgid travels as a plain varint integer, so it is read as Int32 and translated
				// to MsgId by the table below.
				int msgidValue = source.ReadInt32();
				// Explicit table from wire integer to MsgId member, which must match the request
				// Write table entry for entry. For example, 202 sets
				// CHATTING_REQ_WHISPER_TO_WHOLEROOM and 409 sets CHATTING_RES_CREATE_ROOM. The
				// accepted integers are 1 to 4, 100 to 102, 200 to 208, 301 to 312, 400 to 410,
				// 500 to 514 and 600 to 602, with nothing accepted in between.
				switch (msgidValue)
				{
				case 1:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_DONE;
					break;
				case 2:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_SPEAK_IN_ROOM;
					break;
				case 3:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_SPEAK_IN_ROOM;
					break;
				case 4:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_SPEAK_IN_ROOM_ERROR;
					break;
				case 100:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_ENTER_ROOM;
					break;
				case 101:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_ENTER_ROOM;
					break;
				case 102:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_LEAVE_ROOM;
					break;
				case 200:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_WHISPER;
					break;
				case 201:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_WHISPER;
					break;
				case 202:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_WHISPER_TO_WHOLEROOM;
					break;
				case 203:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_WHISPER_TO_WHOLEROOM;
					break;
				case 204:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INFORMATION;
					break;
				case 205:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INFORMATION;
					break;
				case 206:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INFORMATION_TO_WHOLEROOM;
					break;
				case 207:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INFORMATION_TO_WHOLEROOM;
					break;
				case 208:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_NOTICE_TO_WHOLEROOM;
					break;
				case 301:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INVITE_TO_CHATTING_ROOM;
					break;
				case 302:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REFUSE_TO_INVITED_CHATTING_ROOM;
					break;
				case 303:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_ERROR;
					break;
				case 304:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE;
					break;
				case 305:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REFUSE_TO_INVITE;
					break;
				case 306:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_SUCCESS;
					break;
				case 307:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_CANCEL;
					break;
				case 308:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_CREATE_ROOM;
					break;
				case 309:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_RES_SUCCESS;
					break;
				case 310:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_RES_FAIL;
					break;
				case 311:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REMOVE_MEMBER;
					break;
				case 312:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_CLOSE_ROOM;
					break;
				case 400:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_DONE;
					break;
				case 401:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_SPEAK_IN_ROOM;
					break;
				case 402:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER;
					break;
				case 403:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER_ERROR;
					break;
				case 404:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER_TO_WHOLEROOM;
					break;
				case 405:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION;
					break;
				case 406:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_ERROR;
					break;
				case 407:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_TO_WHOLEROOM;
					break;
				case 408:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INVITE_TO_CHATTING_ROOM;
					break;
				case 409:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_CREATE_ROOM;
					break;
				case 410:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_CREATE_ROOM_FULL;
					break;
				case 500:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_EXHIBIT;
					break;
				case 501:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_EXHIBIT_CANCEL;
					break;
				case 502:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REMOVE;
					break;
				case 503:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_USER;
					break;
				case 504:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_ROOM;
					break;
				case 505:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_ITEM;
					break;
				case 506:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_IN_CHATTINGROOM;
					break;
				case 507:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_MESSAGE;
					break;
				case 508:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_REFUSED_WHISPER;
					break;
				case 509:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_REFUSED_INVITE;
					break;
				case 510:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_CREATE_INVITE_CHATTINGROOM;
					break;
				case 511:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_CREATED_INVITE_CHATTINGROOM;
					break;
				case 512:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_INVITED_CHATTINGROOM;
					break;
				case 513:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_IN_CHATTINGROOM;
					break;
				case 514:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_FOUND_CHATTING_ROOM;
					break;
				case 600:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_STRING;
					break;
				case 601:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_COMMON;
					break;
				case 602:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_ENUM;
					break;
				default:
					// Any integer outside the table, such as 5, 103 or 300, throws through the
					// reader instead of being stored. The whole message then fails to decode
					// rather than carrying an unlisted MsgId.
					source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), msgidValue);
					break;
				}
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// from_user_id arrives as a length-delimited string, which protobuf encodes as
				// UTF-8.
				string from_user_id = source.ReadString();
				// Only a non-null result replaces the current value. A null from the reader leaves
				// any from_user_id already on a passed-in instance untouched.
				if (from_user_id != null)
				{
					instance.from_user_id = from_user_id;
				}
				break;
			case 3:
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// StartSubItem reads the length prefix of field 3 and limits the reader to those
				// bytes. The nested Read therefore stops at the end of the sub-message instead of
				// consuming the rest of the outer one. EndSubItem must follow with the same token
				// to restore the outer limit.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// Resolves to the chatting_message overload of Read in this class. The current
				// chatting_msg is passed as the instance to fill, so a second field 3 is given the
				// object built from the first.
				global::marble.valvobex.chatting.protocol.chatting_message chatting_msg = Read(instance.chatting_msg, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Assigns only a non-null result, so a previous chatting_msg stays in place
				// otherwise.
				if (chatting_msg != null)
				{
					instance.chatting_msg = chatting_msg;
				}
				break;
			// Field numbers other than 1, 2 and 3, for example a field 4, are not dropped.
			default:
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Copies the raw unknown field into the instance's extension storage. A Write that
				// calls ProtoWriter.AppendExtensionData can emit it again from there.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An empty message reaches here with instance still null when none was passed in, so a
		// blank object is created and registered. Callers therefore never receive null from this
		// method.
		if (instance == null)
		{
			instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	/// <summary>
	/// Serialises a zone_chatting_room_chatting_req into dest: field 1 holds msgid as a varint, and
	/// field 2 holds chatting_msg as a length-delimited sub-message. Any extension data the object
	/// carries follows these. obj must be non-null, because GetType is called on it first.
	/// </summary>
	private static void Write(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance could carry members this method
		// does not know, so ThrowUnexpectedSubtype raises instead of writing a partial message.
		if (!object.ReferenceEquals(obj.GetType(), typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req)))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req), obj.GetType());
		}
		// msgid is copied to a local so the guard and the switch below test the same value.
		global::marble.valvobex.chatting.protocol.MsgId msgid = obj.msgid;
		// msgid is left out of the output entirely when it equals CHATTING_RES_INFORMATION_ERROR,
		// and every other value is written. On reading, a missing field 1 leaves msgid at whatever
		// value the instance being filled already holds.
		if (msgid != global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_ERROR)
		{
			// The header announces field 1 with wire type Variant. As a single tag byte that is (1
			// << 3) | 0 = 8.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Inverse of the Read tables: each MsgId member is written as the integer given in its
			// case. For example, CHATTING_REQ_WHISPER is written as 200, which as a varint takes
			// two bytes, 0xC8 0x01. The low seven bits of 200 are 0x48, and with the continuation
			// bit set they become 0xC8; 200 >> 7 is 1, giving 0x01.
			switch (msgid)
			{
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_DONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_SPEAK_IN_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_SPEAK_IN_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_SPEAK_IN_ROOM_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_ENTER_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_ENTER_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_LEAVE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_WHISPER:
				global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_WHISPER:
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_WHISPER_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_WHISPER_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INFORMATION_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INFORMATION_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_NOTICE_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INVITE_TO_CHATTING_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REFUSE_TO_INVITED_CHATTING_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(304, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REFUSE_TO_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(305, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(306, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(307, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_CREATE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(308, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_RES_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(309, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_RES_FAIL:
				global::ProtoBuf.ProtoWriter.WriteInt32(310, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REMOVE_MEMBER:
				global::ProtoBuf.ProtoWriter.WriteInt32(311, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_CLOSE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(312, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_DONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(400, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_SPEAK_IN_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER:
				global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(403, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(404, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(405, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(406, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_TO_WHOLEROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(407, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INVITE_TO_CHATTING_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(408, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_CREATE_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(409, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_CREATE_ROOM_FULL:
				global::ProtoBuf.ProtoWriter.WriteInt32(410, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_EXHIBIT:
				global::ProtoBuf.ProtoWriter.WriteInt32(500, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_EXHIBIT_CANCEL:
				global::ProtoBuf.ProtoWriter.WriteInt32(501, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REMOVE:
				global::ProtoBuf.ProtoWriter.WriteInt32(502, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32(503, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(504, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(505, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_IN_CHATTINGROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(506, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_MESSAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(507, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_REFUSED_WHISPER:
				global::ProtoBuf.ProtoWriter.WriteInt32(508, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_REFUSED_INVITE:
				global::ProtoBuf.ProtoWriter.WriteInt32(509, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_CREATE_INVITE_CHATTINGROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(510, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_CREATED_INVITE_CHATTINGROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(511, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_INVITED_CHATTINGROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(512, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_IN_CHATTINGROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(513, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_FOUND_CHATTING_ROOM:
				global::ProtoBuf.ProtoWriter.WriteInt32(514, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_STRING:
				global::ProtoBuf.ProtoWriter.WriteInt32(600, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_COMMON:
				global::ProtoBuf.ProtoWriter.WriteInt32(601, dest);
				break;
			case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_ENUM:
				global::ProtoBuf.ProtoWriter.WriteInt32(602, dest);
				break;
			default:
				// A MsgId value with no case here, such as one cast from an arbitrary integer,
				// throws through the writer.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, msgid);
				break;
			}
		}
		// A null chatting_msg writes nothing for field 2. The request Read then leaves
		// chatting_msg as the receiving instance already had it.
		global::marble.valvobex.chatting.protocol.chatting_message chatting_msg = obj.chatting_msg;
		if (chatting_msg != null)
		{
			// Field 2 uses wire type String, protobuf's length-delimited type, which nested
			// messages share with strings. The tag byte is (2 << 3) | 2 = 18.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested write so the writer can place the
			// sub-message's byte length in front of it. The token must be handed back unchanged,
			// and the two calls must stay paired around Write, or the outer message's framing is
			// wrong.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(chatting_msg, dest);
			// Dispatches to the chatting_message overload of Write in this class.
			Write(chatting_msg, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Writes the unknown fields that Read stored with AppendExtensionData after the known
		// fields. Fields this code does not recognise are thus carried into the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a zone_chatting_room_chatting_req using the same pattern as the notification Read, but
	/// with its own numbering. Field 1 is msgid and field 2 is chatting_msg, and there is no
	/// from_user_id. Field 2 means the sub-message here but the sender string in the notification,
	/// so bytes meant for one Read cannot be fed to the other.
	/// </summary>
	private static global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
		// Repeated fields are processed again, so the last msgid read wins.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Creates and registers the object before the first assignment, the same step
				// every case repeats.
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Decoded through the same integer table as the notification's msgid and the
				// request Write. A value written as 200 therefore comes back as
				// CHATTING_REQ_WHISPER.
				int msgidValue = source.ReadInt32();
				switch (msgidValue)
				{
				case 1:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_DONE;
					break;
				case 2:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_SPEAK_IN_ROOM;
					break;
				case 3:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_SPEAK_IN_ROOM;
					break;
				case 4:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_SPEAK_IN_ROOM_ERROR;
					break;
				case 100:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_ENTER_ROOM;
					break;
				case 101:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_ENTER_ROOM;
					break;
				case 102:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_LEAVE_ROOM;
					break;
				case 200:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_WHISPER;
					break;
				case 201:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_WHISPER;
					break;
				case 202:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_WHISPER_TO_WHOLEROOM;
					break;
				case 203:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_WHISPER_TO_WHOLEROOM;
					break;
				case 204:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INFORMATION;
					break;
				case 205:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INFORMATION;
					break;
				case 206:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INFORMATION_TO_WHOLEROOM;
					break;
				case 207:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INFORMATION_TO_WHOLEROOM;
					break;
				case 208:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_NOTICE_TO_WHOLEROOM;
					break;
				case 301:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_INVITE_TO_CHATTING_ROOM;
					break;
				case 302:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REFUSE_TO_INVITED_CHATTING_ROOM;
					break;
				case 303:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_ERROR;
					break;
				case 304:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE;
					break;
				case 305:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REFUSE_TO_INVITE;
					break;
				case 306:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_SUCCESS;
					break;
				case 307:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_CANCEL;
					break;
				case 308:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_CREATE_ROOM;
					break;
				case 309:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_RES_SUCCESS;
					break;
				case 310:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_INVITE_RES_FAIL;
					break;
				case 311:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REMOVE_MEMBER;
					break;
				case 312:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_CLOSE_ROOM;
					break;
				case 400:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_DONE;
					break;
				case 401:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_SPEAK_IN_ROOM;
					break;
				case 402:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER;
					break;
				case 403:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER_ERROR;
					break;
				case 404:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_WHISPER_TO_WHOLEROOM;
					break;
				case 405:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION;
					break;
				case 406:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_ERROR;
					break;
				case 407:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INFORMATION_TO_WHOLEROOM;
					break;
				case 408:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_INVITE_TO_CHATTING_ROOM;
					break;
				case 409:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_CREATE_ROOM;
					break;
				case 410:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_RES_CREATE_ROOM_FULL;
					break;
				case 500:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_EXHIBIT;
					break;
				case 501:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_EXHIBIT_CANCEL;
					break;
				case 502:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_REMOVE;
					break;
				case 503:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_USER;
					break;
				case 504:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_ROOM;
					break;
				case 505:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_INVALID_ITEM;
					break;
				case 506:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_IN_CHATTINGROOM;
					break;
				case 507:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_MESSAGE;
					break;
				case 508:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_REFUSED_WHISPER;
					break;
				case 509:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_REFUSED_INVITE;
					break;
				case 510:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_CREATE_INVITE_CHATTINGROOM;
					break;
				case 511:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_CREATED_INVITE_CHATTINGROOM;
					break;
				case 512:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_INVITED_CHATTINGROOM;
					break;
				case 513:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_ALREADY_IN_CHATTINGROOM;
					break;
				case 514:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_ERROR_NOT_FOUND_CHATTING_ROOM;
					break;
				case 600:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_STRING;
					break;
				case 601:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_COMMON;
					break;
				case 602:
					instance.msgid = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF_TEST_ENUM;
					break;
				default:
					// An integer not listed, for instance 0 or 603, throws and aborts the read.
					source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), msgidValue);
					break;
				}
				break;
			case 2:
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Limits the reader to the length-prefixed bytes of field 2 so the nested Read
				// cannot run past them. EndSubItem with the same token restores the outer
				// message's limit.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				// The existing chatting_msg, if any, is passed as the instance for the
				// chatting_message overload to fill.
				global::marble.valvobex.chatting.protocol.chatting_message chatting_msg = Read(instance.chatting_msg, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				// Only a non-null result is stored, so an earlier chatting_msg survives otherwise.
				if (chatting_msg != null)
				{
					instance.chatting_msg = chatting_msg;
				}
				break;
			// Field 3 and every other number except 1 and 2 land here.
			default:
				if (instance == null)
				{
					instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Keeps the unknown field as extension data on the instance. The request Write
				// above emits it again through ProtoWriter.AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields and no instance passed in, a blank request is created and registered, so
		// the result is never null.
		if (instance == null)
		{
			instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_req();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
