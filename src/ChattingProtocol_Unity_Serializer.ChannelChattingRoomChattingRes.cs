/*
 * Converts two chat protocol messages to and from protobuf wire format, as part of a partial
 * ProtoBuf TypeModel class. One writer emits a channel-room chat response as field 1, its message
 * id, and field 2, a nested error_code. The reader walks the field headers from a ProtoReader and
 * rebuilds that same response. A second writer emits a channel-room join request with a message
 * id, a channel number and an auto-select flag. Message ids cross the wire as integers picked by
 * explicit switch tables, whatever the enum's own underlying values are, so the write table and
 * the read table must agree. Each writer leaves out the message id when it equals the id named
 * after its own message type, and unknown fields are carried through as extension data.
 */
#pragma warning disable 1591, 0612, 3021

public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {

    #region Sub-Type Serializers
    /// <summary>
    /// Writes one channel-room chat response into dest. It expects a non-null instance, because the
    /// GetType call below would fail on null. The fields go out in ascending field-number order,
    /// msgid and then error_code, with any retained extension data last. The nested error_code is
    /// handed to the error_code overload of Write inside a sub-item, so this method and that
    /// overload together define the full byte layout of the message.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
        // so a subclass can't be written with this message's layout.
        if (instance.GetType() != typeof(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res), instance.GetType());

        // write msgid
        {
            // The enum value is read once so that the comparison and the switch below both work on
            // the same value.
            marble.valvobex.chatting.protocol.MsgId val = instance.msgid;
            // The msgid is skipped when it equals CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES, the
            // id that names this message. The Read below never sets msgid when field 1 is absent,
            // so a round trip of that id depends on the instance starting out with it. Any other
            // id, including ids of unrelated messages, is written out.
            if (val != marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES)
            {
                // Field 1 as a varint gives the tag byte (1 << 3) | 0 = 0x08, which is written
                // before the integer that the switch picks.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each named MsgId member is mapped to a fixed wire integer. For example
                // CHAT_CMD_CHATTING_RES writes 0x08 0x02, and
                // CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_RES writes 201, which encodes as the varint
                // bytes 0xC9 0x01. Adding a MsgId member means adding a case here, in the
                // join-request writer and in the Read switch, or that value will throw.
                switch (val)
                {
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHATTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHATTING_RES: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_BROADCASTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_BROADCASTING_RES: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_RECV_CHAT: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_ROOM_OUT: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_ROOM_IN: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_RES: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_REQ: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_RES: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                    // This case can't be reached from the outer if, because that if has already
                    // filtered out this value. It is kept so that the table matches the one in the
                    // reader.
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_RECV_CHAT: ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_OUT: ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_IN: ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_CREATE_RES: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_DELETE_RES: ProtoBuf.ProtoWriter.WriteInt32(304, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(305, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_ENTER_RES: ProtoBuf.ProtoWriter.WriteInt32(306, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(307, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_EXIT_RES: ProtoBuf.ProtoWriter.WriteInt32(308, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(309, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(310, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_PARTY_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(311, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_PARTY_CHATTING_ROOM_EXIT: ProtoBuf.ProtoWriter.WriteInt32(312, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_CREATE_RES: ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_DELETE_RES: ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_ENTER_RES: ProtoBuf.ProtoWriter.WriteInt32(405, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(406, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_EXIT_RES: ProtoBuf.ProtoWriter.WriteInt32(407, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(408, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(409, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_LOBBY_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(410, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_CREATE_RES: ProtoBuf.ProtoWriter.WriteInt32(501, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(502, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_DELETE_RES: ProtoBuf.ProtoWriter.WriteInt32(503, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(504, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_ENTER_RES: ProtoBuf.ProtoWriter.WriteInt32(505, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(506, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_EXIT_RES: ProtoBuf.ProtoWriter.WriteInt32(507, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(508, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(509, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32(510, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_INVITE_RES: ProtoBuf.ProtoWriter.WriteInt32(511, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(512, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_ROOM_ENTER: ProtoBuf.ProtoWriter.WriteInt32(513, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_ROOM_EXIT: ProtoBuf.ProtoWriter.WriteInt32(514, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(600, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(601, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CLUB_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(602, dest); break;
                    // Any MsgId value not listed, such as an integer cast to the enum, makes
                    // ThrowEnumException fail the write. The field header has already been written
                    // at that point, so dest should be treated as unusable afterwards.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            else
            {
            }
        }

        // write error_code
        {
            // A null error_code means the field is absent, so no header or payload is written for
            // it.
            marble.valvobex.chatting.protocol.error_code val = instance.error_code;
            if (val != null)
            {
                // Field 2 is length-delimited, giving the tag byte (2 << 3) | 2 = 0x12. The nested
                // message is framed by the StartSubItem and EndSubItem calls that follow.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that must be passed to the matching EndSubItem. The
                // writer uses the pair to put the length prefix in front of the nested bytes, so
                // the two calls must stay paired around the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // Overload resolution sends this to the error_code writer, which emits the nested
                // message's own fields inside the open sub-item.
                Write(val, dest);
                // Closing the sub-item finishes the length of the error_code payload. If it were
                // left open, the fields written after it would be counted as part of the nested
                // message.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            else
            {
            }
        }
        // Fields that an earlier read kept on the instance as extension data are written after the
        // known fields. Numbers the reader did not recognise therefore still round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads one channel-room chat response from source. If instance is non-null, it merges into
    /// it, overwriting msgid and merging error_code. If instance is null, it creates a new object
    /// on the first field, or at the end if there are no fields. It returns the populated instance,
    /// which is never null. The error_code overload of Read handles the nested sub-message,
    /// mirroring how the writers hand off to the error_code writer.
    /// </summary>
    private static marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res Read(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res instance, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or a value of zero or less at the end of
        // the current message or sub-item, which ends the loop. For example the bytes 0x08 0xCD
        // 0x01 give one pass with num 1 and the wire value 205.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created lazily, only once a field actually arrives. The same null
                // check and NoteObject pair appears in every branch so that the instance exists
                // before any assignment.
                if (instance == null)
                {
                    instance = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res();
                    // NoteObject records the new instance with the reader straight after
                    // construction, before any of its fields are filled in.
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // val starts at the enum's default. Every branch of the switch either assigns a
                // named member or throws, so this default is never stored.
                marble.valvobex.chatting.protocol.MsgId val = default(marble.valvobex.chatting.protocol.MsgId);
                // The wire integer is read as a signed 32-bit value and then looked up in the
                // table below. It is not cast straight to MsgId.
                int wireValue = source.ReadInt32();
                // This is the inverse of the writers' table, and each wire integer here must match
                // its writer case. Integers that fall in the gaps, such as 5, 209 or 300, have no
                // case and reach the default.
                switch (wireValue) {
                    case 1: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHATTING_REQ; break;
                    case 2: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHATTING_RES; break;
                    case 3: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_BROADCASTING_REQ; break;
                    case 4: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_BROADCASTING_RES; break;
                    case 100: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_RECV_CHAT; break;
                    case 101: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_ROOM_OUT; break;
                    case 102: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_ROOM_IN; break;
                    case 200: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ; break;
                    case 201: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_RES; break;
                    case 202: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_REQ; break;
                    case 203: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_RES; break;
                    case 204: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_REQ; break;
                    case 205: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES; break;
                    case 206: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_RECV_CHAT; break;
                    case 207: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_OUT; break;
                    case 208: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_IN; break;
                    case 301: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_CREATE_REQ; break;
                    case 302: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_CREATE_RES; break;
                    case 303: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_DELETE_REQ; break;
                    case 304: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_DELETE_RES; break;
                    case 305: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_ENTER_REQ; break;
                    case 306: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_ENTER_RES; break;
                    case 307: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_EXIT_REQ; break;
                    case 308: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_EXIT_RES; break;
                    case 309: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_REQ; break;
                    case 310: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_RES; break;
                    case 311: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_PARTY_CHATTING_RECV_MESSAGE; break;
                    case 312: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_PARTY_CHATTING_ROOM_EXIT; break;
                    case 400: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_CREATE_REQ; break;
                    case 401: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_CREATE_RES; break;
                    case 402: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_DELETE_REQ; break;
                    case 403: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_DELETE_RES; break;
                    case 404: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_ENTER_REQ; break;
                    case 405: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_ENTER_RES; break;
                    case 406: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_EXIT_REQ; break;
                    case 407: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_EXIT_RES; break;
                    case 408: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_REQ; break;
                    case 409: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_RES; break;
                    case 410: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_LOBBY_CHATTING_RECV_MESSAGE; break;
                    case 500: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_CREATE_REQ; break;
                    case 501: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_CREATE_RES; break;
                    case 502: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_DELETE_REQ; break;
                    case 503: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_DELETE_RES; break;
                    case 504: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_ENTER_REQ; break;
                    case 505: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_ENTER_RES; break;
                    case 506: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_EXIT_REQ; break;
                    case 507: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_EXIT_RES; break;
                    case 508: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_REQ; break;
                    case 509: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_RES; break;
                    case 510: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_INVITE_REQ; break;
                    case 511: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_INVITE_RES; break;
                    case 512: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_RECV_MESSAGE; break;
                    case 513: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_ROOM_ENTER; break;
                    case 514: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_ROOM_EXIT; break;
                    case 600: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_REQ; break;
                    case 601: val = marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_RES; break;
                    case 602: val = marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CLUB_CHATTING_RECV_MESSAGE; break;
                    // An unrecognised wire value throws instead of being kept, so a message id
                    // that is newer than this table fails the whole read.
                    default: source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), wireValue); break;
                }
                // The decoded id overwrites whatever msgid the instance already had. If field 1
                // appears twice, the last one wins.
                instance.msgid = val;
                continue;
            }
            // Field 2 holds the nested error_code.
            if (num == 2)
            {
                if (instance == null)
                {
                    instance = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res();
                    ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The current error_code is passed down so that the nested Read can merge into it.
                // If it is null, the nested Read makes its own object.
                marble.valvobex.chatting.protocol.error_code val = instance.error_code;
                // StartSubItem limits the reader to the length prefix of the nested message. The
                // nested Read's header loop then stops at that boundary instead of running into
                // the outer message's fields.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                marble.valvobex.chatting.protocol.error_code val2 = Read(val, source);
                // EndSubItem moves the reader back to the outer message. It must be given the
                // token from the matching StartSubItem.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The result is assigned only when it is non-null, so an existing error_code is
                // not cleared by this step.
                if (val2 != null)
                {
                    instance.error_code = val2;
                }
                continue;
            }
            // Any other field number lands here. It is stored as extension data instead of being
            // dropped, which is what the writers' AppendExtensionData later emits again.
            if (instance == null)
            {
                instance = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes the field's payload from source. Without it, the loop
            // would read the payload bytes as the next header.
            source.AppendExtensionData(instance);
        }
        // If the input has no fields at all, such as a zero-length message, the loop never creates
        // an object. This makes sure the caller still gets an empty instance.
        if (instance == null)
        {
            instance = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        // The returned reference is the one that was passed in when it was non-null. Callers that
        // pass an existing object get the same object back, merged.
        return instance;
    }

    /// <summary>
    /// Writes one channel-room join request into dest, with the same exact-type rule and message id
    /// table as the response writer. The other two fields are treated differently. channel_no is
    /// always written, while auto_select_opt is written only when true.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_join_req instance, ProtoBuf.ProtoWriter dest) {
        if (instance.GetType() != typeof(marble.valvobex.chatting.protocol.channel_chatting_room_join_req))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_join_req), instance.GetType());

        // write msgid
        {
            marble.valvobex.chatting.protocol.MsgId val = instance.msgid;
            // Here the omitted default is CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ, the id that
            // names this message. Any other id is written as field 1.
            if (val != marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // This table must stay identical to the response writer's table and to the Read
                // switch. For example CHAT_NTFY_CLUB_CHATTING_RECV_MESSAGE writes 602, which
                // encodes as the varint bytes 0xDA 0x04.
                switch (val)
                {
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHATTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHATTING_RES: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_BROADCASTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_BROADCASTING_RES: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_RECV_CHAT: ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_ROOM_OUT: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_ROOM_IN: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                    // As with the self-id case in the other writer, the skip above keeps this case
                    // from being reached.
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_REQ: ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_JOIN_RES: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_REQ: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_LEAVE_RES: ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_REQ: ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CHANNEL_CHATTING_ROOM_CHATTING_RES: ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_RECV_CHAT: ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_OUT: ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CHANNEL_CHATTING_ROOM_IN: ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_CREATE_RES: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_DELETE_RES: ProtoBuf.ProtoWriter.WriteInt32(304, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(305, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_ENTER_RES: ProtoBuf.ProtoWriter.WriteInt32(306, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(307, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_EXIT_RES: ProtoBuf.ProtoWriter.WriteInt32(308, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(309, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_PARTY_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(310, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_PARTY_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(311, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_PARTY_CHATTING_ROOM_EXIT: ProtoBuf.ProtoWriter.WriteInt32(312, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_CREATE_RES: ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_DELETE_RES: ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_ENTER_RES: ProtoBuf.ProtoWriter.WriteInt32(405, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(406, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_EXIT_RES: ProtoBuf.ProtoWriter.WriteInt32(407, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(408, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_LOBBY_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(409, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_LOBBY_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(410, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_CREATE_REQ: ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_CREATE_RES: ProtoBuf.ProtoWriter.WriteInt32(501, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_DELETE_REQ: ProtoBuf.ProtoWriter.WriteInt32(502, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_DELETE_RES: ProtoBuf.ProtoWriter.WriteInt32(503, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_ENTER_REQ: ProtoBuf.ProtoWriter.WriteInt32(504, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_ENTER_RES: ProtoBuf.ProtoWriter.WriteInt32(505, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_EXIT_REQ: ProtoBuf.ProtoWriter.WriteInt32(506, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_EXIT_RES: ProtoBuf.ProtoWriter.WriteInt32(507, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(508, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(509, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_INVITE_REQ: ProtoBuf.ProtoWriter.WriteInt32(510, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_FRIEND_CHATTING_INVITE_RES: ProtoBuf.ProtoWriter.WriteInt32(511, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(512, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_ROOM_ENTER: ProtoBuf.ProtoWriter.WriteInt32(513, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_FRIEND_CHATTING_ROOM_EXIT: ProtoBuf.ProtoWriter.WriteInt32(514, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_REQ: ProtoBuf.ProtoWriter.WriteInt32(600, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_CMD_CLUB_CHATTING_SEND_MESSAGE_RES: ProtoBuf.ProtoWriter.WriteInt32(601, dest); break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_NTFY_CLUB_CHATTING_RECV_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(602, dest); break;
                    // An unlisted MsgId value throws after the field 1 header has already gone
                    // into dest.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            else
            {
            }
        }

        // write channel_no
        {
            // channel_no has no default check, so it is written even when it is zero. A value of 0
            // produces the bytes 0x10 0x00.
            int val = instance.channel_no;
            // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Under the standard protobuf int32 encoding, a negative channel_no takes ten varint
            // bytes, while 5 takes a single byte, 0x05.
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }

        // write auto_select_opt
        {
            bool val = instance.auto_select_opt;
            // A false auto_select_opt is left out entirely, so a reader sees false only because
            // the field is absent.
            if (val != false)
            {
                // Field 3 as a varint gives the tag byte 0x18. A true value produces 0x18 0x01.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
            }
        }
        // Extension data is appended last, as in the response writer, so any unknown fields come
        // after fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
}
