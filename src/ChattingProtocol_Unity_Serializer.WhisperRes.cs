/*
 * Converts two chat protocol messages to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. whisper_res has both a Write and a Read;
 * zone_chatting_room_chatting_ntf has only a Write here. Each Write rejects subclasses, emits its
 * fields in ascending field-number order, skips a field whose value meets its omission test, and
 * finally appends any unknown fields stored on the object. MsgId is never written by its
 * underlying value: an explicit table maps each member to a wire number, and Read uses the mirror
 * table, so both tables must change together. Nested messages are framed with
 * StartSubItem/EndSubItem and passed to the Write or Read overload for their own type.
 */
using marble.valvobex.chatting.protocol;

    public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a whisper_res as field 1 (msgid, varint), then field 2 (error_code, a
        /// length-delimited nested message), then any stored unknown fields. obj must be non-null,
        /// because the first statement calls obj.GetType(), which throws NullReferenceException on
        /// null.
        /// </summary>
        private static void Write(marble.valvobex.chatting.protocol.whisper_res obj, ProtoBuf.ProtoWriter writer)
        {
            // This is an exact type comparison, not an is-check. A class derived from whisper_res
            // is refused through ThrowUnexpectedSubtype rather than written with only the base
            // fields.
            if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.whisper_res))
                ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.whisper_res), obj.GetType());

            // The enum is read into a local once, so the comparison and the switch below both see
            // the same value.
            var tmp0 = obj.msgid;
            // Field 1 is left out entirely when msgid equals ZONE_CHATTING_ROOM_CREATE_RES. Such a
            // message carries no msgid on the wire, and the Read below then leaves msgid as the
            // target object already had it. Every other member goes through the table below.
            if(tmp0 != marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_RES)
            {
                // Writes the tag for field 1 with varint wire type, encoded as (1 << 3) | 0 = 8.
                // The header must precede the value, and one WriteInt32 has to follow it before
                // the next field header.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Translates the enum member to its wire number. The number is the literal in each
                // case, independent of the member's underlying value. For example, WHISPER_RES
                // becomes 401, written as varint bytes 0x91 0x03 after tag byte 8: 401 = 3 * 128 +
                // 17, the low seven bits 17 with the continuation bit give 0x91, and the 3
                // follows.
                switch (tmp0)
                {
                    // The numbering has gaps: after 4 it jumps to 100, after 102 to 200, after 208
                    // to 301, and so on. A number inside a gap has no member in either table, so
                    // Read rejects it.
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_FIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_FIN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_FIN_RES:
                        // This member is written as 200, and Read's case 200 maps back to this
                        // same member. Any change to this number needs the matching change in
                        // Read.
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(304, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_ON_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(305, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_ON_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(306, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_OFF_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(307, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_OFF_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(308, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_309:
                        global::ProtoBuf.ProtoWriter.WriteInt32(309, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_310:
                        global::ProtoBuf.ProtoWriter.WriteInt32(310, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_311:
                        global::ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_312:
                        global::ProtoBuf.ProtoWriter.WriteInt32(312, writer);
                        break;
                    // The whisper block occupies 400 to 410. WHISPER_REQ is 400, written as varint
                    // bytes 0x90 0x03 (400 = 3 * 128 + 16; 16 with the continuation bit is 0x90).
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_ON_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_ON_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_OFF_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_OFF_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(406, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_407:
                        global::ProtoBuf.ProtoWriter.WriteInt32(407, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_408:
                        global::ProtoBuf.ProtoWriter.WriteInt32(408, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_409:
                        global::ProtoBuf.ProtoWriter.WriteInt32(409, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_410:
                        global::ProtoBuf.ProtoWriter.WriteInt32(410, writer);
                        break;
                    // The 500 block runs from 500 to 514 without gaps; after it, numbering resumes
                    // at 600.
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_500:
                        global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_501:
                        global::ProtoBuf.ProtoWriter.WriteInt32(501, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_502:
                        global::ProtoBuf.ProtoWriter.WriteInt32(502, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_503:
                        global::ProtoBuf.ProtoWriter.WriteInt32(503, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_504:
                        global::ProtoBuf.ProtoWriter.WriteInt32(504, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_505:
                        global::ProtoBuf.ProtoWriter.WriteInt32(505, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_506:
                        global::ProtoBuf.ProtoWriter.WriteInt32(506, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_507:
                        global::ProtoBuf.ProtoWriter.WriteInt32(507, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_508:
                        global::ProtoBuf.ProtoWriter.WriteInt32(508, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_509:
                        global::ProtoBuf.ProtoWriter.WriteInt32(509, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_510:
                        global::ProtoBuf.ProtoWriter.WriteInt32(510, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_511:
                        global::ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_512:
                        global::ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_513:
                        global::ProtoBuf.ProtoWriter.WriteInt32(513, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_514:
                        global::ProtoBuf.ProtoWriter.WriteInt32(514, writer);
                        break;
                    // Last block: 600 to 602 are the highest numbers in the table. Like every
                    // value here, they are below 16384 and so fit in two varint bytes.
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_600:
                        global::ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_601:
                        global::ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_602:
                        global::ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                        break;
                    // A value not listed above, such as an integer cast to MsgId that matches no
                    // member, reaches ThrowEnumException. By then the field-1 header has already
                    // been written to the writer.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                        break;
                }
            }
            // error_code is a nested message. Null means the field is absent, and nothing is
            // written for field 2.
            var tmp1 = obj.error_code;
            if(tmp1 != null)
            {
                // Uses the length-delimited wire type: tag (2 << 3) | 2 = 18, followed by a length
                // prefix and then the nested message's bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the nested scope and returns a token. The length prefix is
                // settled when that same token is passed to EndSubItem, so the two calls must pair
                // up around the nested Write and must not be reordered or skipped.
                var tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
                // Resolves to the Write overload for error_code's static type, which writes that
                // message's own fields inside the sub-item.
                ChattingProtocol_Unity_Serializer.Write(tmp1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            // Writes any unrecognised fields stored on obj, such as those kept by the default
            // branch of Read, so data received earlier is sent on again. It runs last, so those
            // fields follow fields 1 and 2 in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Deserializes a whisper_res from the reader's current message or sub-item. If obj is
        /// given, fields are merged into it: msgid is overwritten and error_code is read into the
        /// existing instance. If obj is null, an instance is created at the first field or after
        /// the loop, so the result is never null, even for empty input.
        /// </summary>
        private static marble.valvobex.chatting.protocol.whisper_res Read(marble.valvobex.chatting.protocol.whisper_res obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the current
            // message or sub-item, which ends the loop. Fields may arrive in any order or repeat;
            // a later field 1 overwrites an earlier one.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 carries msgid as a varint integer.
                    case 1:
                        // Creates the target lazily and registers it with the reader through
                        // NoteObject before any value is stored. The same line appears in every
                        // branch because any field can be the first one read.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.whisper_res(), reader);
                        // This initial value satisfies definite assignment. Every listed case
                        // replaces it, and the default case does not return normally.
                        marble.valvobex.chatting.protocol.MsgId value1 = default(marble.valvobex.chatting.protocol.MsgId);
                        // Reads the varint payload as a 32-bit integer. The wire number, not a
                        // cast, picks the member in the table below.
                        var tmp4 = reader.ReadInt32();
                        // Mirrors the table in Write: 401 yields WHISPER_RES and 200 yields
                        // ZONE_CHATTING_ROOM_FIN_RES. Each number produced by the Write tables is
                        // listed here, so a written value reads back as the same member.
                        switch (tmp4)
                        {
                            case 1: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_REQ;break;
                            case 2: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_RES;break;
                            case 3: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_FIN;break;
                            case 4: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_NTF;break;
                            case 100: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_REQ;break;
                            case 101: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_RES;break;
                            case 102: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_FIN_REQ;break;
                            case 200: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_FIN_RES;break;
                            case 201: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_REQ;break;
                            case 202: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_RES;break;
                            case 203: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_NTF;break;
                            case 204: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_REQ;break;
                            case 205: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_RES;break;
                            case 206: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_NTF;break;
                            case 207: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_REQ;break;
                            case 208: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_RES;break;
                            case 301: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_NTF;break;
                            case 302: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_REQ;break;
                            case 303: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_RES;break;
                            case 304: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_NTF;break;
                            case 305: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_ON_REQ;break;
                            case 306: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_ON_RES;break;
                            case 307: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_OFF_REQ;break;
                            case 308: value1 = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_OFF_RES;break;
                            case 309: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_309;break;
                            case 310: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_310;break;
                            case 311: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_311;break;
                            case 312: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_312;break;
                            case 400: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_REQ;break;
                            case 401: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_RES;break;
                            case 402: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_NTF;break;
                            case 403: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_ON_REQ;break;
                            case 404: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_ON_RES;break;
                            case 405: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_OFF_REQ;break;
                            case 406: value1 = marble.valvobex.chatting.protocol.MsgId.WHISPER_OFF_RES;break;
                            case 407: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_407;break;
                            case 408: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_408;break;
                            case 409: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_409;break;
                            case 410: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_410;break;
                            // 500 through 514 are contiguous here, as in Write; a value such as
                            // 515 falls to the default case.
                            case 500: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_500;break;
                            case 501: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_501;break;
                            case 502: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_502;break;
                            case 503: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_503;break;
                            case 504: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_504;break;
                            case 505: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_505;break;
                            case 506: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_506;break;
                            case 507: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_507;break;
                            case 508: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_508;break;
                            case 509: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_509;break;
                            case 510: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_510;break;
                            case 511: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_511;break;
                            case 512: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_512;break;
                            case 513: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_513;break;
                            case 514: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_514;break;
                            case 600: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_600;break;
                            case 601: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_601;break;
                            case 602: value1 = marble.valvobex.chatting.protocol.MsgId.MSGID_602;break;
                            // Any other number, such as 5 or 150, has no member.
                            // ThrowEnumException reports MsgId together with the raw value instead
                            // of storing an unmapped member.
                            default: reader.ThrowEnumException(typeof (marble.valvobex.chatting.protocol.MsgId), tmp4);break;
                        }
                        // Reached only after a case matched, so msgid receives one of the listed
                        // members.
                        obj.msgid = value1;
                        break;
                    // Field 2 is the nested error_code message.
                    case 2:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.whisper_res(), reader);
                        // The current error_code is passed to the nested Read, so an existing
                        // instance can be filled in; whatever it returns is stored below.
                        var tmp7 = obj.error_code;
                        // Enters the length-delimited sub-message. The returned token bounds the
                        // nested Read to the prefixed length, and EndSubItem with the same token
                        // must follow to resume the outer message.
                        var tmp6 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmp5 = ChattingProtocol_Unity_Serializer.Read(tmp7, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp6, reader);
                        // A null result leaves the previous error_code in place rather than
                        // clearing it.
                        if(tmp5 != null)
                        {
                            obj.error_code = tmp5;
                        }
                        break;
                    // Any field number other than 1 or 2 lands here. AppendExtensionData stores
                    // the raw field on obj instead of discarding it, and the AppendExtensionData
                    // call in Write emits it again later.
                    default:
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.whisper_res(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // Covers input with no fields at all, such as an empty sub-item. The loop never runs,
            // yet a fresh whisper_res is still created, registered and returned.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.whisper_res(), reader);
            return obj;
        }
        /// <summary>
        /// Serializes a zone_chatting_room_chatting_ntf as field 1 (msgid), field 2 (from_user_id,
        /// string) and field 3 (chatting_msg, nested message), followed by stored unknown fields.
        /// Like the whisper_res Write, it needs a non-null obj of exactly this type.
        /// </summary>
        private static void Write(marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf obj, ProtoBuf.ProtoWriter writer)
        {
            // Applies the same exact-type guard: derived instances are refused through
            // ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf))
                ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.zone_chatting_room_chatting_ntf), obj.GetType());

            var tmp0 = obj.msgid;
            // Here the omitted value is MSGID_408, not the one used for whisper_res. Each message
            // type has its own skip value, so a msgid of MSGID_408 produces no field-1 bytes at
            // all for this message.
            if(tmp0 != marble.valvobex.chatting.protocol.MsgId.MSGID_408)
            {
                // Tag byte 8 again, for field 1 as a varint. The table below uses the same
                // member-to-number mapping as the whisper_res Write, and both must stay identical
                // to the Read table.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // For example, ZONE_CHATTING_ROOM_CHATTING_NTF is written as 304, varint bytes
                // 0xB0 0x02 (304 = 2 * 128 + 48; 48 with the continuation bit is 0xB0).
                switch (tmp0)
                {
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_FIN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_SESSION_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_FIN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_FIN_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_RENAME_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(304, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_ON_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(305, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_ON_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(306, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_OFF_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(307, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_OFF_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(308, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_309:
                        global::ProtoBuf.ProtoWriter.WriteInt32(309, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_310:
                        global::ProtoBuf.ProtoWriter.WriteInt32(310, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_311:
                        global::ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_312:
                        global::ProtoBuf.ProtoWriter.WriteInt32(312, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_NTF:
                        global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_ON_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_ON_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_OFF_REQ:
                        global::ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.WHISPER_OFF_RES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(406, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_407:
                        global::ProtoBuf.ProtoWriter.WriteInt32(407, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_408:
                        global::ProtoBuf.ProtoWriter.WriteInt32(408, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_409:
                        global::ProtoBuf.ProtoWriter.WriteInt32(409, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_410:
                        global::ProtoBuf.ProtoWriter.WriteInt32(410, writer);
                        break;
                    // This is the same 500 to 514 block as in the whisper_res table.
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_500:
                        global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_501:
                        global::ProtoBuf.ProtoWriter.WriteInt32(501, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_502:
                        global::ProtoBuf.ProtoWriter.WriteInt32(502, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_503:
                        global::ProtoBuf.ProtoWriter.WriteInt32(503, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_504:
                        global::ProtoBuf.ProtoWriter.WriteInt32(504, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_505:
                        global::ProtoBuf.ProtoWriter.WriteInt32(505, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_506:
                        global::ProtoBuf.ProtoWriter.WriteInt32(506, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_507:
                        global::ProtoBuf.ProtoWriter.WriteInt32(507, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_508:
                        global::ProtoBuf.ProtoWriter.WriteInt32(508, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_509:
                        global::ProtoBuf.ProtoWriter.WriteInt32(509, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_510:
                        global::ProtoBuf.ProtoWriter.WriteInt32(510, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_511:
                        global::ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_512:
                        global::ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_513:
                        global::ProtoBuf.ProtoWriter.WriteInt32(513, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_514:
                        global::ProtoBuf.ProtoWriter.WriteInt32(514, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_600:
                        global::ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_601:
                        global::ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.MSGID_602:
                        global::ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                        break;
                    // Unlisted values go to ThrowEnumException after the field-1 header has
                    // already been written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp0);
                        break;
                }
            }
            var tmp1 = obj.from_user_id;
            // from_user_id is omitted both when null and when empty, so on the wire the two cases
            // look the same: there is no field 2.
            if(tmp1 != null && tmp1 != "")
            {
                // Tag (2 << 3) | 2 = 18. WriteString then adds the UTF-8 byte length and the
                // bytes, so "ab" becomes 0x12 0x02 0x61 0x62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
            }
            var tmp2 = obj.chatting_msg;
            // chatting_msg is a nested message and is written as field 3 only when non-null.
            if(tmp2 != null)
            {
                // Tag (3 << 3) | 2 = 26 for a length-delimited field.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must reach the EndSubItem call after the nested
                // Write, so that the length prefix for field 3 covers exactly the nested bytes.
                var tmp = ProtoBuf.ProtoWriter.StartSubItem(tmp2, writer);
                // Resolves to the overload for chatting_msg's static type, which writes that
                // message's own fields inside the sub-item.
                ChattingProtocol_Unity_Serializer.Write(tmp2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
            }
            // Unknown fields stored on obj are written last, after field 3, so received data this
            // code cannot interpret is passed along.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
