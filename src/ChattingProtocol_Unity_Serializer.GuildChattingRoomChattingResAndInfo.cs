/*
 * Reads and writes three chatting-protocol message types with protobuf-net's low-level ProtoReader
 * and ProtoWriter: the request is only read here, while the response and the room info are both
 * written and read. Each Read loops over field headers and creates the target object on the first
 * field, or at the end if the stream held none. It fills the known fields and keeps unknown ones
 * as extension data. Each Write checks the exact runtime type, emits fields in number order and
 * appends stored extension data last. The msgid field passes through an explicit list of accepted
 * MsgId values in both directions, and nested messages go to other Read and Write overloads of
 * this partial class, chosen by the field's type.
 */
using pb = global::ProtoBuf;
using g = marble.valvobex.chatting.protocol;

public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Builds or fills a request from the reader, which must be positioned at the start of this
        /// message's fields, for example inside a sub-item. If message is non-null, its fields are
        /// overwritten in place and the same instance is returned; if it is null, a new one is
        /// created. Reading stops when ReadFieldHeader returns zero or less, which marks the end of
        /// the current message or stream.
        /// </summary>
        private static g::guild_chatting_room_chatting_req Read(g::guild_chatting_room_chatting_req message, pb::ProtoReader reader)
        {
            // msgId holds the decoded enum between its read and its store, and fieldNumber is the
            // current tag's field number.
            g::MsgId msgId = default; int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        // The instance is created lazily on the first field seen and registered
                        // with the reader through NoteObject at once, before any nested reading.
                        // The same guard is repeated in every branch because any field may come
                        // first.
                        if (message == null) { message = new g::guild_chatting_room_chatting_req(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // The enum is read as a plain varint int32, and its value is checked
                        // against the accepted list below rather than cast directly.
                        int rawValue = reader.ReadInt32();
                        // Only the listed numbers are accepted: for example, raw 308 becomes MsgId
                        // 308, while raw 5 or 150 falls to the default branch.
                        switch(rawValue)
                        {
                            case 1: msgId = (g::MsgId)1; break;
                            case 2: msgId = (g::MsgId)2; break;
                            case 3: msgId = (g::MsgId)3; break;
                            case 4: msgId = (g::MsgId)4; break;
                            case 100: msgId = (g::MsgId)100; break;
                            case 101: msgId = (g::MsgId)101; break;
                            case 102: msgId = (g::MsgId)102; break;
                            case 200: msgId = (g::MsgId)200; break;
                            case 201: msgId = (g::MsgId)201; break;
                            case 202: msgId = (g::MsgId)202; break;
                            case 203: msgId = (g::MsgId)203; break;
                            case 204: msgId = (g::MsgId)204; break;
                            case 205: msgId = (g::MsgId)205; break;
                            case 206: msgId = (g::MsgId)206; break;
                            case 207: msgId = (g::MsgId)207; break;
                            case 208: msgId = (g::MsgId)208; break;
                            case 301: msgId = (g::MsgId)301; break;
                            case 302: msgId = (g::MsgId)302; break;
                            case 303: msgId = (g::MsgId)303; break;
                            case 304: msgId = (g::MsgId)304; break;
                            case 305: msgId = (g::MsgId)305; break;
                            case 306: msgId = (g::MsgId)306; break;
                            case 307: msgId = (g::MsgId)307; break;
                            case 308: msgId = (g::MsgId)308; break;
                            case 309: msgId = (g::MsgId)309; break;
                            case 310: msgId = (g::MsgId)310; break;
                            case 311: msgId = (g::MsgId)311; break;
                            case 312: msgId = (g::MsgId)312; break;
                            case 400: msgId = (g::MsgId)400; break;
                            case 401: msgId = (g::MsgId)401; break;
                            case 402: msgId = (g::MsgId)402; break;
                            case 403: msgId = (g::MsgId)403; break;
                            case 404: msgId = (g::MsgId)404; break;
                            case 405: msgId = (g::MsgId)405; break;
                            case 406: msgId = (g::MsgId)406; break;
                            case 407: msgId = (g::MsgId)407; break;
                            case 408: msgId = (g::MsgId)408; break;
                            case 409: msgId = (g::MsgId)409; break;
                            case 410: msgId = (g::MsgId)410; break;
                            case 500: msgId = (g::MsgId)500; break;
                            case 501: msgId = (g::MsgId)501; break;
                            case 502: msgId = (g::MsgId)502; break;
                            case 503: msgId = (g::MsgId)503; break;
                            case 504: msgId = (g::MsgId)504; break;
                            case 505: msgId = (g::MsgId)505; break;
                            case 506: msgId = (g::MsgId)506; break;
                            case 507: msgId = (g::MsgId)507; break;
                            case 508: msgId = (g::MsgId)508; break;
                            case 509: msgId = (g::MsgId)509; break;
                            case 510: msgId = (g::MsgId)510; break;
                            case 511: msgId = (g::MsgId)511; break;
                            case 512: msgId = (g::MsgId)512; break;
                            case 513: msgId = (g::MsgId)513; break;
                            case 514: msgId = (g::MsgId)514; break;
                            case 600: msgId = (g::MsgId)600; break;
                            case 601: msgId = (g::MsgId)601; break;
                            case 602: msgId = (g::MsgId)602; break;
                            // Any other value raises the library's enum exception naming MsgId and
                            // the raw number, which aborts the whole read.
                            default: reader.ThrowEnumException(typeof(g::MsgId), rawValue); break;
                        }
                        // Each occurrence of field 1 overwrites msgid, so the last value wins if
                        // the field repeats; if the field never appears, msgid keeps whatever the
                        // instance already held.
                        message.msgid = msgId;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { message = new g::guild_chatting_room_chatting_req(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // The current nested value is passed to the Read overload chosen by the
                        // type of chatting_msg, so that overload can fill an existing object
                        // instead of starting from nothing.
                        var currentMsg = message.chatting_msg;
                        // StartSubItem confines the reader to this length-delimited nested
                        // message, and the token it returns must be handed back to EndSubItem
                        // after the nested read.
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var chattingMsg = Read(currentMsg, reader);
                        // Closing the sub-item restores the outer message's bounds, so the while
                        // loop continues with the next outer field. Skipping it would leave the
                        // reader scoped to the nested message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested result is stored only when it is non-null, so this branch
                        // never clears an existing chatting_msg.
                        if ((object)chattingMsg != null) message.chatting_msg = chattingMsg;
                        break;
                    }
                    default:
                    {
                        if (message == null) { message = new g::guild_chatting_room_chatting_req(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // Unknown field numbers are not discarded: the raw field is stored on the
                        // message as extension data, which AppendExtensionData on the writer side
                        // can emit again.
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // This is reached with message still null only when the input had no fields at all and
            // no instance was passed in. An empty payload therefore yields a default-constructed
            // request rather than null.
            if (message == null) { message = new g::guild_chatting_room_chatting_req(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Serializes a response in field order: msgid as field 1 unless it equals 308, then
        /// error_code as field 2 when it is present, then stored extension data. The writer must
        /// already be positioned where this message's fields belong, such as inside a sub-item
        /// opened by the caller.
        /// </summary>
        private static void Write(g::guild_chatting_room_chatting_res message, pb::ProtoWriter writer)
        {
            // message must be non-null because GetType is called on it. The exact-type check
            // rejects an instance of a derived class through ThrowUnexpectedSubtype instead of
            // writing it as the base type.
            if (object.ReferenceEquals(message.GetType(), typeof(g::guild_chatting_room_chatting_res))) {}
            else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(g::guild_chatting_room_chatting_res), message.GetType());
            g::MsgId msgId = message.msgid;
            // MsgId 308 is left out of the output entirely, so a response whose msgid is 308
            // produces no field 1. Reading it back leaves msgid as the reading instance already
            // holds it.
            if (msgId != (g::MsgId)308)
            {
                // The header is written before the switch, so each value that reaches the switch
                // gets a varint field-1 header followed by its number; for example, msgid 201
                // writes field 1 with varint 201.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                switch(msgId)
                {
                    case (g::MsgId)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                    case (g::MsgId)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                    case (g::MsgId)3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                    case (g::MsgId)4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                    case (g::MsgId)100: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                    case (g::MsgId)101: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                    case (g::MsgId)102: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                    case (g::MsgId)200: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                    case (g::MsgId)201: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                    case (g::MsgId)202: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                    case (g::MsgId)203: ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                    case (g::MsgId)204: ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                    case (g::MsgId)205: ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                    case (g::MsgId)206: ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                    case (g::MsgId)207: ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                    case (g::MsgId)208: ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
                    case (g::MsgId)301: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                    case (g::MsgId)302: ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                    case (g::MsgId)303: ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                    case (g::MsgId)304: ProtoBuf.ProtoWriter.WriteInt32(304, writer); break;
                    case (g::MsgId)305: ProtoBuf.ProtoWriter.WriteInt32(305, writer); break;
                    case (g::MsgId)306: ProtoBuf.ProtoWriter.WriteInt32(306, writer); break;
                    case (g::MsgId)307: ProtoBuf.ProtoWriter.WriteInt32(307, writer); break;
                    case (g::MsgId)308: ProtoBuf.ProtoWriter.WriteInt32(308, writer); break;
                    case (g::MsgId)309: ProtoBuf.ProtoWriter.WriteInt32(309, writer); break;
                    case (g::MsgId)310: ProtoBuf.ProtoWriter.WriteInt32(310, writer); break;
                    case (g::MsgId)311: ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
                    case (g::MsgId)312: ProtoBuf.ProtoWriter.WriteInt32(312, writer); break;
                    case (g::MsgId)400: ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                    case (g::MsgId)401: ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                    case (g::MsgId)402: ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                    case (g::MsgId)403: ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
                    case (g::MsgId)404: ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
                    case (g::MsgId)405: ProtoBuf.ProtoWriter.WriteInt32(405, writer); break;
                    case (g::MsgId)406: ProtoBuf.ProtoWriter.WriteInt32(406, writer); break;
                    case (g::MsgId)407: ProtoBuf.ProtoWriter.WriteInt32(407, writer); break;
                    case (g::MsgId)408: ProtoBuf.ProtoWriter.WriteInt32(408, writer); break;
                    case (g::MsgId)409: ProtoBuf.ProtoWriter.WriteInt32(409, writer); break;
                    case (g::MsgId)410: ProtoBuf.ProtoWriter.WriteInt32(410, writer); break;
                    case (g::MsgId)500: ProtoBuf.ProtoWriter.WriteInt32(500, writer); break;
                    case (g::MsgId)501: ProtoBuf.ProtoWriter.WriteInt32(501, writer); break;
                    case (g::MsgId)502: ProtoBuf.ProtoWriter.WriteInt32(502, writer); break;
                    case (g::MsgId)503: ProtoBuf.ProtoWriter.WriteInt32(503, writer); break;
                    case (g::MsgId)504: ProtoBuf.ProtoWriter.WriteInt32(504, writer); break;
                    case (g::MsgId)505: ProtoBuf.ProtoWriter.WriteInt32(505, writer); break;
                    case (g::MsgId)506: ProtoBuf.ProtoWriter.WriteInt32(506, writer); break;
                    case (g::MsgId)507: ProtoBuf.ProtoWriter.WriteInt32(507, writer); break;
                    case (g::MsgId)508: ProtoBuf.ProtoWriter.WriteInt32(508, writer); break;
                    case (g::MsgId)509: ProtoBuf.ProtoWriter.WriteInt32(509, writer); break;
                    case (g::MsgId)510: ProtoBuf.ProtoWriter.WriteInt32(510, writer); break;
                    case (g::MsgId)511: ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
                    case (g::MsgId)512: ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
                    case (g::MsgId)513: ProtoBuf.ProtoWriter.WriteInt32(513, writer); break;
                    case (g::MsgId)514: ProtoBuf.ProtoWriter.WriteInt32(514, writer); break;
                    case (g::MsgId)600: ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
                    case (g::MsgId)601: ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
                    case (g::MsgId)602: ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
                    // A MsgId outside the accepted list, such as a cast of 150, throws here, after
                    // the field-1 header has already been emitted.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, msgId); break;
                }
            }
            var errorCode = message.error_code;
            // A null error_code writes nothing for field 2, so on read the target instance's
            // error_code stays as it was.
            if (errorCode != null)
            {
                // Field 2 uses the length-delimited wire type, and the StartSubItem and EndSubItem
                // calls around the nested Write let the writer record the nested message's length.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(errorCode, writer);
                // Delegates to the Write overload that matches the type of error_code.
                Write(errorCode, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Extension data goes last, so any fields captured on read are emitted after fields 1
            // and 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads a response the same way the request reader works: field 1 goes through the same
        /// accepted-MsgId list, field 2 is read as a nested error_code message, and anything else
        /// is kept as extension data. A null message is created on the first field or at the end,
        /// so the result is never null.
        /// </summary>
        private static g::guild_chatting_room_chatting_res Read(g::guild_chatting_room_chatting_res message, pb::ProtoReader reader)
        {
            g::MsgId msgId = default; int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if (message == null) { message = new g::guild_chatting_room_chatting_res(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // Unlike Write, this accepts raw 308 and stores it, so a stream that does
                        // carry field 1 with value 308 sets msgid to 308 explicitly.
                        int rawValue = reader.ReadInt32();
                        switch(rawValue)
                        {
                            case 1: msgId = (g::MsgId)1; break;
                            case 2: msgId = (g::MsgId)2; break;
                            case 3: msgId = (g::MsgId)3; break;
                            case 4: msgId = (g::MsgId)4; break;
                            case 100: msgId = (g::MsgId)100; break;
                            case 101: msgId = (g::MsgId)101; break;
                            case 102: msgId = (g::MsgId)102; break;
                            case 200: msgId = (g::MsgId)200; break;
                            case 201: msgId = (g::MsgId)201; break;
                            case 202: msgId = (g::MsgId)202; break;
                            case 203: msgId = (g::MsgId)203; break;
                            case 204: msgId = (g::MsgId)204; break;
                            case 205: msgId = (g::MsgId)205; break;
                            case 206: msgId = (g::MsgId)206; break;
                            case 207: msgId = (g::MsgId)207; break;
                            case 208: msgId = (g::MsgId)208; break;
                            case 301: msgId = (g::MsgId)301; break;
                            case 302: msgId = (g::MsgId)302; break;
                            case 303: msgId = (g::MsgId)303; break;
                            case 304: msgId = (g::MsgId)304; break;
                            case 305: msgId = (g::MsgId)305; break;
                            case 306: msgId = (g::MsgId)306; break;
                            case 307: msgId = (g::MsgId)307; break;
                            case 308: msgId = (g::MsgId)308; break;
                            case 309: msgId = (g::MsgId)309; break;
                            case 310: msgId = (g::MsgId)310; break;
                            case 311: msgId = (g::MsgId)311; break;
                            case 312: msgId = (g::MsgId)312; break;
                            case 400: msgId = (g::MsgId)400; break;
                            case 401: msgId = (g::MsgId)401; break;
                            case 402: msgId = (g::MsgId)402; break;
                            case 403: msgId = (g::MsgId)403; break;
                            case 404: msgId = (g::MsgId)404; break;
                            case 405: msgId = (g::MsgId)405; break;
                            case 406: msgId = (g::MsgId)406; break;
                            case 407: msgId = (g::MsgId)407; break;
                            case 408: msgId = (g::MsgId)408; break;
                            case 409: msgId = (g::MsgId)409; break;
                            case 410: msgId = (g::MsgId)410; break;
                            case 500: msgId = (g::MsgId)500; break;
                            case 501: msgId = (g::MsgId)501; break;
                            case 502: msgId = (g::MsgId)502; break;
                            case 503: msgId = (g::MsgId)503; break;
                            case 504: msgId = (g::MsgId)504; break;
                            case 505: msgId = (g::MsgId)505; break;
                            case 506: msgId = (g::MsgId)506; break;
                            case 507: msgId = (g::MsgId)507; break;
                            case 508: msgId = (g::MsgId)508; break;
                            case 509: msgId = (g::MsgId)509; break;
                            case 510: msgId = (g::MsgId)510; break;
                            case 511: msgId = (g::MsgId)511; break;
                            case 512: msgId = (g::MsgId)512; break;
                            case 513: msgId = (g::MsgId)513; break;
                            case 514: msgId = (g::MsgId)514; break;
                            case 600: msgId = (g::MsgId)600; break;
                            case 601: msgId = (g::MsgId)601; break;
                            case 602: msgId = (g::MsgId)602; break;
                            // This has the same failure path as the request reader: unlisted
                            // values throw instead of being stored.
                            default: reader.ThrowEnumException(typeof(g::MsgId), rawValue); break;
                        }
                        // The last occurrence wins if field 1 repeats.
                        message.msgid = msgId;
                        break;
                    }
                    case 2:
                    {
                        if (message == null) { message = new g::guild_chatting_room_chatting_res(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // The current error_code, which may have been set by an earlier field 2 or
                        // by the caller, is handed to the nested Read overload for that type.
                        var currentErrorCode = message.error_code;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var errorCode = Read(currentErrorCode, reader);
                        // This must pair with the StartSubItem token above, so the outer loop
                        // resumes at the next field of the response.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // A null result leaves the previous error_code in place.
                        if ((object)errorCode != null) message.error_code = errorCode;
                        break;
                    }
                    default:
                    {
                        if (message == null) { message = new g::guild_chatting_room_chatting_res(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // Unknown fields are retained here and re-emitted by the response Write
                        // through AppendExtensionData.
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // Empty input with no instance passed in still yields a new response object,
            // registered with the reader.
            if (message == null) { message = new g::guild_chatting_room_chatting_res(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
        /// <summary>
        /// Writes the room info: field 1 is emitted on every call, including when the count is 0,
        /// followed by any stored extension data. For example, a count of 12 writes field 1 as
        /// varint 12.
        /// </summary>
        private static void Write(g::guild_chatting_room_info message, pb::ProtoWriter writer)
        {
            // The same non-null and exact-type precondition applies as in the response writer.
            if (object.ReferenceEquals(message.GetType(), typeof(g::guild_chatting_room_info))) {}
            else global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(g::guild_chatting_room_info), message.GetType());
            var memberCount = message.current_joined_member_count;
                      // There is no default-value check here, unlike msgid in the response writer,
                      // so a zero count still appears on the wire.
                      ProtoBuf.ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                      ProtoBuf.ProtoWriter.WriteInt32(memberCount, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
        /// <summary>
        /// Reads room info: field 1 is taken as an int32 count with no range check, so negative
        /// values are accepted as read, and other fields become extension data. A missing field 1
        /// leaves current_joined_member_count as the instance holds it.
        /// </summary>
        private static g::guild_chatting_room_info Read(g::guild_chatting_room_info message, pb::ProtoReader reader)
        {
            // memberCount only carries the value from ReadInt32 to the property; its default is
            // never stored on its own.
            global::System.Int32 memberCount = default; int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                    {
                        if (message == null) { message = new g::guild_chatting_room_info(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        memberCount = reader.ReadInt32();
                        // A repeated field 1 overwrites the count, so the last one in the stream
                        // wins.
                        message.current_joined_member_count = memberCount;
                        break;
                    }
                    default:
                    {
                        if (message == null) { message = new g::guild_chatting_room_info(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                        // Unknown fields are kept so the info Write can append them again.
                        reader.AppendExtensionData(message);
                        break;
                    }
                }
            }
            // This guarantees a non-null result even for an empty payload.
            if (message == null) { message = new g::guild_chatting_room_info(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
            return message;
        }
}
