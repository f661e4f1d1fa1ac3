/*
 * Serializes two chat messages, guild_chatting_room_join_ntf and guild_chatting_room_join_req, to
 * and from the protobuf wire format using protobuf-net's ProtoWriter and ProtoReader, as part of a
 * partial TypeModel class. Each Write overload emits field 1 as a varint whose number comes from
 * an explicit MsgId-to-integer table, skipping one per-type value. It then writes its string or
 * nested fields and finally any preserved unknown fields. Read loops over field headers until the
 * reader reports the end of the message, creating the target object lazily and mapping field-1
 * integers back through the inverse table. The nested room info is handed to the
 * guild_chatting_room_info overloads of Read and Write, and the write and read tables must stay
 * identical for values to survive a round trip.
 */
using System;

public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one guild_chatting_room_join_ntf as fields 1, 2 and 3 in ascending order, leaving out
	/// each field whose value is the skipped value or null. The message must be non-null, because
	/// GetType is called on it before anything else.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_1, ProtoBuf.ProtoWriter ProtoWriter_)
	{
		// Instances of any derived type are rejected through ThrowUnexpectedSubtype, because this
		// overload writes only the fields declared for the exact type.
		if (guild_chatting_room_join_ntf_1.GetType() != typeof(marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf))
		{
			ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf), guild_chatting_room_join_ntf_1.GetType());
		}
		marble.valvobex.chatting.protocol.MsgId msgid_1;
		// Field 1 is left out entirely when msgid equals CHATTING_CONFIG_CREATE_CHANNEL_REQ, so
		// that value costs no bytes. A reader then sees no field 1 and leaves msgid as the object
		// was constructed. The req overload below skips a different value,
		// GUILD_CHATTING_ROOM_CREATE_REQ.
		if ((msgid_1 = guild_chatting_room_join_ntf_1.msgid) != marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ)
		{
			// The header is written before the switch picks the number, so if the default case
			// throws, the output already holds a field-1 header with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoWriter_);
			// Each MsgId member maps to a fixed wire integer here. The Read overload must use the
			// same numbers in reverse, or a written value decodes as a different member or throws.
			switch (msgid_1)
			{
			// Reached for any MsgId value without a case below, for example an integer cast to
			// MsgId that matches no member. ThrowEnumException aborts the write instead of sending
			// an unmapped number.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(ProtoWriter_, msgid_1);
				break;
			// Worked examples: INVALID goes out as 1, USER_LOGIN_REQ as 100, and
			// GUILD_CHATTING_ROOM_JOIN_RES as 304. These wire numbers come from this table, not
			// from how the enum itself is declared.
			case marble.valvobex.chatting.protocol.MsgId.INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(1, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(3, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(4, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(100, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_RES:
				ProtoBuf.ProtoWriter.WriteInt32(101, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(102, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(200, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(201, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(202, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(203, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(204, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(205, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(206, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(207, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SYNC_USER_CHATTING_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(208, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(301, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(302, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(303, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_RES:
				ProtoBuf.ProtoWriter.WriteInt32(304, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_ENTER_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(305, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_ENTER_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(306, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(307, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(308, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(309, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(310, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_DISMISS_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(311, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GET_GUILD_CHATTING_ROOMINFO_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(312, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CMD_CHATTING_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(400, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CMD_CHATTING_RES:
				ProtoBuf.ProtoWriter.WriteInt32(401, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USER_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(402, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USER_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(403, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_USER_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(404, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_USER_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(405, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_RESET_USER_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(406, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_RESET_USER_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(407, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USERS_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(408, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USERS_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(409, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_USERS_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(410, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_USERS_IND_RES:
				// The numbers jump from 410 to 500 at this entry. Whatever the gaps, a number
				// written here decodes only if Read has a case with the same number.
				ProtoBuf.ProtoWriter.WriteInt32(500, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BLACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(501, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BLACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(502, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BLACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(503, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BLACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(504, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(505, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(506, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(507, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(508, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_BACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(509, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_BACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(510, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_WHITELIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(511, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_WHITELIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(512, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_WHITELIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(513, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_WHITELIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(514, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_WHITELIST_IND_REQ:
				// TEST_CLEAR_WHITELIST_IND_REQ goes out as 600. Read case 600 maps it back to the
				// same member, which is the pairing every entry depends on.
				ProtoBuf.ProtoWriter.WriteInt32(600, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_WHITELIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(601, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_SHOW_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(602, ProtoWriter_);
				break;
			}
		}
		string from_user_id_2;
		// Unlike guild_id in the req overload, from_user_id is written whenever it is not null. An
		// empty string therefore still produces a field-2 header followed by a zero length.
		if ((from_user_id_2 = guild_chatting_room_join_ntf_1.from_user_id) != null)
		{
			// WireType.String marks a length-delimited field, so WriteString emits the UTF-8 byte
			// count followed by the bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ProtoWriter_);
			ProtoBuf.ProtoWriter.WriteString(from_user_id_2, ProtoWriter_);
		}
		marble.valvobex.chatting.protocol.guild_chatting_room_info guild_chatting_room_info_3;
		// The nested room info is written only when present. A null value produces no field 3, and
		// Read then leaves the reader's object's room info untouched.
		if ((guild_chatting_room_info_3 = guild_chatting_room_join_ntf_1.guild_chatting_room_info) != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, ProtoWriter_);
			// StartSubItem and EndSubItem bracket the nested Write so the whole room info is
			// framed as one length-delimited field 3. The token returned here must be passed to
			// the matching EndSubItem, and the calls must nest in this order.
			ProtoBuf.SubItemToken token_4 = ProtoBuf.ProtoWriter.StartSubItem(guild_chatting_room_info_3, ProtoWriter_);
			// Resolves to the guild_chatting_room_info overload of Write by argument type, which
			// writes that message's own fields into the open sub-item.
			Write(guild_chatting_room_info_3, ProtoWriter_);
			ProtoBuf.ProtoWriter.EndSubItem(token_4, ProtoWriter_);
		}
		// Fields that Read stored as extension data because it had no case for them are re-emitted
		// after the known fields. This lets such fields survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(guild_chatting_room_join_ntf_1, ProtoWriter_);
	}

	/// <summary>
	/// Reads one guild_chatting_room_join_ntf and merges it into the instance passed in, or into a
	/// new one when that argument is null. It returns the populated instance and never returns
	/// null.
	/// </summary>
	private static marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf Read(marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_1, ProtoBuf.ProtoReader ProtoReader_)
	{
		// msgid_2 is declared outside the loop and starts at the enum's default value. Each
		// field-1 occurrence overwrites it before it is copied to the object, so the last
		// occurrence in the stream wins.
		marble.valvobex.chatting.protocol.MsgId msgid_2 = default(marble.valvobex.chatting.protocol.MsgId);
		int fieldNumber_2;
		// ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
		// sub-item during a nested read, which ends the loop. The nested ifs then dispatch on
		// field numbers 1, 2 and 3.
		while ((fieldNumber_2 = ProtoReader_.ReadFieldHeader()) > 0)
		{
			// Fields other than 1 are handled inside this branch and end with continue. Only field
			// 1 falls through to the msgid decoding after it.
			if (fieldNumber_2 != 1)
			{
				if (fieldNumber_2 != 2)
				{
					if (fieldNumber_2 != 3)
					{
						// Every branch creates the target lazily the first time any field arrives.
						// A caller-supplied instance is therefore filled in place, and no object
						// is allocated until a field needs one.
						if (guild_chatting_room_join_ntf_1 == null)
						{
							marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_2 = new marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf();
							// NoteObject registers the freshly created instance with the reader
							// for protobuf-net's object tracking. Each of the creation sites in
							// this method repeats this step right after construction.
							ProtoBuf.ProtoReader.NoteObject(guild_chatting_room_join_ntf_2, ProtoReader_);
							guild_chatting_room_join_ntf_1 = guild_chatting_room_join_ntf_2;
						}
						// Field numbers other than 1 to 3 are not discarded. They are stored on
						// the object as extension data, which the matching Write overload appends
						// back out.
						ProtoReader_.AppendExtensionData(guild_chatting_room_join_ntf_1);
					}
					else
					{
						if (guild_chatting_room_join_ntf_1 == null)
						{
							marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_3 = new marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf();
							ProtoBuf.ProtoReader.NoteObject(guild_chatting_room_join_ntf_3, ProtoReader_);
							guild_chatting_room_join_ntf_1 = guild_chatting_room_join_ntf_3;
						}
						// The current nested value is passed into the nested Read. A field 3 that
						// appears more than once is therefore merged into the same room info
						// object rather than replacing it.
						marble.valvobex.chatting.protocol.guild_chatting_room_info guild_chatting_room_info_4 = guild_chatting_room_join_ntf_1.guild_chatting_room_info;
						// The sub-item token limits the nested Read to the bytes of this
						// length-delimited field. That nested loop stops when its ReadFieldHeader
						// reaches the end of those bytes.
						ProtoBuf.SubItemToken token_4 = ProtoBuf.ProtoReader.StartSubItem(ProtoReader_);
						marble.valvobex.chatting.protocol.guild_chatting_room_info tempResult = Read(guild_chatting_room_info_4, ProtoReader_);
						// EndSubItem must receive the same token returned by StartSubItem so the
						// reader resumes at the next field of the outer message.
						ProtoBuf.ProtoReader.EndSubItem(token_4, ProtoReader_);
						marble.valvobex.chatting.protocol.guild_chatting_room_info guild_chatting_room_info_5;
						// Only a non-null result is assigned back, so an existing nested object is
						// kept if the nested read returns null.
						if ((guild_chatting_room_info_5 = tempResult) != null)
						{
							guild_chatting_room_join_ntf_1.guild_chatting_room_info = guild_chatting_room_info_5;
						}
					}
				}
				else
				{
					if (guild_chatting_room_join_ntf_1 == null)
					{
						marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_4 = new marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf();
						ProtoBuf.ProtoReader.NoteObject(guild_chatting_room_join_ntf_4, ProtoReader_);
						guild_chatting_room_join_ntf_1 = guild_chatting_room_join_ntf_4;
					}
					// ReadString consumes the whole length-delimited value. A later field 2
					// replaces an earlier one, and an empty string is stored as empty rather than
					// as null.
					string from_user_id_2 = ProtoReader_.ReadString();
					if (from_user_id_2 != null)
					{
						guild_chatting_room_join_ntf_1.from_user_id = from_user_id_2;
					}
				}
				// Skips the msgid decoding below for fields 2, 3 and unknown fields, which have
				// already been consumed.
				continue;
			}
			// Field 1 also triggers lazy creation, so a message carrying only a msgid still
			// produces a registered instance.
			if (guild_chatting_room_join_ntf_1 == null)
			{
				marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_5 = new marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf();
				ProtoBuf.ProtoReader.NoteObject(guild_chatting_room_join_ntf_5, ProtoReader_);
				guild_chatting_room_join_ntf_1 = guild_chatting_room_join_ntf_5;
			}
			// The varint is read as a 32-bit integer and then translated by the inverse of the
			// Write table. For example, wire 311 becomes GUILD_CHATTING_ROOM_DISMISS_NTF.
			int msgidValue_3 = ProtoReader_.ReadInt32();
			switch (msgidValue_3)
			{
			// Any integer with no case throws through ThrowEnumException with the MsgId type. For
			// example, 0 or 300 fails here, because the table has no entry for either number.
			default:
				ProtoReader_.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), msgidValue_3);
				break;
			case 1:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.INVALID;
				break;
			case 2:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_REQ;
				break;
			case 3:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_RES;
				break;
			case 4:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_NTF;
				break;
			// Wire 100 decodes to USER_LOGIN_REQ, mirroring the Write case that sends
			// USER_LOGIN_REQ as 100.
			case 100:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_REQ;
				break;
			case 101:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_RES;
				break;
			case 102:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_NTF;
				break;
			case 200:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_REQ;
				break;
			case 201:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_RES;
				break;
			case 202:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_NTF;
				break;
			case 203:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_SELF_NTF;
				break;
			case 204:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_REQ;
				break;
			case 205:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_RES;
				break;
			case 206:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_NTF;
				break;
			case 207:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_SELF_NTF;
				break;
			case 208:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.SYNC_USER_CHATTING_REQ;
				break;
			case 301:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_REQ;
				break;
			case 302:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_RES;
				break;
			case 303:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ;
				break;
			case 304:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_RES;
				break;
			case 305:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_ENTER_NTF;
				break;
			case 306:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_ENTER_SELF_NTF;
				break;
			case 307:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_REQ;
				break;
			case 308:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_RES;
				break;
			case 309:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_NTF;
				break;
			case 310:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_SELF_NTF;
				break;
			case 311:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_DISMISS_NTF;
				break;
			case 312:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.GET_GUILD_CHATTING_ROOMINFO_REQ;
				break;
			case 400:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CMD_CHATTING_REQ;
				break;
			case 401:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CMD_CHATTING_RES;
				break;
			case 402:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USER_IND_REQ;
				break;
			case 403:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USER_IND_RES;
				break;
			case 404:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_USER_IND_REQ;
				break;
			case 405:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_USER_IND_RES;
				break;
			case 406:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_RESET_USER_IND_REQ;
				break;
			case 407:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_RESET_USER_IND_RES;
				break;
			case 408:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USERS_IND_REQ;
				break;
			case 409:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USERS_IND_RES;
				break;
			case 410:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_USERS_IND_REQ;
				break;
			// Wire 500 maps back to TEST_CLEAR_USERS_IND_RES, matching the Write table entry for
			// that member.
			case 500:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_USERS_IND_RES;
				break;
			case 501:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BLACKLIST_IND_REQ;
				break;
			case 502:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BLACKLIST_IND_RES;
				break;
			case 503:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BLACKLIST_IND_REQ;
				break;
			case 504:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BLACKLIST_IND_RES;
				break;
			case 505:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BACKLIST_IND_REQ;
				break;
			case 506:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BACKLIST_IND_RES;
				break;
			case 507:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BACKLIST_IND_REQ;
				break;
			case 508:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BACKLIST_IND_RES;
				break;
			case 509:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_BACKLIST_IND_REQ;
				break;
			case 510:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_BACKLIST_IND_RES;
				break;
			case 511:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_WHITELIST_IND_REQ;
				break;
			case 512:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_ADD_WHITELIST_IND_RES;
				break;
			case 513:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_WHITELIST_IND_REQ;
				break;
			case 514:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_DEL_WHITELIST_IND_RES;
				break;
			case 600:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_WHITELIST_IND_REQ;
				break;
			case 601:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_WHITELIST_IND_RES;
				break;
			case 602:
				msgid_2 = marble.valvobex.chatting.protocol.MsgId.TEST_SHOW_IND_REQ;
				break;
			}
			// The decoded value is stored on every field-1 occurrence. A message with no field 1
			// leaves msgid exactly as the instance had it beforehand.
			guild_chatting_room_join_ntf_1.msgid = msgid_2;
		}
		// An input with no fields, where ReadFieldHeader returns 0 at once, combined with a null
		// target still yields a fresh registered instance. Callers therefore never receive null.
		if (guild_chatting_room_join_ntf_1 == null)
		{
			marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf guild_chatting_room_join_ntf_6 = new marble.valvobex.chatting.protocol.guild_chatting_room_join_ntf();
			ProtoBuf.ProtoReader.NoteObject(guild_chatting_room_join_ntf_6, ProtoReader_);
			guild_chatting_room_join_ntf_1 = guild_chatting_room_join_ntf_6;
		}
		return guild_chatting_room_join_ntf_1;
	}

	/// <summary>
	/// Writes one guild_chatting_room_join_req: field 1 through the same MsgId table as the
	/// notification, then field 2, then preserved unknown fields. The message must be non-null
	/// because GetType is called first.
	/// </summary>
	private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_join_req guild_chatting_room_join_req_1, ProtoBuf.ProtoWriter ProtoWriter_)
	{
		// Derived types are rejected just as in the notification overload, since only the exact
		// type's fields are known here.
		if (guild_chatting_room_join_req_1.GetType() != typeof(marble.valvobex.chatting.protocol.guild_chatting_room_join_req))
		{
			ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_join_req), guild_chatting_room_join_req_1.GetType());
		}
		marble.valvobex.chatting.protocol.MsgId msgid_1;
		// For this message the skipped value is GUILD_CHATTING_ROOM_CREATE_REQ, unlike the
		// notification, which skips CHATTING_CONFIG_CREATE_CHANNEL_REQ. A msgid equal to
		// GUILD_CHATTING_ROOM_CREATE_REQ produces no field 1 at all.
		if ((msgid_1 = guild_chatting_room_join_req_1.msgid) != marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_REQ)
		{
			// As in the notification overload, the header precedes the value, so an unmapped msgid
			// that throws below leaves a header with no value in the output.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, ProtoWriter_);
			switch (msgid_1)
			{
			// Throws for any msgid value that has no case in the table below, rather than emitting
			// an unmapped number.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(ProtoWriter_, msgid_1);
				break;
			// This table repeats the notification's numbers entry for entry, so INVALID is 1 and
			// TEST_SHOW_IND_REQ is 602. Any change must be made in both write tables and in the
			// Read table.
			case marble.valvobex.chatting.protocol.MsgId.INVALID:
				ProtoBuf.ProtoWriter.WriteInt32(1, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(3, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_CONNECT_IND_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(4, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(100, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_RES:
				ProtoBuf.ProtoWriter.WriteInt32(101, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.USER_LOGIN_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(102, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(200, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_RES:
				ProtoBuf.ProtoWriter.WriteInt32(201, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(202, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_ENTER_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(203, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(204, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(205, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(206, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.WORLD_CHATTING_ROOM_LEAVE_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(207, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.SYNC_USER_CHATTING_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(208, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(301, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CREATE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(302, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(303, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_RES:
				ProtoBuf.ProtoWriter.WriteInt32(304, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_ENTER_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(305, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_ENTER_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(306, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(307, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_RES:
				ProtoBuf.ProtoWriter.WriteInt32(308, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(309, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_LEAVE_SELF_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(310, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_DISMISS_NTF:
				ProtoBuf.ProtoWriter.WriteInt32(311, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.GET_GUILD_CHATTING_ROOMINFO_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(312, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CMD_CHATTING_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(400, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CMD_CHATTING_RES:
				ProtoBuf.ProtoWriter.WriteInt32(401, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USER_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(402, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USER_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(403, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_USER_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(404, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_USER_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(405, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_RESET_USER_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(406, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_RESET_USER_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(407, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USERS_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(408, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_USERS_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(409, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_USERS_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(410, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_USERS_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(500, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BLACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(501, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BLACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(502, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BLACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(503, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BLACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(504, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(505, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_BACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(506, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(507, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_BACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(508, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_BACKLIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(509, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_BACKLIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(510, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_WHITELIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(511, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_ADD_WHITELIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(512, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_WHITELIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(513, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_DEL_WHITELIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(514, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_WHITELIST_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(600, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_CLEAR_WHITELIST_IND_RES:
				ProtoBuf.ProtoWriter.WriteInt32(601, ProtoWriter_);
				break;
			case marble.valvobex.chatting.protocol.MsgId.TEST_SHOW_IND_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(602, ProtoWriter_);
				break;
			}
		}
		string guild_id_2;
		// guild_id is written only when it is neither null nor empty, so null and "" look the same
		// on the wire. Either way the reader sees no field 2.
		if ((guild_id_2 = guild_chatting_room_join_req_1.guild_id) != null && !(guild_id_2 == ""))
		{
			// Field 2 is length-delimited, so WriteString emits the byte count of guild_id
			// followed by its UTF-8 bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, ProtoWriter_);
			ProtoBuf.ProtoWriter.WriteString(guild_id_2, ProtoWriter_);
		}
		// Unknown fields kept from an earlier read of this message are written after guild_id,
		// preserving them across a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(guild_chatting_room_join_req_1, ProtoWriter_);
	}
}
