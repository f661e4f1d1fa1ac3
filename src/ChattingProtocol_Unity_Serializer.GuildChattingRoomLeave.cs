/*
 * Converts two chat protocol messages to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader, as part of a partial TypeModel whose other overloads
 * handle the remaining message types. The leave notification has a writer and a reader, and the
 * leave request has a writer here. Each writer checks the exact runtime type, then emits fields in
 * ascending field-number order, and ends with any unknown data that was kept. The notification's
 * reader walks field headers until the stream ends. Both directions use the same hand-listed table
 * between MsgId members and integer wire values, so a value added to one switch must be added to
 * the other with the same number.
 */
using marble.valvobex.chatting.protocol;

public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a leave notification as up to three fields: 1 is msgid as a varint, 2 is
    /// from_user_id as a length-delimited string, and 3 is guild_chatting_room_info as a
    /// length-delimited nested message. Absent or defaulted fields are skipped, so an instance with
    /// every field at its skip value produces only its extension data.
    /// </summary>
    private static void Write(guild_chatting_room_leave_ntf a, global::ProtoBuf.ProtoWriter b)
    {
        // The check compares exact Type identity, so a subclass of guild_chatting_room_leave_ntf
        // is rejected with an exception instead of being written as the base type and silently
        // losing its extra state.
        if ((object)a.GetType() != (object)typeof(guild_chatting_room_leave_ntf))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guild_chatting_room_leave_ntf), a.GetType());
        // Copied once into a local so the default comparison and the switch below test the same
        // value.
        MsgId e = a.msgid;
        // ID_CHT_GUILD_JOIN_NTF is the skip value for this message, so field 1 is left out
        // entirely when msgid holds it. The reader then never sets msgid, and the value comes from
        // whatever the newly created instance starts with.
        if (e != MsgId.ID_CHT_GUILD_JOIN_NTF)
        {
            // Writes the tag for field 1 with varint wire type, which is the single byte (1 << 3)
            // | 0 = 0x08, before the number chosen by the switch.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            // Maps each MsgId member to an explicit wire number. The integer is spelled out per
            // case instead of casting the enum, so the wire value stays fixed by this table and
            // does not depend on the enum's underlying values.
            switch (e)
            {
                case MsgId.ID_SRV_CHATTING__GUILD_SELECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case MsgId.ID_SRV_CHATTING__GUILD_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case MsgId.ID_SRV_CHATTING__DM_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case MsgId.ID_SRV_CHATTING__DM_SELECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
                case MsgId.ID_SRV_CHATTING__INVITE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(100, b); break;
                case MsgId.ID_SRV_CHATTING__ANSWER_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(101, b); break;
                case MsgId.ID_SRV_CHATTING__CANCEL_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(102, b); break;
                case MsgId.ID_SRV_CHATTING__INVITE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(200, b); break;
                case MsgId.ID_SRV_CHATTING__TOKEN_WINT_TO_INVITED_USER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(201, b); break;
                case MsgId.ID_SRV_CHATTING__CANCEL_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(202, b); break;
                case MsgId.ID_SRV_CHATTING__ANSWER_INVITED_TO_INVITE_USER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(203, b); break;
                case MsgId.ID_SRV_CHATTING__ANSWER_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(204, b); break;
                case MsgId.ID_SRV_CHATTING__INVITED_EXIT_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(205, b); break;
                case MsgId.ID_SRV_CHATTING__LOGOUT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(206, b); break;
                case MsgId.ID_SRV_CHATTING__DAMEUJE_OPEN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(207, b); break;
                case MsgId.ID_SRV_CHATTING__DAMEUJE_CLOSE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(208, b); break;
                case MsgId.ID_CHT_NTF_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(301, b); break;
                case MsgId.ID_CHT_NTF_DISCONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(302, b); break;
                case MsgId.ID_CHT_GUILD_SELECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(303, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(304, b); break;
                // Worked example: msgid ID_CHT_GUILD_CHATTING_ROOM_LEAVE_NTF writes 305, which is
                // encoded as the varint bytes 0xB1 0x02, because 305 & 127 = 49 gives 49 | 128 =
                // 0xB1 and 305 >> 7 = 2.
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(305, b); break;
                case MsgId.ID_CHT_GUILD_JOIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(306, b); break;
                case MsgId.ID_CHT_GUILD_EXIT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(307, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_JOIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(308, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_JOIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(309, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_BAN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(310, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_UNBAN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(311, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_AUTO_JOIN_SUCCESS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(312, b); break;
                case MsgId.ID_CHT_SELECT_DM: global::ProtoBuf.ProtoWriter.WriteInt32(400, b); break;
                case MsgId.ID_CHT_DM_CONNECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(401, b); break;
                case MsgId.ID_CHT_DM_DISCONNECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(402, b); break;
                case MsgId.ID_CHT_INVITED_ENTER_GAME_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(403, b); break;
                case MsgId.ID_CHT_GUILD_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(404, b); break;
                case MsgId.ID_CHT_GUILD_CHAT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(405, b); break;
                case MsgId.ID_CHT_DM_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(406, b); break;
                case MsgId.ID_CHT_DM_CHAT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(407, b); break;
                case MsgId.ID_CHT_INVITE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(408, b); break;
                case MsgId.ID_CHT_INVITE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(409, b); break;
                case MsgId.ID_CHT_INVITE_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(410, b); break;
                case MsgId.ID_CHT_CANCEL_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(500, b); break;
                case MsgId.ID_CHT_CANCEL_INVITED_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(501, b); break;
                case MsgId.ID_CHT_CANCEL_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(502, b); break;
                case MsgId.ID_CHT_ANSWER_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(503, b); break;
                case MsgId.ID_CHT_ANSWER_INVITED_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(504, b); break;
                case MsgId.ID_CHT_ANSWER_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(505, b); break;
                case MsgId.ID_CHT_EXIT_CHATTING_ROOM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(506, b); break;
                case MsgId.ID_CHT_EXIT_GUILD_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(507, b); break;
                case MsgId.ID_CHT_EXIT_DM_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(508, b); break;
                case MsgId.ID_CHT_INVITED_EXIT_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(509, b); break;
                case MsgId.ID_CHT_OPEN_MSG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(510, b); break;
                case MsgId.ID_CHT_CLOSE_MSG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(511, b); break;
                case MsgId.ID_CHT_DAMEUJI_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(512, b); break;
                case MsgId.ID_CHT_OPEN_DAMEUJI_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(513, b); break;
                case MsgId.ID_CHT_CLOSE_DAMEUJI_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(514, b); break;
                case MsgId.ID_CHT_DM_CHATTING_ROOM_READ_MSG_UPDATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(600, b); break;
                case MsgId.ID_INVITED_USER_CHATTING_ROOM_READ_MSG_UPDATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(601, b); break;
                case MsgId.ID_CHT_DM_CHATTING_MSG_DELETE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(602, b); break;
                // A MsgId value with no case here, such as an integer cast into the enum, stops
                // serialization with an exception after the field 1 header has already been
                // written, so the writer is left with a partial message.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, e); break;
            }
        }
        {
            // The scoped blocks let the local name s be reused for fields of different types.
            string s = a.from_user_id;
            // A null from_user_id writes nothing. An empty string is not null, so it is still
            // written as a zero-length field.
            if (s != null)
            {
                // Field 2 uses the length-delimited wire type, giving tag byte (2 << 3) | 2 =
                // 0x12, followed by the string's length and its encoded bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(s, b);
            }
        }
        {
            // The nested room info is written only when present. A null reference produces no
            // field 3 at all, not an empty sub-message.
            guild_chatting_room_info s = a.guild_chatting_room_info;
            if (s != null)
            {
                // Field 3 tag is (3 << 3) | 2 = 0x1A. The nested message uses the length-delimited
                // wire type like a string.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed region, and the token it returns must be
                // passed to the matching EndSubItem. Calls on the writer between those two belong
                // to the nested message.
                global::ProtoBuf.SubItemToken t = global::ProtoBuf.ProtoWriter.StartSubItem(s, b);
                // Overload resolution sends this to the Write overload for
                // guild_chatting_room_info in the same partial class, which writes that object's
                // own fields inside the open sub-item.
                Write(s, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(t, b);
            }
        }
        // Re-emits any fields that were captured as extension data when the object was read, so
        // unknown fields survive a read-then-write round trip. They come after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Deserializes a leave notification, either into the instance passed in a (merge) or into a
    /// new one when a is null. Fields may arrive in any order and may repeat. A later field 1 or 2
    /// overwrites an earlier one, and each field 3 is read into the room info already held.
    /// </summary>
    private static marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf Read(marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf a, global::ProtoBuf.ProtoReader b)
    {
        // Holds the decoded enum across the switch. Every listed case assigns it, and the default
        // case throws, so the default value is never stored.
        MsgId d = default;
        int c;
        // ReadFieldHeader returns the next field number, or a value of 0 or less at the end of the
        // current message or sub-item, which ends the loop.
        while ((c = b.ReadFieldHeader()) > 0)
            switch (c)
            {
                // Field 1: msgid as a varint-encoded integer mapped back through the same table
                // the writer uses.
                case 1:
                    // The target is created lazily on the first field and registered with the
                    // reader through NoteObject. Each case repeats this because any field can be
                    // the first one seen.
                    if (a == null)
                        global::ProtoBuf.ProtoReader.NoteObject(a = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf(), b);
                    // Reads the raw wire integer. For example, the bytes 0xB1 0x02 decode to 49 +
                    // 2 * 128 = 305, which the switch below turns into
                    // ID_CHT_GUILD_CHATTING_ROOM_LEAVE_NTF.
                    int e = b.ReadInt32();
                    switch (e)
                    {
                        case 1: d = MsgId.ID_SRV_CHATTING__GUILD_SELECT_REQ; break;
                        case 2: d = MsgId.ID_SRV_CHATTING__GUILD_CHAT_REQ; break;
                        case 3: d = MsgId.ID_SRV_CHATTING__DM_CHAT_REQ; break;
                        case 4: d = MsgId.ID_SRV_CHATTING__DM_SELECT_REQ; break;
                        case 100: d = MsgId.ID_SRV_CHATTING__INVITE_REQ; break;
                        case 101: d = MsgId.ID_SRV_CHATTING__ANSWER_INVITED_REQ; break;
                        case 102: d = MsgId.ID_SRV_CHATTING__CANCEL_INVITED_REQ; break;
                        case 200: d = MsgId.ID_SRV_CHATTING__INVITE_NTF; break;
                        case 201: d = MsgId.ID_SRV_CHATTING__TOKEN_WINT_TO_INVITED_USER_NTF; break;
                        case 202: d = MsgId.ID_SRV_CHATTING__CANCEL_INVITED_NTF; break;
                        case 203: d = MsgId.ID_SRV_CHATTING__ANSWER_INVITED_TO_INVITE_USER_NTF; break;
                        case 204: d = MsgId.ID_SRV_CHATTING__ANSWER_INVITED_NTF; break;
                        case 205: d = MsgId.ID_SRV_CHATTING__INVITED_EXIT_CHATTING_ROOM_NTF; break;
                        case 206: d = MsgId.ID_SRV_CHATTING__LOGOUT_NTF; break;
                        case 207: d = MsgId.ID_SRV_CHATTING__DAMEUJE_OPEN_NTF; break;
                        case 208: d = MsgId.ID_SRV_CHATTING__DAMEUJE_CLOSE_NTF; break;
                        case 301: d = MsgId.ID_CHT_NTF_CONNECTED; break;
                        case 302: d = MsgId.ID_CHT_NTF_DISCONNECTED; break;
                        case 303: d = MsgId.ID_CHT_GUILD_SELECT_REQ; break;
                        case 304: d = MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ; break;
                        case 305: d = MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_NTF; break;
                        case 306: d = MsgId.ID_CHT_GUILD_JOIN_NTF; break;
                        case 307: d = MsgId.ID_CHT_GUILD_EXIT_NTF; break;
                        case 308: d = MsgId.ID_CHT_GUILD_CHATTING_ROOM_JOIN_REQ; break;
                        case 309: d = MsgId.ID_CHT_GUILD_CHATTING_ROOM_JOIN_NTF; break;
                        case 310: d = MsgId.ID_CHT_GUILD_CHATTING_BAN_NTF; break;
                        case 311: d = MsgId.ID_CHT_GUILD_CHATTING_UNBAN_NTF; break;
                        case 312: d = MsgId.ID_CHT_GUILD_CHATTING_ROOM_AUTO_JOIN_SUCCESS_NTF; break;
                        case 400: d = MsgId.ID_CHT_SELECT_DM; break;
                        case 401: d = MsgId.ID_CHT_DM_CONNECT_REQ; break;
                        case 402: d = MsgId.ID_CHT_DM_DISCONNECT_REQ; break;
                        case 403: d = MsgId.ID_CHT_INVITED_ENTER_GAME_ROOM_NTF; break;
                        case 404: d = MsgId.ID_CHT_GUILD_CHAT_REQ; break;
                        case 405: d = MsgId.ID_CHT_GUILD_CHAT_NTF; break;
                        case 406: d = MsgId.ID_CHT_DM_CHAT_REQ; break;
                        case 407: d = MsgId.ID_CHT_DM_CHAT_NTF; break;
                        case 408: d = MsgId.ID_CHT_INVITE_REQ; break;
                        case 409: d = MsgId.ID_CHT_INVITE_NTF; break;
                        case 410: d = MsgId.ID_CHT_INVITE_RESULT_NTF; break;
                        case 500: d = MsgId.ID_CHT_CANCEL_INVITED_REQ; break;
                        case 501: d = MsgId.ID_CHT_CANCEL_INVITED_RESULT_NTF; break;
                        case 502: d = MsgId.ID_CHT_CANCEL_INVITED_NTF; break;
                        case 503: d = MsgId.ID_CHT_ANSWER_INVITED_REQ; break;
                        case 504: d = MsgId.ID_CHT_ANSWER_INVITED_RESULT_NTF; break;
                        case 505: d = MsgId.ID_CHT_ANSWER_INVITED_NTF; break;
                        case 506: d = MsgId.ID_CHT_EXIT_CHATTING_ROOM_REQ; break;
                        case 507: d = MsgId.ID_CHT_EXIT_GUILD_CHATTING_ROOM_NTF; break;
                        case 508: d = MsgId.ID_CHT_EXIT_DM_CHATTING_ROOM_NTF; break;
                        case 509: d = MsgId.ID_CHT_INVITED_EXIT_CHATTING_ROOM_NTF; break;
                        case 510: d = MsgId.ID_CHT_OPEN_MSG_NTF; break;
                        case 511: d = MsgId.ID_CHT_CLOSE_MSG_NTF; break;
                        case 512: d = MsgId.ID_CHT_DAMEUJI_REQ; break;
                        case 513: d = MsgId.ID_CHT_OPEN_DAMEUJI_NTF; break;
                        case 514: d = MsgId.ID_CHT_CLOSE_DAMEUJI_NTF; break;
                        case 600: d = MsgId.ID_CHT_DM_CHATTING_ROOM_READ_MSG_UPDATE_NTF; break;
                        case 601: d = MsgId.ID_INVITED_USER_CHATTING_ROOM_READ_MSG_UPDATE_NTF; break;
                        case 602: d = MsgId.ID_CHT_DM_CHATTING_MSG_DELETE_NTF; break;
                        // A wire number not in the table, for example 5 or 700, throws instead of
                        // storing an unnamed enum value, so adding a MsgId member needs a case
                        // here as well as in the writer.
                        default: b.ThrowEnumException(typeof(MsgId), e); break;
                    }
                    // Assigned only when field 1 is present in the stream. Writers skip it for
                    // ID_CHT_GUILD_JOIN_NTF, so that value is never restored here.
                    a.msgid = d;
                    break;
                case 2:
                    if (a == null)
                        global::ProtoBuf.ProtoReader.NoteObject(a = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf(), b);
                    // Field 2 is read as a string. Assignment is guarded on null, so a null result
                    // leaves any existing from_user_id in place.
                    string y = (string)b.ReadString();
                    if (y != null)
                        a.from_user_id = y;
                    break;
                case 3:
                    if (a == null)
                        global::ProtoBuf.ProtoReader.NoteObject(a = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf(), b);
                    // The current room info is passed to the nested Read so that an existing
                    // instance can be merged into instead of replaced. When a was freshly created,
                    // t is whatever that new instance holds.
                    guild_chatting_room_info t = a.guild_chatting_room_info;
                    // Brackets the nested message so the inner Read sees the end of the sub-item
                    // as its end of input. The token has to be closed with EndSubItem before the
                    // outer loop reads its next header.
                    global::ProtoBuf.SubItemToken g = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    guild_chatting_room_info s = Read(t, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(g, b);
                    // Only a non-null result replaces the stored room info.
                    if (s != null)
                        a.guild_chatting_room_info = s;
                    break;
                // Any field number other than 1 to 3 is unknown to this reader.
                default:
                    if (a == null)
                        global::ProtoBuf.ProtoReader.NoteObject(a = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf(), b);
                    // The unknown field is captured into the object's extension data instead of
                    // being dropped, which lets the matching AppendExtensionData call in Write
                    // reproduce it later.
                    b.AppendExtensionData(a);
                    break;
            }
        // An empty stream, or an empty sub-message, never enters the switch. Creating the instance
        // here ensures the caller still receives a non-null object.
        if (a == null)
            global::ProtoBuf.ProtoReader.NoteObject(a = new marble.valvobex.chatting.protocol.guild_chatting_room_leave_ntf(), b);
        return (guild_chatting_room_leave_ntf)a;
    }
    /// <summary>
    /// Serializes a leave request, whose only known field is msgid in field 1, followed by any
    /// preserved extension data.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.guild_chatting_room_leave_req a, global::ProtoBuf.ProtoWriter b)
    {
        // Same exact-type guard as the notification writer: a subclass instance throws rather than
        // being written as the base type.
        if ((object)a.GetType() != (object)typeof(marble.valvobex.chatting.protocol.guild_chatting_room_leave_req))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.guild_chatting_room_leave_req), a.GetType());
        MsgId d = a.msgid;
        // For this message the skip value is ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ, so a request
        // carrying its own id writes no field 1. In that case the output holds only extension
        // data, and may be empty.
        if (d != MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ)
        {
            // Tag byte 0x08 for field 1 as a varint. The value numbers below match the
            // notification writer's table case for case, so both messages share one encoding for
            // MsgId.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            switch (d)
            {
                case MsgId.ID_SRV_CHATTING__GUILD_SELECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
                case MsgId.ID_SRV_CHATTING__GUILD_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
                case MsgId.ID_SRV_CHATTING__DM_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
                case MsgId.ID_SRV_CHATTING__DM_SELECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
                case MsgId.ID_SRV_CHATTING__INVITE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(100, b); break;
                case MsgId.ID_SRV_CHATTING__ANSWER_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(101, b); break;
                case MsgId.ID_SRV_CHATTING__CANCEL_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(102, b); break;
                case MsgId.ID_SRV_CHATTING__INVITE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(200, b); break;
                case MsgId.ID_SRV_CHATTING__TOKEN_WINT_TO_INVITED_USER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(201, b); break;
                case MsgId.ID_SRV_CHATTING__CANCEL_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(202, b); break;
                case MsgId.ID_SRV_CHATTING__ANSWER_INVITED_TO_INVITE_USER_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(203, b); break;
                case MsgId.ID_SRV_CHATTING__ANSWER_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(204, b); break;
                case MsgId.ID_SRV_CHATTING__INVITED_EXIT_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(205, b); break;
                case MsgId.ID_SRV_CHATTING__LOGOUT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(206, b); break;
                case MsgId.ID_SRV_CHATTING__DAMEUJE_OPEN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(207, b); break;
                case MsgId.ID_SRV_CHATTING__DAMEUJE_CLOSE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(208, b); break;
                case MsgId.ID_CHT_NTF_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(301, b); break;
                case MsgId.ID_CHT_NTF_DISCONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(302, b); break;
                case MsgId.ID_CHT_GUILD_SELECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(303, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(304, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_LEAVE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(305, b); break;
                case MsgId.ID_CHT_GUILD_JOIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(306, b); break;
                case MsgId.ID_CHT_GUILD_EXIT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(307, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_JOIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(308, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_JOIN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(309, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_BAN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(310, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_UNBAN_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(311, b); break;
                case MsgId.ID_CHT_GUILD_CHATTING_ROOM_AUTO_JOIN_SUCCESS_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(312, b); break;
                case MsgId.ID_CHT_SELECT_DM: global::ProtoBuf.ProtoWriter.WriteInt32(400, b); break;
                case MsgId.ID_CHT_DM_CONNECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(401, b); break;
                case MsgId.ID_CHT_DM_DISCONNECT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(402, b); break;
                case MsgId.ID_CHT_INVITED_ENTER_GAME_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(403, b); break;
                case MsgId.ID_CHT_GUILD_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(404, b); break;
                case MsgId.ID_CHT_GUILD_CHAT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(405, b); break;
                case MsgId.ID_CHT_DM_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(406, b); break;
                case MsgId.ID_CHT_DM_CHAT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(407, b); break;
                case MsgId.ID_CHT_INVITE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(408, b); break;
                case MsgId.ID_CHT_INVITE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(409, b); break;
                case MsgId.ID_CHT_INVITE_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(410, b); break;
                case MsgId.ID_CHT_CANCEL_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(500, b); break;
                case MsgId.ID_CHT_CANCEL_INVITED_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(501, b); break;
                case MsgId.ID_CHT_CANCEL_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(502, b); break;
                case MsgId.ID_CHT_ANSWER_INVITED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(503, b); break;
                case MsgId.ID_CHT_ANSWER_INVITED_RESULT_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(504, b); break;
                case MsgId.ID_CHT_ANSWER_INVITED_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(505, b); break;
                case MsgId.ID_CHT_EXIT_CHATTING_ROOM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(506, b); break;
                case MsgId.ID_CHT_EXIT_GUILD_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(507, b); break;
                case MsgId.ID_CHT_EXIT_DM_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(508, b); break;
                case MsgId.ID_CHT_INVITED_EXIT_CHATTING_ROOM_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(509, b); break;
                case MsgId.ID_CHT_OPEN_MSG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(510, b); break;
                case MsgId.ID_CHT_CLOSE_MSG_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(511, b); break;
                case MsgId.ID_CHT_DAMEUJI_REQ: global::ProtoBuf.ProtoWriter.WriteInt32(512, b); break;
                case MsgId.ID_CHT_OPEN_DAMEUJI_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(513, b); break;
                case MsgId.ID_CHT_CLOSE_DAMEUJI_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(514, b); break;
                case MsgId.ID_CHT_DM_CHATTING_ROOM_READ_MSG_UPDATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(600, b); break;
                case MsgId.ID_INVITED_USER_CHATTING_ROOM_READ_MSG_UPDATE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(601, b); break;
                case MsgId.ID_CHT_DM_CHATTING_MSG_DELETE_NTF: global::ProtoBuf.ProtoWriter.WriteInt32(602, b); break;
                // An unlisted MsgId value throws after the field header has been written, so the
                // writer holds a partial message when the exception propagates.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, d); break;
            }
        }
        // Unknown fields kept from an earlier read are appended after msgid, so they are preserved
        // even though this type declares only one field.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
