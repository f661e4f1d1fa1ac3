/*
 * Converts three chat protocol message types to and from the protocol buffers wire format by hand:
 * a move response carrying a message id and an optional nested error code, a chat message with
 * payload, type and language, and the error code itself. Each type has a static Write that emits
 * tagged fields onto a ProtoWriter, and a Read that loops over field headers from a ProtoReader
 * and fills an object. The move response's Write and Read call the error code's Write and Read as
 * a length-delimited sub-item. Enums go through explicit value-to-wire-number tables. Fields with
 * no known tag are kept as extension data and written back out.
 */
using ProtoBuf.Meta;
public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel {
    /// <summary>
    /// Encodes a move response as field 1 (message id as a varint) and field 2 (nested error code),
    /// then appends any extension fields captured on an earlier read. obj must be non-null, because
    /// GetType is called on it first.
    /// </summary>
    static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_move_res obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted; a derived instance goes to
        // ThrowUnexpectedSubtype, because this writer knows only the fields of this one class.
        if(obj.GetType() != typeof(marble.valvobex.chatting.protocol.channel_chatting_room_move_res)) ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_move_res), obj.GetType());
        // When msgid is CHANNEL_CHATTING_ROOM_MOVE_REQ, field 1 is left out entirely, so no header
        // and no value are written. Read assigns msgid only when field 1 appears, so for this
        // value a decoded object keeps whatever msgid it already had.
        switch (obj.msgid)
        {
            case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_MOVE_REQ: break;
            default:
                // The header byte is (field << 3) | wire type, which here is (1 << 3) | 0 = 8. The
                // enum's wire number follows it as a varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Maps each MsgId member to the number it has on the wire. The Read table below
                // must hold the same pairs. If a member is added to the enum but not here, Write
                // reaches the default and throws; if it is added here but not in Read, incoming
                // messages with it fail to decode.
                switch (obj.msgid) {
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_CONTROL_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_CONTROL_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_LIST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_LIST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SUCCESS_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FAIL_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.NOTI_STATE:
                        ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONNECT_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_CONNECT_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_DISCONNECT_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_DISCONNECT_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_CREATE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_CREATE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_DELETE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_DELETE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_MOVE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_LIST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_LIST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MEMBER_LIST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MEMBER_LIST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(304, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_ENTER_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(305, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_ENTER_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(306, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_EXIT_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(307, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_EXIT_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(308, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_EXIT_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(309, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MSG_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(310, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MSG_BROADCAST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MSG_BROADCAST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(312, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_WHISPER_REQ:
                        // Example: CHATTING_WHISPER_REQ is written as 400. As a varint that is
                        // 0x90 0x03: the low seven bits (16) with the continuation bit set give
                        // 0x90, and 400 >> 7 = 3 gives 0x03. Together with the header, field 1
                        // takes three bytes.
                        ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_WHISPER_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_WHISPER_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MODERATOR_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(406, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MODERATOR_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(407, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MODERATOR_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(408, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_MUTE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(409, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_MUTE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(410, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_BAN_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_BAN_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(501, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_BAN_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(502, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_KICK_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(503, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_KICK_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(504, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_KICK_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(505, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNBAN_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(506, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNBAN_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(507, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNBAN_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(508, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNMUTE_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(509, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNMUTE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(510, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNMUTE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_TERMINATE_NOTI:
                        ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_TERMINATE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(513, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_TERMINATE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(514, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_INFO_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_INFO_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_IP_BAN_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                        break;
                    default:
                         // Any msgid value without a wire number here ends in an exception instead
                         // of writing a number the reader could not map back.
                         ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.msgid);
                         break;
                }
                break;
        }
        // A null error code is omitted. When it is present it is written as field 2 with the
        // length-delimited wire type, header (2 << 3) | 2 = 18.
        if(obj.error_code != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that has to be handed back to the matching EndSubItem.
            // Between them the nested message is written, and its length prefix is completed when
            // EndSubItem runs. Without the pair, the reader could not tell where the error code
            // ends.
            var tok = ProtoBuf.ProtoWriter.StartSubItem(obj.error_code, writer);
            // This call resolves to the error_code overload of Write, which writes category, value
            // and message with their own tags inside the sub-item.
            Write(obj.error_code, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
        }
        // Writes out unknown fields that Read stored on this object, so a message decoded with
        // newer tags keeps them when it is written again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a move response, filling obj if one is passed in, or creating one on first use. The
    /// result is never null, even for an input with no fields.
    /// </summary>
    static marble.valvobex.chatting.protocol.channel_chatting_room_move_res Read(marble.valvobex.chatting.protocol.channel_chatting_room_move_res obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded enum between the lookup and the assignment. It lives outside the loop,
        // but each time field 1 appears it is set again before being stored.
        marble.valvobex.chatting.protocol.MsgId oval = default(marble.valvobex.chatting.protocol.MsgId);
        int num;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the current sub-item,
        // which ends the loop. Each positive result is a field number.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created only once a field actually arrives. NoteObject
                    // registers the new instance with the reader straight after creation, so the
                    // reader knows about it before any field is read into it.
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.channel_chatting_room_move_res();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // The enum arrives as a plain int32 varint and is turned into a MsgId only
                    // through the explicit table below, not by casting, so wire numbers and enum
                    // values may differ.
                    int wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                    case 1: oval = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_CONTROL_REQ; break;
                    case 2: oval = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_CONTROL_RES; break;
                    case 3: oval = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_LIST_REQ; break;
                    case 4: oval = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_LIST_RES; break;
                    case 100: oval = marble.valvobex.chatting.protocol.MsgId.SUCCESS_RES; break;
                    case 101: oval = marble.valvobex.chatting.protocol.MsgId.FAIL_RES; break;
                    case 102: oval = marble.valvobex.chatting.protocol.MsgId.NOTI_STATE; break;
                    case 200: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONNECT_REQ; break;
                    case 201: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONNECT_RES; break;
                    case 202: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_DISCONNECT_REQ; break;
                    case 203: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_DISCONNECT_RES; break;
                    case 204: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_CREATE_REQ; break;
                    case 205: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_CREATE_RES; break;
                    case 206: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_DELETE_REQ; break;
                    case 207: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_DELETE_RES; break;
                    case 208: oval = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHATTING_ROOM_MOVE_REQ; break;
                    case 301: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_LIST_REQ; break;
                    case 302: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_LIST_RES; break;
                    case 303: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MEMBER_LIST_REQ; break;
                    case 304: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MEMBER_LIST_RES; break;
                    case 305: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_ENTER_REQ; break;
                    case 306: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_ENTER_RES; break;
                    case 307: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_EXIT_REQ; break;
                    case 308: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_EXIT_RES; break;
                    case 309: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_EXIT_NOTI; break;
                    case 310: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MSG_NOTI; break;
                    case 311: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MSG_BROADCAST_REQ; break;
                    case 312: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ROOM_MSG_BROADCAST_RES; break;
                    case 400: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_WHISPER_REQ; break;
                    case 401: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_WHISPER_RES; break;
                    case 402: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_WHISPER_NOTI; break;
                    case 403: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE_REQ; break;
                    case 404: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE_RES; break;
                    case 405: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE_NOTI; break;
                    case 406: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MODERATOR_REQ; break;
                    case 407: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MODERATOR_RES; break;
                    case 408: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MODERATOR_NOTI; break;
                    case 409: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_MUTE_REQ; break;
                    case 410: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_MUTE_RES; break;
                    case 500: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_BAN_NOTI; break;
                    case 501: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_BAN_REQ; break;
                    case 502: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_BAN_RES; break;
                    case 503: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_KICK_NOTI; break;
                    case 504: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_KICK_REQ; break;
                    case 505: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_KICK_RES; break;
                    case 506: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNBAN_NOTI; break;
                    case 507: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNBAN_REQ; break;
                    case 508: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNBAN_RES; break;
                    case 509: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNMUTE_NOTI; break;
                    case 510: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNMUTE_REQ; break;
                    case 511: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_MEMBER_UNMUTE_RES; break;
                    case 512: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_TERMINATE_NOTI; break;
                    case 513: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_TERMINATE_REQ; break;
                    case 514: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_TERMINATE_RES; break;
                    case 600: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_INFO_REQ; break;
                    case 601: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_ROOM_INFO_RES; break;
                    case 602: oval = marble.valvobex.chatting.protocol.MsgId.CHATTING_ADMIN_IP_BAN_REQ; break;
                    // A wire number that is not in the table throws, naming the enum type and the
                    // number received. The object is not left with a partial value for this field.
                    default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), wireValue); break;
                    }
                    // When field 1 appears more than once, each occurrence overwrites msgid, so
                    // the last one in the stream wins.
                    obj.msgid = oval;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.channel_chatting_room_move_res();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // The existing error code, if there is one, is passed to Read so that a
                    // repeated field 2 merges into the same object instead of replacing it.
                    var tmp = obj.error_code;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. Inside the nested Read, ReadFieldHeader then returns 0 at the
                    // sub-item's end, and EndSubItem restores the outer limit.
                    var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
                    marble.valvobex.chatting.protocol.error_code tmpVal = Read(tmp, reader);
                    ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                    // error_code's Read always returns an object, so the null check only guards
                    // the assignment.
                    if (tmpVal != null) obj.error_code = tmpVal;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.channel_chatting_room_move_res();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // An unknown field number is stored on the object as extension data rather
                    // than skipped, so Write can append it again later.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty input, or an empty sub-item, still yields a fresh registered object, so callers
        // never receive null.
        if(obj == null)
        {
            obj = new marble.valvobex.chatting.protocol.channel_chatting_room_move_res();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        };
        return obj;
    }
    /// <summary>
    /// Encodes a chat message as payload (field 1), message type (field 2) and language (field 3),
    /// each written only under its own condition, then appends any extension data.
    /// </summary>
    static void Write(marble.valvobex.chatting.protocol.chatting_message obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(marble.valvobex.chatting.protocol.chatting_message)) ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.chatting_message), obj.GetType());
        // payload is written whenever it is non-null, so an empty string still produces header 10
        // ((1 << 3) | 2) followed by a zero length. lang and error_code.message are instead left
        // out when empty.
        if(obj.payload != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.payload, writer);
        }
        // WHISPER is never written. Read sets message_type only when field 2 appears, so a whisper
        // decodes with whatever message_type the object already had.
        switch (obj.message_type)
        {
            case marble.valvobex.chatting.protocol.message_type.WHISPER: break;
            default:
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                // Wire numbers 1 to 5 follow the order WHISPER, NOTICE, MODERATOR, ADMIN, CONNECT.
                // The table in Read must keep the same pairs.
                switch (obj.message_type) {
                    case marble.valvobex.chatting.protocol.message_type.WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case marble.valvobex.chatting.protocol.message_type.NOTICE:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case marble.valvobex.chatting.protocol.message_type.MODERATOR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case marble.valvobex.chatting.protocol.message_type.ADMIN:
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case marble.valvobex.chatting.protocol.message_type.CONNECT:
                        ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                         // A message_type value outside the table throws here rather than writing
                         // an unmapped number.
                         ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.message_type);
                         break;
                }
                break;
        }
        // Both null and "" leave field 3 out. A decoded message with no field 3 keeps whatever
        // lang the object already had.
        if(obj.lang != null && obj.lang != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.lang, writer);
        }
        // Re-emits unknown fields captured by Read, after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes a chat message in the same loop pattern as the move response, creating the object on
    /// the first field and returning a fresh empty one when there are no fields at all.
    /// </summary>
    static marble.valvobex.chatting.protocol.chatting_message Read(marble.valvobex.chatting.protocol.chatting_message obj, ProtoBuf.ProtoReader reader)
    {
        marble.valvobex.chatting.protocol.message_type oval = default(marble.valvobex.chatting.protocol.message_type);
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.chatting_message();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // ReadString reads a length-delimited UTF-8 string. The null check only guards
                    // the assignment, so an empty string on the wire does set payload to "".
                    string newVal = reader.ReadString();
                    if (newVal != null) obj.payload = newVal;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.chatting_message();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // The number is read as an int32 varint and mapped through the table. Any
                    // number other than 1 to 5 throws.
                    int wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                    case 1: oval = marble.valvobex.chatting.protocol.message_type.WHISPER; break;
                    case 2: oval = marble.valvobex.chatting.protocol.message_type.NOTICE; break;
                    case 3: oval = marble.valvobex.chatting.protocol.message_type.MODERATOR; break;
                    case 4: oval = marble.valvobex.chatting.protocol.message_type.ADMIN; break;
                    case 5: oval = marble.valvobex.chatting.protocol.message_type.CONNECT; break;
                    default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.message_type), wireValue); break;
                    }
                    // A repeated field 2 overwrites the earlier value, so the last occurrence
                    // wins.
                    obj.message_type = oval;
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.chatting_message();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // lang is set from the wire whenever field 3 is present, even though Write
                    // never sends an empty lang.
                    string newVal = reader.ReadString();
                    if (newVal != null) obj.lang = newVal;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.chatting_message();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // Fields other than 1 to 3 are kept as extension data for a later Write.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null, registered result when the message carried no fields.
        if(obj == null)
        {
            obj = new marble.valvobex.chatting.protocol.chatting_message();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        };
        return obj;
    }
    /// <summary>
    /// Encodes an error code as category (field 1), value (field 2) and message (field 3). It is
    /// used on its own and also as the nested sub-item inside the move response.
    /// </summary>
    static void Write(marble.valvobex.chatting.protocol.error_code obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(marble.valvobex.chatting.protocol.error_code)) ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.error_code), obj.GetType());
        // category is written whenever it is non-null, so an empty category still goes out as a
        // zero-length string.
        if(obj.category != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.category, writer);
        }
        // A value of 0 is not written. Example: value 5 becomes header 16 ((2 << 3) | 0) then byte
        // 0x05. Because WriteInt32 encodes a negative number as a ten-byte varint, a value of -1
        // takes eleven bytes with its header.
        if(obj.value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.value, writer);
        }
        // message is written only when it is neither null nor empty.
        if(obj.message != null && obj.message != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.message, writer);
        }
        // Adds the stored unknown fields after the known ones, so they survive when an error code
        // is decoded and encoded again.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes an error code. It is called directly or from the move response's Read inside a
    /// sub-item, where the passed obj may already hold values that fields in the stream then
    /// overwrite.
    /// </summary>
    static marble.valvobex.chatting.protocol.error_code Read(marble.valvobex.chatting.protocol.error_code obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.error_code();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    string newVal = reader.ReadString();
                    if (newVal != null) obj.category = newVal;
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.error_code();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // The varint is read as a signed 32-bit integer and stored without any check.
                    // Because Write skips 0, a missing field 2 leaves value as the object already
                    // had it.
                    int newVal = reader.ReadInt32();
                    obj.value = newVal;
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.error_code();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    string newVal = reader.ReadString();
                    // An empty message on the wire is accepted and stored as "", though Write
                    // itself never sends one.
                    if (newVal != null) obj.message = newVal;
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        obj = new marble.valvobex.chatting.protocol.error_code();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    };
                    // Unknown tags are kept on the object as extension data, so nothing is lost
                    // for a later Write.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When the sub-item or stream has no fields, a new registered error code is returned. This
        // is why the caller's null check before assigning never skips an assignment.
        if(obj == null)
        {
            obj = new marble.valvobex.chatting.protocol.error_code();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        };
        return obj;
    }
}
