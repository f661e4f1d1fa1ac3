public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a guild_chatting_room_join_req from the reader's current message. Field 1 is
    /// the msgid enum, field 2 is the guild_id string, and every other field number is kept as
    /// extension data. When a caller passes a non-null obj, incoming fields overwrite its members
    /// in place. When obj is null, an instance is created the first time any field arrives, or at
    /// the end if none arrive, so the method never returns null.
    /// </summary>
    private static marble.valvobex.chatting.protocol.guild_chatting_room_join_req Read(marble.valvobex.chatting.protocol.guild_chatting_room_join_req obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum until it is stored on obj. It starts at the type's default, but
        // it is copied to obj only after the inner switch has mapped a known wire number.
        marble.valvobex.chatting.protocol.MsgId __args_msgid = default(marble.valvobex.chatting.protocol.MsgId);

        int fieldNumber;
        // ReadFieldHeader returns the next field number, and returns 0 once the current message is
        // exhausted, which ends the loop. Fields may arrive in any order. If a field number
        // repeats, its later occurrence overwrites the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // Field 1 carries msgid. Each branch creates obj lazily before touching it,
                // because the first field seen may be any of them.
                case 1:
                    // Creating the instance here, and not up front, lets a caller-supplied obj be
                    // reused. NoteObject registers the new instance with the reader right after
                    // construction, before any member is read into it.
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // The wire holds the enum's numeric protocol value as a varint, not the C#
                    // member. The switch below maps that number back to a member, one explicit
                    // case per value.
                    int id = reader.ReadInt32();
                    // Valid numbers come in blocks: 1–4, 100–102, 200–208, 301–312, 400–410,
                    // 500–514 and 600–602. For example, a wire value of 305 selects
                    // CHATTING_CONFIG_JOIN_CHANNEL_ACK. Anything in a gap, such as 0, 5, 300 or
                    // 603, and any negative number, falls to the default branch. A new MsgId
                    // member needs a matching case in both Read methods and in Write, or it throws
                    // on that side.
                    switch (id)
                    {
                        case 1: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_REQ; break;
                        case 2: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_ACK; break;
                        case 3: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CHAT_REQ; break;
                        case 4: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CHAT_NTF; break;

                        case 100: __args_msgid = marble.valvobex.chatting.protocol.MsgId.BC_ROOM_JOIN_REQ; break;
                        case 101: __args_msgid = marble.valvobex.chatting.protocol.MsgId.BC_ROOM_JOIN_ACK; break;
                        case 102: __args_msgid = marble.valvobex.chatting.protocol.MsgId.BC_ROOM_CHAT_NTF; break;

                        case 200: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ; break;
                        case 201: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ACK; break;
                        case 202: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF; break;
                        case 203: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_REQ; break;
                        case 204: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_ACK; break;
                        case 205: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_NTF; break;
                        case 206: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_REGIST; break;
                        case 207: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ACK_REGIST; break;
                        case 208: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_RAW_GFPACKET_NTF; break;

                        case 301: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ; break;
                        case 302: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_ACK; break;
                        case 303: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ; break;
                        case 304: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_ACK; break;
                        case 305: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_REQ; break;
                        case 306: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_ACK; break;
                        case 307: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_REQ; break;
                        case 308: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_ACK; break;
                        case 309: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_REQ; break;
                        case 310: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_ACK; break;
                        case 311: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_REQ; break;
                        case 312: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_ACK; break;

                        case 400: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_REQ; break;
                        case 401: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_ACK; break;
                        case 402: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_REQ; break;
                        case 403: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_ACK; break;
                        case 404: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_REQ; break;
                        case 405: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_ACK; break;
                        case 406: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_JOIN_CHANNEL_REQ; break;
                        case 407: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_JOIN_CHANNEL_ACK; break;
                        case 408: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_LEAVE_CHANNEL_REQ; break;
                        case 409: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_LEAVE_CHANNEL_ACK; break;
                        case 410: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_INFO_ACK; break;

                        case 500: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_INFO_REQ; break;
                        case 501: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_INFO_ACK; break;
                        case 502: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_REQ; break;
                        case 503: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_ACK; break;
                        case 504: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_INFO_REQ; break;
                        case 505: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_INFO_ACK; break;
                        case 506: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_REQ; break;
                        case 507: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_ACK; break;
                        case 508: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_INFO_REQ; break;
                        case 509: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_INFO_ACK; break;
                        case 510: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_REQ; break;
                        case 511: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_ACK; break;
                        case 512: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_REQ; break;
                        case 513: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_ACK; break;
                        case 514: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_NTF; break;

                        case 600: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_REQ; break;
                        case 601: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ACK; break;
                        case 602: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_NTF; break;

                        // An unmapped number aborts the deserialization through the reader's enum
                        // exception. No guessed value is stored on obj.
                        default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), id); break;
                    }
                    // This is reached only for a mapped value. If field 1 never appears, msgid
                    // keeps whatever the new or passed-in object already held.
                    obj.msgid = __args_msgid;
                    continue;
                // Field 2 is the guild identifier, read as a length-delimited string.
                case 2:
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    string __vals_guild_id = reader.ReadString();
                    // A null result leaves the existing guild_id untouched, so a passed-in object
                    // keeps its value. Any non-null string, including an empty one, replaces it.
                    if (__vals_guild_id != null) obj.guild_id = __vals_guild_id;
                    continue;
                // Any field number other than 1 or 2 lands here, including numbers that the
                // response type uses for nested messages.
                default:
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown fields are not an error. AppendExtensionData consumes the field's
                    // payload and stores it on obj, so the next header read starts at the
                    // following field and nothing is silently lost.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Covers a message with zero fields. Without this step, a null obj passed in would come
        // back null instead of as a default instance.
        if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Serializes a guild_chatting_room_join_res in field order 1, 2, 3, followed by any stored
    /// extension data. obj must be non-null, because GetType on a null reference throws
    /// NullReferenceException before anything is written. The writer must be positioned where this
    /// message's fields belong, for example inside a sub-item opened by the caller.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_join_res obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance is rejected with
        // ThrowUnexpectedSubtype before any byte is written, because this method emits only the
        // three fields and extension data listed below.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.guild_chatting_room_join_res))

        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_join_res), obj.GetType());
        }

        // Field 1 is written only when msgid differs from CHATTING_CONFIG_ACK. For that value
        // nothing is emitted, and on the read side msgid then stays at whatever the lazily created
        // or passed-in object already holds.
        var tmp1 = obj.msgid; if (tmp1 != marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_ACK)
        {
            // The header must precede the value. The Variant wire type tells the reader to expect
            // a varint, which matches the ReadInt32 in the response reader.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This is the inverse of the read mapping. For example, CHATTING_GUILD_INFO_ACK is
            // written as 410 and decodes back to the same member, because both tables list
            // identical pairs.
            switch (tmp1)
            {
                case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_REQ: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_ACK: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CHAT_REQ: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CHAT_NTF: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;

                // The numbering jumps from 4 to 100 here. The wire value is the literal in each
                // case, not the member's position in this list, so reordering cases changes
                // nothing on the wire.
                case marble.valvobex.chatting.protocol.MsgId.BC_ROOM_JOIN_REQ: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.BC_ROOM_JOIN_ACK: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.BC_ROOM_CHAT_NTF: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;

                case marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_ACK: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_REQ: ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_ACK: ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_NTF: ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_REGIST: ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_ACK_REGIST: ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_RAW_GFPACKET_NTF: ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;

                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_ACK: ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(304, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(305, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(306, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(307, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(308, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(309, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(310, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(312, writer); break;

                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_ACK: ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_ACK: ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(405, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_JOIN_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(406, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_JOIN_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(407, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_LEAVE_CHANNEL_REQ: ProtoBuf.ProtoWriter.WriteInt32(408, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_LEAVE_CHANNEL_ACK: ProtoBuf.ProtoWriter.WriteInt32(409, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_INFO_ACK: ProtoBuf.ProtoWriter.WriteInt32(410, writer); break;

                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(500, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_INFO_ACK: ProtoBuf.ProtoWriter.WriteInt32(501, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_REQ: ProtoBuf.ProtoWriter.WriteInt32(502, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_ACK: ProtoBuf.ProtoWriter.WriteInt32(503, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(504, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_INFO_ACK: ProtoBuf.ProtoWriter.WriteInt32(505, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(506, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_ACK: ProtoBuf.ProtoWriter.WriteInt32(507, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(508, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_INFO_ACK: ProtoBuf.ProtoWriter.WriteInt32(509, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_REQ: ProtoBuf.ProtoWriter.WriteInt32(510, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_ACK: ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_REQ: ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_ACK: ProtoBuf.ProtoWriter.WriteInt32(513, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_NTF: ProtoBuf.ProtoWriter.WriteInt32(514, writer); break;

                case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_REQ: ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ACK: ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_NTF: ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;

                // A MsgId value with no case here, such as an arbitrary integer cast to the enum,
                // throws through the writer's enum exception. By that point the header for field 1
                // has already been emitted.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp1); break;
            }
        }

        // A null error_code omits field 2 completely. On the read side, error_code then keeps the
        // receiving object's existing value.
        var tmp2 = obj.error_code; if (tmp2 != null)
        {

            // WireType.String marks a length-delimited payload, which is how a nested message is
            // framed inside this one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested message and returns a token that must be passed to the
            // matching EndSubItem. The pair brackets the nested bytes so that they can be framed
            // with their length.
            var tmpToken1 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);

            // Overload resolution selects the Write for error_code's own type, so that type's
            // fields are emitted between the two sub-item calls.
            Write(tmp2, writer);
            // Closes the nested message. It must follow the nested Write and come before field 3,
            // so later fields land in this message rather than inside the nested one.
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken1, writer);
        }
        // Field 3 follows the same null-skip and sub-item pattern as field 2, using the Write
        // overload for the room-info type.
        var tmp3 = obj.guild_chatting_room_info; if (tmp3 != null)
        {

            // This has the same length-delimited framing as field 2. Field numbers 2 and 3 must
            // match the case labels in the response reader.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var tmpToken1 = ProtoBuf.ProtoWriter.StartSubItem(tmp3, writer);

            // The nested room info is written through its own overload, between StartSubItem and
            // EndSubItem.
            Write(tmp3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken1, writer);
        }

        // Re-emits any unknown fields that were captured when this object was read, placing them
        // after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Response counterpart of the request reader. Field 1 is msgid with the same numeric mapping.
    /// Fields 2 and 3 are nested messages for error_code and guild_chatting_room_info. The same
    /// rules apply for lazy creation, repeated fields and extension data.
    /// </summary>
    private static marble.valvobex.chatting.protocol.guild_chatting_room_join_res Read(marble.valvobex.chatting.protocol.guild_chatting_room_join_res obj, ProtoBuf.ProtoReader reader)
    {
        // Same role as in the request reader: it receives the mapped enum before the assignment to
        // obj.msgid.
        marble.valvobex.chatting.protocol.MsgId __args_msgid = default(marble.valvobex.chatting.protocol.MsgId);

        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0 at the end of the current message. Fields
        // 1, 2 and 3 may arrive in any order, and a repeated number is processed again.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // msgid decoding is identical to the request reader, so both messages accept the
                // same set of wire numbers.
                case 1:
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Reads the varint that Write emitted for field 1.
                    int id = reader.ReadInt32();
                    // Same table as in the request reader. For example, 208 maps to
                    // CHATTING_SERVER_RAW_GFPACKET_NTF, while 209 is in a gap and throws.
                    switch (id)
                    {
                        case 1: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_REQ; break;
                        case 2: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_JOIN_ACK; break;
                        case 3: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CHAT_REQ; break;
                        case 4: __args_msgid = marble.valvobex.chatting.protocol.MsgId.GUILD_CHATTING_ROOM_CHAT_NTF; break;

                        case 100: __args_msgid = marble.valvobex.chatting.protocol.MsgId.BC_ROOM_JOIN_REQ; break;
                        case 101: __args_msgid = marble.valvobex.chatting.protocol.MsgId.BC_ROOM_JOIN_ACK; break;
                        case 102: __args_msgid = marble.valvobex.chatting.protocol.MsgId.BC_ROOM_CHAT_NTF; break;

                        case 200: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ; break;
                        case 201: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ACK; break;
                        case 202: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_NTF; break;
                        case 203: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_REQ; break;
                        case 204: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_ACK; break;
                        case 205: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_NTF; break;
                        case 206: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_REQ_REGIST; break;
                        case 207: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ACK_REGIST; break;
                        case 208: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_SERVER_RAW_GFPACKET_NTF; break;

                        case 301: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ; break;
                        case 302: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_ACK; break;
                        case 303: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_REQ; break;
                        case 304: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_ACK; break;
                        case 305: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_REQ; break;
                        case 306: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_ACK; break;
                        case 307: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_REQ; break;
                        case 308: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_ACK; break;
                        case 309: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_REQ; break;
                        case 310: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_ACK; break;
                        case 311: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_REQ; break;
                        case 312: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_ACK; break;

                        case 400: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_REQ; break;
                        case 401: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_ACK; break;
                        case 402: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_REQ; break;
                        case 403: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_ACK; break;
                        case 404: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_REQ; break;
                        case 405: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_ACK; break;
                        case 406: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_JOIN_CHANNEL_REQ; break;
                        case 407: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_JOIN_CHANNEL_ACK; break;
                        case 408: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_LEAVE_CHANNEL_REQ; break;
                        case 409: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_LEAVE_CHANNEL_ACK; break;
                        case 410: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_INFO_ACK; break;

                        case 500: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_INFO_REQ; break;
                        case 501: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_INFO_ACK; break;
                        case 502: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_REQ; break;
                        case 503: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CHAT_LOG_ACK; break;
                        case 504: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_INFO_REQ; break;
                        case 505: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_INFO_ACK; break;
                        case 506: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_REQ; break;
                        case 507: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_EDIT_ACK; break;
                        case 508: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_INFO_REQ; break;
                        case 509: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_INFO_ACK; break;
                        case 510: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_REQ; break;
                        case 511: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_MESAGE_DROP_ACK; break;
                        case 512: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_REQ; break;
                        case 513: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_ACK; break;
                        case 514: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_BIG_MESAGE_INFO_NTF; break;

                        case 600: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_REQ; break;
                        case 601: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ACK; break;
                        case 602: __args_msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_NTF; break;

                        // Unmapped numbers throw here as well, so a response with an unknown msgid
                        // is never returned partially filled.
                        default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), id); break;
                    }
                    // Assigned only after a successful mapping. When field 1 is absent, for
                    // example because Write skipped CHATTING_CONFIG_ACK, msgid is left as the
                    // object already had it.
                    obj.msgid = __args_msgid;
                    continue;
                // Field 2 is the nested error_code message.
                case 2:
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Enters the length-delimited field 2, so the nested Read consumes only the
                    // error payload. Its token must be closed with EndSubItem after that Read
                    // returns.
                    var tmpToken11 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current error_code is handed to the overload for its type as the object
                    // to read into. That overload's result is checked below before it replaces the
                    // field.
                    var errorCode = Read(obj.error_code, reader);

                    // Closing the sub-item returns the reader to this message's fields. It must
                    // come after the nested Read and before the next ReadFieldHeader.
                    ProtoBuf.ProtoReader.EndSubItem(tmpToken11, reader);
                    // Only a non-null result replaces error_code, so a null result keeps the
                    // previous value.
                    if (errorCode != null) obj.error_code = errorCode;
                    continue;
                // Field 3 is the nested room-info message, handled with the same pattern as field
                // 2.
                case 3:
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Enters field 3's length-delimited payload. The token is closed once the
                    // nested Read has finished.
                    var tmpToken12 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing guild_chatting_room_info goes in as the object to read into,
                    // and the overload is chosen by that member's type.
                    var roomInfo = Read(obj.guild_chatting_room_info, reader);

                    // Leaves the nested payload so the loop continues with this message's next
                    // header.
                    ProtoBuf.ProtoReader.EndSubItem(tmpToken12, reader);
                    // A null result keeps the current room info rather than clearing it.
                    if (roomInfo != null) obj.guild_chatting_room_info = roomInfo;
                    continue;
                // Any field number other than 1, 2 or 3 lands here.
                default:
                    if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unrecognised response fields are stored on obj, and Write re-emits them
                    // through AppendExtensionData after field 3.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Guarantees a non-null response even for an empty message. For example, a zero-length
        // nested payload yields a default instance.
        if (obj == null) { obj = new marble.valvobex.chatting.protocol.guild_chatting_room_join_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
