/*
 * Serializes guild withdraw messages to and from the protobuf wire format with protobuf-net, using
 * hand-written Read and Write methods in place of reflection. Writing a notification emits the
 * msgid enum as field 1, the sender id string as field 2 and a nested chatting-room message as
 * field 3, then any extension data. Reading walks field headers in any order and maps wire
 * integers back to MsgId. Unknown fields are kept as extension data so the Write methods can emit
 * them again. The request writer uses the same msgid table but writes two string ids instead of a
 * nested message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
	/// <summary>
	/// Writes fields in ascending order 1, 2, 3, and each field is written only when it differs
	/// from its skip value. A notification with msgid Guild_Withdraw_Req and both references null
	/// therefore produces no field bytes at all, only whatever extension data the instance carries.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.guild_withdraw_ntf instance, ProtoWriter writer)
	{
		// Exact type match is required, so a subclass instance makes ThrowUnexpectedSubtype throw
		// before anything is written for the message.
		if (instance.GetType() != typeof(marble.valvobex.chatting.protocol.guild_withdraw_ntf))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_withdraw_ntf), instance.GetType());
		}
		// When msgid equals Guild_Withdraw_Req, field 1 is left off the wire entirely. A reader
		// that never sees field 1 keeps whatever msgid the newly created instance starts with.
		if (instance.msgid != marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Req)
		{
			// Field 1 with varint wire type encodes as the single tag byte 0x08, since the tag is
			// (1 << 3) | 0.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is written as an explicit wire number, not as its CLR value, and
			// the numbers are not contiguous (4 jumps to 100, 312 to 400). For example,
			// Guild_Withdraw_Rsp writes 400, which as a varint is the bytes 0x90 0x03, so the
			// whole field is 08 90 03. This table must stay in step with the one in Read, or
			// messages will decode to a different MsgId.
			switch (instance.msgid)
			{
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Join_Req:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Join_Rsp:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Unjoin_Req:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Unjoin_Rsp:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Req:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Rsp:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Ntf:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Req:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Rsp:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Ntf:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Req:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Rsp:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Ntf:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Req:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Rsp:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Ntf:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Get_Req:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Get_Rsp:
				ProtoWriter.WriteInt32(302, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Create_Req:
				ProtoWriter.WriteInt32(303, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Create_Rsp:
				ProtoWriter.WriteInt32(304, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Create_Ntf:
				ProtoWriter.WriteInt32(305, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Join_Req:
				ProtoWriter.WriteInt32(306, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Join_Rsp:
				ProtoWriter.WriteInt32(307, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Join_Ntf:
				ProtoWriter.WriteInt32(308, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Req:
				ProtoWriter.WriteInt32(309, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Rsp:
				ProtoWriter.WriteInt32(310, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Ntf:
				ProtoWriter.WriteInt32(311, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Req:
				ProtoWriter.WriteInt32(312, writer);
				break;
			// Guild_Withdraw_Rsp is placed at 400, the start of the next hundred, rather than at
			// 313 after the request's 312.
			case marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Rsp:
				ProtoWriter.WriteInt32(400, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Destroy_Req:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Destroy_Rsp:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Kick_Req:
				ProtoWriter.WriteInt32(403, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Kick_Rsp:
				ProtoWriter.WriteInt32(404, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Kick_ntf:
				ProtoWriter.WriteInt32(405, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Req:
				ProtoWriter.WriteInt32(406, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Rsp:
				ProtoWriter.WriteInt32(407, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Ntf:
				ProtoWriter.WriteInt32(408, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Req:
				ProtoWriter.WriteInt32(409, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Rsp:
				ProtoWriter.WriteInt32(410, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Ntf:
				ProtoWriter.WriteInt32(500, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Query_Req:
				ProtoWriter.WriteInt32(501, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Query_Rsp:
				ProtoWriter.WriteInt32(502, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Name_Query_Req:
				ProtoWriter.WriteInt32(503, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Name_Query_Rsp:
				ProtoWriter.WriteInt32(504, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Info_Ntf:
				ProtoWriter.WriteInt32(505, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Point_Income_Ntf:
				ProtoWriter.WriteInt32(506, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_WorldEvent_Ntf:
				ProtoWriter.WriteInt32(507, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Bonus_Event_Ntf:
				ProtoWriter.WriteInt32(508, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Queue_Info_Rsp:
				ProtoWriter.WriteInt32(509, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Queue_Info_Ntf:
				ProtoWriter.WriteInt32(510, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Ntf:
				ProtoWriter.WriteInt32(511, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Info_Req:
				ProtoWriter.WriteInt32(512, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Info_Rsp:
				ProtoWriter.WriteInt32(513, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_QuestInfo_Ntf:
				ProtoWriter.WriteInt32(514, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Member_Join_Ntf:
				ProtoWriter.WriteInt32(600, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Member_Unjoin_Ntf:
				ProtoWriter.WriteInt32(601, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Query_Req:
				ProtoWriter.WriteInt32(602, writer);
				break;
			// Any msgid outside the table, such as an integer cast to MsgId, makes
			// ThrowEnumException throw with the header for field 1 already written.
			default:
				ProtoWriter.ThrowEnumException(writer, instance.msgid);
				break;
			}
		}
		// A null id is omitted rather than written as an empty string. Field 2 with
		// length-delimited wire type has the tag byte 0x12.
		if (instance.from_user_id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(instance.from_user_id, writer);
		}
		// The room info is a nested message sent as length-delimited field 3, tag byte 0x1A, and
		// it is skipped entirely when null.
		if (instance.guild_chatting_room_info != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The token from StartSubItem scopes the nested message so its length prefix can be
			// produced. It has to be closed by the EndSubItem call below, after the nested fields
			// are written.
			SubItemToken token = ProtoWriter.StartSubItem(instance.guild_chatting_room_info, writer);
			// Overload resolution picks the Write method for guild_chatting_room_info, so the
			// nested message's own fields go between StartSubItem and EndSubItem.
			Write(instance.guild_chatting_room_info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields that Read stored on the instance are written back here, after the known
		// fields. This lets a decoded message be re-encoded without losing fields this code does
		// not recognise.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Takes an existing instance to merge into, or null to have one created. Fields can arrive in
	/// any order and may repeat; a repeated field 1 or 2 overwrites the earlier value. The same
	/// object is returned, or the new one when the input was null.
	/// </summary>
	private static marble.valvobex.chatting.protocol.guild_withdraw_ntf Read(marble.valvobex.chatting.protocol.guild_withdraw_ntf instance, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next header and a value of 0 or less
		// when the stream or current sub-item has no more fields, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The instance is created lazily on the first field of any kind and registered
				// with the reader through NoteObject. Each case repeats this check because any of
				// them may be the first field seen.
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.guild_withdraw_ntf(), reader);
				}
				int value = reader.ReadInt32();
				// Wire numbers map back to MsgId by the same table Write uses. For example, 312
				// becomes Guild_Withdraw_Req and 400 becomes Guild_Withdraw_Rsp.
				switch (value)
				{
				case 1:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Join_Req;
					break;
				case 2:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Join_Rsp;
					break;
				case 3:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Unjoin_Req;
					break;
				case 4:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Unjoin_Rsp;
					break;
				case 100:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Req;
					break;
				case 101:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Rsp;
					break;
				case 102:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Ntf;
					break;
				case 200:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Req;
					break;
				case 201:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Rsp;
					break;
				case 202:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Ntf;
					break;
				case 203:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Req;
					break;
				case 204:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Rsp;
					break;
				case 205:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Ntf;
					break;
				case 206:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Req;
					break;
				case 207:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Rsp;
					break;
				case 208:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Ntf;
					break;
				case 301:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Get_Req;
					break;
				case 302:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Get_Rsp;
					break;
				case 303:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Create_Req;
					break;
				case 304:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Create_Rsp;
					break;
				case 305:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Create_Ntf;
					break;
				case 306:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Join_Req;
					break;
				case 307:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Join_Rsp;
					break;
				case 308:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Join_Ntf;
					break;
				case 309:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Req;
					break;
				case 310:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Rsp;
					break;
				case 311:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Ntf;
					break;
				case 312:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Req;
					break;
				case 400:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Rsp;
					break;
				case 401:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Destroy_Req;
					break;
				case 402:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Destroy_Rsp;
					break;
				case 403:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Kick_Req;
					break;
				case 404:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Kick_Rsp;
					break;
				case 405:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Kick_ntf;
					break;
				case 406:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Req;
					break;
				case 407:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Rsp;
					break;
				case 408:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Ntf;
					break;
				case 409:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Req;
					break;
				case 410:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Rsp;
					break;
				case 500:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Ntf;
					break;
				case 501:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Query_Req;
					break;
				case 502:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Query_Rsp;
					break;
				case 503:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Name_Query_Req;
					break;
				case 504:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Name_Query_Rsp;
					break;
				case 505:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Info_Ntf;
					break;
				case 506:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Point_Income_Ntf;
					break;
				case 507:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_WorldEvent_Ntf;
					break;
				case 508:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Bonus_Event_Ntf;
					break;
				case 509:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Queue_Info_Rsp;
					break;
				case 510:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Queue_Info_Ntf;
					break;
				case 511:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Ntf;
					break;
				case 512:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Info_Req;
					break;
				case 513:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Info_Rsp;
					break;
				case 514:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Guild_QuestInfo_Ntf;
					break;
				case 600:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Member_Join_Ntf;
					break;
				case 601:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Member_Unjoin_Ntf;
					break;
				case 602:
					instance.msgid = marble.valvobex.chatting.protocol.MsgId.Alliance_Query_Req;
					break;
				// A wire number not in the table, such as 5 or 313, throws instead of being stored
				// as a raw enum value. A message carrying an unknown msgid therefore fails to
				// decode as a whole.
				default:
					reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value);
					break;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.guild_withdraw_ntf(), reader);
				}
				string text = reader.ReadString();
				// The field is assigned only when the reader gives back a non-null string, so an
				// existing from_user_id is kept otherwise.
				if (text != null)
				{
					instance.from_user_id = text;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.guild_withdraw_ntf(), reader);
				}
				// The current room info is handed to the nested Read so a second occurrence of
				// field 3 can be merged into the same object. The nested Read must run between
				// StartSubItem and EndSubItem so it stops at the end of the length-delimited
				// block.
				marble.valvobex.chatting.protocol.guild_chatting_room_info o = instance.guild_chatting_room_info;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				marble.valvobex.chatting.protocol.guild_chatting_room_info guild_chatting_room_info = Read(o, reader);
				ProtoReader.EndSubItem(token, reader);
				// The field is replaced only by a non-null result, leaving any earlier value in
				// place otherwise.
				if (guild_chatting_room_info != null)
				{
					instance.guild_chatting_room_info = guild_chatting_room_info;
				}
				break;
			}
			// Any other field number is not an error. Its raw data is stored on the instance as
			// extension data, which the Write method emits again through AppendExtensionData.
			default:
				if (instance == null)
				{
					ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.guild_withdraw_ntf(), reader);
				}
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// An empty input, where the first header already ends the loop, still yields a fresh
		// registered instance rather than null when no instance was passed in.
		if (instance == null)
		{
			ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.guild_withdraw_ntf(), reader);
		}
		return instance;
	}

	/// <summary>
	/// Follows the same pattern as the notification writer: an exact-type check, then msgid as
	/// field 1, then the request's two string fields, then extension data.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.guild_withdraw_req instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(marble.valvobex.chatting.protocol.guild_withdraw_req))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_withdraw_req), instance.GetType());
		}
		// In this message the skipped msgid is Guild_Leave_Rsp, not Guild_Withdraw_Req as in the
		// notification. A request with msgid Guild_Leave_Rsp has no field 1 on the wire.
		if (instance.msgid != marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Rsp)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Uses the same MsgId-to-wire-number table as the notification writer. For example,
			// Guild_Withdraw_Req is written as 312, varint bytes 0xB8 0x02, giving 08 B8 02 for
			// the field.
			switch (instance.msgid)
			{
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Join_Req:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Join_Rsp:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Unjoin_Req:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Unjoin_Rsp:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Req:
				ProtoWriter.WriteInt32(100, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Rsp:
				ProtoWriter.WriteInt32(101, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Chatting_Chat_Ntf:
				ProtoWriter.WriteInt32(102, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Req:
				ProtoWriter.WriteInt32(200, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Rsp:
				ProtoWriter.WriteInt32(201, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Request_Ntf:
				ProtoWriter.WriteInt32(202, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Req:
				ProtoWriter.WriteInt32(203, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Rsp:
				ProtoWriter.WriteInt32(204, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Decline_Ntf:
				ProtoWriter.WriteInt32(205, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Req:
				ProtoWriter.WriteInt32(206, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Rsp:
				ProtoWriter.WriteInt32(207, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Cancel_Ntf:
				ProtoWriter.WriteInt32(208, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Get_Req:
				ProtoWriter.WriteInt32(301, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Get_Rsp:
				ProtoWriter.WriteInt32(302, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Create_Req:
				ProtoWriter.WriteInt32(303, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Create_Rsp:
				ProtoWriter.WriteInt32(304, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Create_Ntf:
				ProtoWriter.WriteInt32(305, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Join_Req:
				ProtoWriter.WriteInt32(306, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Join_Rsp:
				ProtoWriter.WriteInt32(307, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Join_Ntf:
				ProtoWriter.WriteInt32(308, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Req:
				ProtoWriter.WriteInt32(309, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Rsp:
				ProtoWriter.WriteInt32(310, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leave_Ntf:
				ProtoWriter.WriteInt32(311, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Req:
				ProtoWriter.WriteInt32(312, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Withdraw_Rsp:
				ProtoWriter.WriteInt32(400, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Destroy_Req:
				ProtoWriter.WriteInt32(401, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Destroy_Rsp:
				ProtoWriter.WriteInt32(402, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Kick_Req:
				ProtoWriter.WriteInt32(403, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Kick_Rsp:
				ProtoWriter.WriteInt32(404, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Kick_ntf:
				ProtoWriter.WriteInt32(405, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Req:
				ProtoWriter.WriteInt32(406, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Rsp:
				ProtoWriter.WriteInt32(407, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Appoint_Ntf:
				ProtoWriter.WriteInt32(408, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Req:
				ProtoWriter.WriteInt32(409, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Rsp:
				ProtoWriter.WriteInt32(410, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Leader_Transfer_Ntf:
				ProtoWriter.WriteInt32(500, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Query_Req:
				ProtoWriter.WriteInt32(501, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Query_Rsp:
				ProtoWriter.WriteInt32(502, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Name_Query_Req:
				ProtoWriter.WriteInt32(503, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Name_Query_Rsp:
				ProtoWriter.WriteInt32(504, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Info_Ntf:
				ProtoWriter.WriteInt32(505, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Point_Income_Ntf:
				ProtoWriter.WriteInt32(506, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_WorldEvent_Ntf:
				ProtoWriter.WriteInt32(507, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Bonus_Event_Ntf:
				ProtoWriter.WriteInt32(508, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Queue_Info_Rsp:
				ProtoWriter.WriteInt32(509, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Queue_Info_Ntf:
				ProtoWriter.WriteInt32(510, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Ntf:
				ProtoWriter.WriteInt32(511, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Info_Req:
				ProtoWriter.WriteInt32(512, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_Achieve_Info_Rsp:
				ProtoWriter.WriteInt32(513, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Guild_QuestInfo_Ntf:
				ProtoWriter.WriteInt32(514, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Member_Join_Ntf:
				ProtoWriter.WriteInt32(600, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Member_Unjoin_Ntf:
				ProtoWriter.WriteInt32(601, writer);
				break;
			case marble.valvobex.chatting.protocol.MsgId.Alliance_Query_Req:
				ProtoWriter.WriteInt32(602, writer);
				break;
			// Enum values missing from the table throw at this point, after the field 1 header has
			// been written.
			default:
				ProtoWriter.ThrowEnumException(writer, instance.msgid);
				break;
			}
		}
		// Field 2 is the target user id here, where the notification uses field 2 for the sender
		// id. Both are written as a length-delimited string with tag byte 0x12, and null is
		// omitted.
		if (instance.target_user_id != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(instance.target_user_id, writer);
		}
		// Field 3 is a plain string in this message, where the notification uses field 3 for a
		// nested message. A reader for one type cannot decode field 3 of the other.
		if (instance.guid_id != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(instance.guid_id, writer);
		}
		// Unknown fields that were stored on this request are appended after the known ones, in
		// the same way as for the notification.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
