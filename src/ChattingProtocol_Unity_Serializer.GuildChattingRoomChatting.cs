/*
 * Converts two guild-chat message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static helpers inside a TypeModel subclass. Each
 * Write emits its fields in ascending field-number order. It skips fields that hold their omitted
 * value, and it finishes by appending any unknown fields the object carries. Read walks field
 * headers until the reader reports none are left. It creates the target object on the first field
 * it sees, or at the end if there were no fields, and stores unrecognised fields as extension data
 * so a later Write emits them again. Nested chatting_message values go through the matching
 * overloads inside length-delimited sub-items.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a guild_chatting_room_chatting_ntf into the writer in three fields: msgid as
	/// field 1, from_user_id as field 2 and chatting_msg as field 3, followed by any extension
	/// data. A null argument fails at the GetType call with a NullReferenceException before
	/// anything is written.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted, so an instance of a derived class throws through
		// ThrowUnexpectedSubtype instead of being written with this layout.
		if(((object)((object)a)).GetType() != (object)typeof(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf), ((object)a).GetType());
		marble.valvobex.chatting.protocol.MsgId write = a.msgid;
		// Field 1 is omitted when msgid equals GuildChattingRoomChattingNtf. When field 1 is
		// absent, Read assigns nothing, so the decoded object keeps whatever msgid it held before
		// reading.
		if(((int)write != (int)(marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingNtf)))
		{
			// The varint header goes out before the switch, so each case must write exactly one
			// Int32 right after it to complete the field.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// The switch fixes the wire number of each enum member, independent of the member's
			// underlying integer. For example, ChattingRoomChattingRsp writes 301 and
			// PrivateChattingRoomChattingRsp writes 400. Any change here must be mirrored in
			// Read's switch, or the value will not round-trip.
			switch(((marble.valvobex.chatting.protocol.MsgId)write))
			{
				case marble.valvobex.chatting.protocol.MsgId.SystemLoginReq:
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.SystemLoginRsp:
					ProtoBuf.ProtoWriter.WriteInt32(2, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.SystemLogoutReq:
					ProtoBuf.ProtoWriter.WriteInt32(3, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.SystemLogoutRsp:
					ProtoBuf.ProtoWriter.WriteInt32(4, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastReq:
					ProtoBuf.ProtoWriter.WriteInt32(100, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastRsp:
					ProtoBuf.ProtoWriter.WriteInt32(101, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastNtf:
					ProtoBuf.ProtoWriter.WriteInt32(102, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomCreateReq:
					ProtoBuf.ProtoWriter.WriteInt32(200, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomCreateRsp:
					ProtoBuf.ProtoWriter.WriteInt32(201, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomDestroyReq:
					ProtoBuf.ProtoWriter.WriteInt32(202, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomDestroyRsp:
					ProtoBuf.ProtoWriter.WriteInt32(203, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32(204, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomEnterRsp:
					ProtoBuf.ProtoWriter.WriteInt32(205, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomLeaveReq:
					ProtoBuf.ProtoWriter.WriteInt32(206, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomLeaveRsp:
					ProtoBuf.ProtoWriter.WriteInt32(207, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingReq:
					ProtoBuf.ProtoWriter.WriteInt32(208, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingRsp:
					ProtoBuf.ProtoWriter.WriteInt32(301, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingNtf:
					ProtoBuf.ProtoWriter.WriteInt32(302, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32(303, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomEnterRsp:
					ProtoBuf.ProtoWriter.WriteInt32(304, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomLeaveReq:
					ProtoBuf.ProtoWriter.WriteInt32(305, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomLeaveRsp:
					ProtoBuf.ProtoWriter.WriteInt32(306, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingReq:
					ProtoBuf.ProtoWriter.WriteInt32(307, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingRsp:
					ProtoBuf.ProtoWriter.WriteInt32(308, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingNtf:
					ProtoBuf.ProtoWriter.WriteInt32(309, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32(310, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomEnterRsp:
					ProtoBuf.ProtoWriter.WriteInt32(311, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingReq:
					ProtoBuf.ProtoWriter.WriteInt32(312, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingRsp:
					ProtoBuf.ProtoWriter.WriteInt32(400, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingNtf:
					ProtoBuf.ProtoWriter.WriteInt32(401, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_req:
					ProtoBuf.ProtoWriter.WriteInt32(402, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(403, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(404, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_by_userid_req:
					ProtoBuf.ProtoWriter.WriteInt32(405, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_by_userid_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(406, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_simple_info_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(407, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_req:
					ProtoBuf.ProtoWriter.WriteInt32(408, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(409, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(410, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_one_user_online_state_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(500, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_req:
					ProtoBuf.ProtoWriter.WriteInt32(501, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(502, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(503, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_req:
					ProtoBuf.ProtoWriter.WriteInt32(504, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(505, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(506, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_req:
					ProtoBuf.ProtoWriter.WriteInt32(507, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(508, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(509, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_self_info_change_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(510, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_req:
					ProtoBuf.ProtoWriter.WriteInt32(511, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(512, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(513, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_self_info_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(514, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingExampleReq:
					ProtoBuf.ProtoWriter.WriteInt32(600, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingExampleRsp:
					ProtoBuf.ProtoWriter.WriteInt32(601, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingExampleNtf:
					ProtoBuf.ProtoWriter.WriteInt32(602, b);
					break;
				// A MsgId that matches none of the listed members, such as an integer cast to the
				// enum, reaches ThrowEnumException after the field 1 header has already been
				// written to b.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(b, write);
					break;
			}
		}
		// An empty string is treated like null and produces no field 2. On read, either one
		// therefore leaves from_user_id at the value the object already had.
		string write1 = a.from_user_id;
		if(write1 != null && write1 != "")
		{
			// Strings use the length-delimited wire type, so the writer prefixes the encoded text
			// with its byte length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(write1, b);
		}
		// A null chatting_msg produces no field 3 at all, not an empty nested message.
		marble.valvobex.chatting.protocol.chatting_message write2 = a.chatting_msg;
		if(write2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
			// StartSubItem and EndSubItem must bracket the nested Write exactly once each, in that
			// order. The token returned here is what lets EndSubItem close this sub-item and fix
			// up its length prefix.
			ProtoBuf.SubItemToken write3 = ProtoBuf.ProtoWriter.StartSubItem(write2, b);
			// The overload is picked by the static type chatting_message, so the nested message is
			// encoded by that type's own Write, not by this method.
			Write(write2, b);
			ProtoBuf.ProtoWriter.EndSubItem(write3, b);
		}
		// Unknown fields captured by Read's default case are written back here after the known
		// fields, so data from fields this code does not handle survives a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Deserializes fields from b into a, or into a new instance when a is null, and returns the
	/// object that received them. Fields absent from the input leave the existing values of a
	/// untouched, which gives protobuf merge behaviour when a non-null object is passed in.
	/// </summary>
	private static marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf Read(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf a, ProtoBuf.ProtoReader b)
	{
		// Holds the decoded msgid. Every case of the inner switch below either assigns it or
		// throws, so the default value is never stored from this variable.
		marble.valvobex.chatting.protocol.MsgId read = default(marble.valvobex.chatting.protocol.MsgId);
		int num;
		// ReadFieldHeader returns the next field number and returns zero or less once the current
		// message or sub-item has no more fields, which ends the loop. A field number may repeat;
		// the later value then overwrites or merges into the earlier one.
		while((num = b.ReadFieldHeader()) > 0) switch(num)
		{
			case 1:
				// Each case creates the instance lazily on the first field, so an existing object
				// passed in is reused. NoteObject registers the new instance with the reader right
				// after construction.
				if((object)a == null)
				{
					a = new marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// The wire number is read as a plain Int32 and mapped back through a switch that
				// is the exact inverse of the one in Write. For example, 307 becomes
				// GuildChattingRoomChattingReq.
				int value = b.ReadInt32();
				switch(value)
				{
					case 1:
						read = marble.valvobex.chatting.protocol.MsgId.SystemLoginReq;
						break;
					case 2:
						read = marble.valvobex.chatting.protocol.MsgId.SystemLoginRsp;
						break;
					case 3:
						read = marble.valvobex.chatting.protocol.MsgId.SystemLogoutReq;
						break;
					case 4:
						read = marble.valvobex.chatting.protocol.MsgId.SystemLogoutRsp;
						break;
					case 100:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastReq;
						break;
					case 101:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastRsp;
						break;
					case 102:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastNtf;
						break;
					case 200:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomCreateReq;
						break;
					case 201:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomCreateRsp;
						break;
					case 202:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomDestroyReq;
						break;
					case 203:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomDestroyRsp;
						break;
					case 204:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomEnterReq;
						break;
					case 205:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomEnterRsp;
						break;
					case 206:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomLeaveReq;
						break;
					case 207:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomLeaveRsp;
						break;
					case 208:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingReq;
						break;
					case 301:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingRsp;
						break;
					case 302:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingNtf;
						break;
					case 303:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomEnterReq;
						break;
					case 304:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomEnterRsp;
						break;
					case 305:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomLeaveReq;
						break;
					case 306:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomLeaveRsp;
						break;
					case 307:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingReq;
						break;
					case 308:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingRsp;
						break;
					case 309:
						read = marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingNtf;
						break;
					case 310:
						read = marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomEnterReq;
						break;
					case 311:
						read = marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomEnterRsp;
						break;
					case 312:
						read = marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingReq;
						break;
					case 400:
						read = marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingRsp;
						break;
					case 401:
						read = marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingNtf;
						break;
					case 402:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_req;
						break;
					case 403:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_rsp;
						break;
					case 404:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_ntf;
						break;
					case 405:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_search_by_userid_req;
						break;
					case 406:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_search_by_userid_rsp;
						break;
					case 407:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_simple_info_ntf;
						break;
					case 408:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_req;
						break;
					case 409:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_rsp;
						break;
					case 410:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_ntf;
						break;
					case 500:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_one_user_online_state_ntf;
						break;
					case 501:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_req;
						break;
					case 502:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_rsp;
						break;
					case 503:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_ntf;
						break;
					case 504:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_req;
						break;
					case 505:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_rsp;
						break;
					case 506:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_ntf;
						break;
					case 507:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_req;
						break;
					case 508:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_rsp;
						break;
					case 509:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_ntf;
						break;
					case 510:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_self_info_change_ntf;
						break;
					case 511:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_req;
						break;
					case 512:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_rsp;
						break;
					case 513:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_ntf;
						break;
					case 514:
						read = marble.valvobex.chatting.protocol.MsgId.pchatting_user_self_info_ntf;
						break;
					case 600:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingExampleReq;
						break;
					case 601:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingExampleRsp;
						break;
					case 602:
						read = marble.valvobex.chatting.protocol.MsgId.ChattingExampleNtf;
						break;
					// A number outside the listed set, for example 209, throws through
					// ThrowEnumException instead of being stored as an undefined MsgId.
					default:
						b.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value);
						break;
				}
				// Only reached when field 1 is present, so msgid on an object that arrives without
				// field 1 is never reset here.
				a.msgid = read;
				break;
			case 2:
				if((object)a == null)
				{
					a = new marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// The result is assigned only when it is not null, so an empty string sent on the
				// wire still replaces the old value but a null leaves it unchanged.
				string read4 = b.ReadString();
				if(read4 != null)
				{
					a.from_user_id = read4;
				}
				break;
			case 3:
				if((object)a == null)
				{
					a = new marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				// The current chatting_msg is passed into the nested Read so a second field 3, or
				// a pre-filled object, merges into the same instance instead of replacing it. When
				// it is null, the nested Read creates a new one.
				marble.valvobex.chatting.protocol.chatting_message read1 = a.chatting_msg;
				// The sub-item token limits the nested Read to the length-prefixed bytes of field
				// 3. EndSubItem then checks that those bytes were consumed and returns the reader
				// to the outer message.
				ProtoBuf.SubItemToken read2 = ProtoBuf.ProtoReader.StartSubItem(b);
				marble.valvobex.chatting.protocol.chatting_message read3 = Read(read1, b);
				ProtoBuf.ProtoReader.EndSubItem(read2, b);
				// Storing the returned object covers the case where chatting_msg was null and the
				// nested Read created a fresh instance.
				if(read3 != null)
				{
					a.chatting_msg = read3;
				}
				break;
			// Any field number other than 1, 2 or 3 is kept as extension data on the object rather
			// than discarded, and Write appends it again at the end of the message.
			default:
				if((object)a == null)
				{
					a = new marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf();
					ProtoBuf.ProtoReader.NoteObject(a, b);
				}
				b.AppendExtensionData(a);
				break;
		}
		// Input with no fields at all still yields a new, registered instance, so callers receive
		// a non-null result even for an empty message.
		if((object)a == null)
		{
			a = new marble.valvobex.chatting.protocol.guild_chatting_room_chatting_ntf();
			ProtoBuf.ProtoReader.NoteObject(a, b);
		}
		return a;
	}
	/// <summary>
	/// Serializes a guild_chatting_room_chatting_req into the writer with msgid as field 1 and
	/// chatting_msg as field 2, then any extension data. It has no from_user_id field, so the
	/// nested message moves to field number 2 here instead of 3.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_req a, ProtoBuf.ProtoWriter b)
	{
		// Rejects derived types exactly as the notification writer does, by comparing the runtime
		// type against the declared one.
		if(((object)((object)a)).GetType() != (object)typeof(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_req)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_chatting_req), ((object)a).GetType());
		marble.valvobex.chatting.protocol.MsgId write = a.msgid;
		// Here the omitted msgid value is GuildChattingRoomChattingReq, not the Ntf member skipped
		// by the other Write.
		if(((int)write != (int)(marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingReq)))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// The same enum-to-wire mapping as the notification writer, for example
			// GuildChattingRoomChattingNtf to 309. Both switches need the same change whenever a
			// MsgId member is added or renumbered.
			switch(((marble.valvobex.chatting.protocol.MsgId)write))
			{
				case marble.valvobex.chatting.protocol.MsgId.SystemLoginReq:
					ProtoBuf.ProtoWriter.WriteInt32(1, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.SystemLoginRsp:
					ProtoBuf.ProtoWriter.WriteInt32(2, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.SystemLogoutReq:
					ProtoBuf.ProtoWriter.WriteInt32(3, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.SystemLogoutRsp:
					ProtoBuf.ProtoWriter.WriteInt32(4, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastReq:
					ProtoBuf.ProtoWriter.WriteInt32(100, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastRsp:
					ProtoBuf.ProtoWriter.WriteInt32(101, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingBroadcastNtf:
					ProtoBuf.ProtoWriter.WriteInt32(102, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomCreateReq:
					ProtoBuf.ProtoWriter.WriteInt32(200, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomCreateRsp:
					ProtoBuf.ProtoWriter.WriteInt32(201, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomDestroyReq:
					ProtoBuf.ProtoWriter.WriteInt32(202, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomDestroyRsp:
					ProtoBuf.ProtoWriter.WriteInt32(203, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32(204, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomEnterRsp:
					ProtoBuf.ProtoWriter.WriteInt32(205, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomLeaveReq:
					ProtoBuf.ProtoWriter.WriteInt32(206, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomLeaveRsp:
					ProtoBuf.ProtoWriter.WriteInt32(207, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingReq:
					ProtoBuf.ProtoWriter.WriteInt32(208, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingRsp:
					ProtoBuf.ProtoWriter.WriteInt32(301, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingRoomChattingNtf:
					ProtoBuf.ProtoWriter.WriteInt32(302, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32(303, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomEnterRsp:
					ProtoBuf.ProtoWriter.WriteInt32(304, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomLeaveReq:
					ProtoBuf.ProtoWriter.WriteInt32(305, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomLeaveRsp:
					ProtoBuf.ProtoWriter.WriteInt32(306, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingReq:
					ProtoBuf.ProtoWriter.WriteInt32(307, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingRsp:
					ProtoBuf.ProtoWriter.WriteInt32(308, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.GuildChattingRoomChattingNtf:
					ProtoBuf.ProtoWriter.WriteInt32(309, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomEnterReq:
					ProtoBuf.ProtoWriter.WriteInt32(310, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomEnterRsp:
					ProtoBuf.ProtoWriter.WriteInt32(311, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingReq:
					ProtoBuf.ProtoWriter.WriteInt32(312, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingRsp:
					ProtoBuf.ProtoWriter.WriteInt32(400, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.PrivateChattingRoomChattingNtf:
					ProtoBuf.ProtoWriter.WriteInt32(401, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_req:
					ProtoBuf.ProtoWriter.WriteInt32(402, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(403, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_time_record_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(404, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_by_userid_req:
					ProtoBuf.ProtoWriter.WriteInt32(405, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_by_userid_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(406, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_simple_info_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(407, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_req:
					ProtoBuf.ProtoWriter.WriteInt32(408, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(409, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_search_friends_online_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(410, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_one_user_online_state_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(500, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_req:
					ProtoBuf.ProtoWriter.WriteInt32(501, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(502, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_offline_record_del_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(503, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_req:
					ProtoBuf.ProtoWriter.WriteInt32(504, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(505, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_remove_time_sort_record_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(506, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_req:
					ProtoBuf.ProtoWriter.WriteInt32(507, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(508, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_blacklist_del_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(509, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_self_info_change_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(510, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_req:
					ProtoBuf.ProtoWriter.WriteInt32(511, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_rsp:
					ProtoBuf.ProtoWriter.WriteInt32(512, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_quick_msg_search_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(513, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.pchatting_user_self_info_ntf:
					ProtoBuf.ProtoWriter.WriteInt32(514, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingExampleReq:
					ProtoBuf.ProtoWriter.WriteInt32(600, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingExampleRsp:
					ProtoBuf.ProtoWriter.WriteInt32(601, b);
					break;
				case marble.valvobex.chatting.protocol.MsgId.ChattingExampleNtf:
					ProtoBuf.ProtoWriter.WriteInt32(602, b);
					break;
				// An unlisted MsgId value throws after the field 1 header has already gone to the
				// writer, as in the notification writer.
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(b, write);
					break;
			}
		}
		// A null chatting_msg writes nothing for field 2. A non-null one is framed as a
		// length-delimited sub-item around the chatting_message overload of Write.
		marble.valvobex.chatting.protocol.chatting_message write1 = a.chatting_msg;
		if(write1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.SubItemToken write2 = ProtoBuf.ProtoWriter.StartSubItem(write1, b);
			Write(write1, b);
			ProtoBuf.ProtoWriter.EndSubItem(write2, b);
		}
		// Extension data is emitted last, after the known fields, matching the order used for the
		// notification message.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
