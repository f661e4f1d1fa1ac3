/*
 * Converts three chatting-protocol messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a partial TypeModel: a kick response, a
 * leave notice and a leave request. Each Write rejects derived types, writes its known fields in
 * field-number order, leaves out default values, and ends with any unknown fields kept from an
 * earlier read. Each Read walks field headers until the reader reports 0, creates the object
 * lazily, merges into an instance it is given, and keeps unknown fields. The kick response maps
 * MsgId inline and nests error_code as a sub-message; the leave messages hand msgid to the MsgId
 * overloads.
 */
using marble.valvobex.chatting.protocol;
    public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes a kick response as up to two fields, msgid as field 1 and error_code as field 2,
        /// then any extension data. The caller must pass a non-null instance, because the first
        /// step calls GetType on it. A field is written only when it differs from its default, so
        /// an instance with msgid at its skip value and a null error_code produces only its
        /// extension data, which may be nothing at all.
        /// </summary>
        private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_kick_res instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type passes; an object of a derived type makes ThrowUnexpectedSubtype
            // throw, so nothing is written for it.
            if(instance.GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_kick_res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_kick_res), instance.GetType());
            // msgid is read once into a local, so the skip check and the switch both see the same
            // value.
            marble.valvobex.chatting.protocol.MsgId tmp2 = instance.msgid;
            // The comparison uses the enum's underlying integer, not the wire number from the
            // switch below. When the underlying value is 513 the field is left out, and a reader
            // then keeps whatever msgid its object already holds. The leave notice and the leave
            // request skip on different values, 508 and 506.
            if((int)tmp2 != 513) {
                // The header goes out before the value: field 1 with the varint wire type, which
                // is the single byte 0x08 on the wire.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each member maps to a fixed wire number listed here. The number written comes
                // from this table, so changing an underlying enum value does not change the bytes,
                // and Read below must list the same pairs in reverse. Example:
                // U_A_MULTI_CHATTING_ROOM_KICK writes 410, which follows 0x08 as the varint bytes
                // 0x9A 0x03.
                switch(tmp2) {
                    case MsgId.U_R_LOGIN:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MsgId.U_A_LOGIN:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case MsgId.U_R_LOGOUT:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case MsgId.U_A_LOGOUT:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case MsgId.U_R_CHATTING_SEND:
                        ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    case MsgId.U_A_CHATTING_SEND:
                        ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case MsgId.U_N_CHATTING_RECV:
                        ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case MsgId.U_R_TRYON_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    case MsgId.U_A_TRYON_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case MsgId.U_R_CHANGE_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case MsgId.U_A_CHANGE_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    case MsgId.U_R_BLOCK_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    case MsgId.U_A_BLOCK_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    case MsgId.U_R_BLOCK_CANCEL_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                        break;
                    case MsgId.U_A_BLOCK_CANCEL_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                        break;
                    case MsgId.U_R_BLOCK_USER_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                        break;
                    case MsgId.U_N_CHARACTER_CHANGE:
                        ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_CREATE:
                        ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_CREATE:
                        ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_DESTORY:
                        ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_DESTORY:
                        ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_BAN:
                        ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_BAN:
                        ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_UNBAN:
                        ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_UNBAN:
                        ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_ENTER:
                        ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_ENTER:
                        ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_LEAVE:
                        ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                        break;
                    // The wire numbers are not contiguous: 312 is followed by 400 here, and 410 by
                    // 500 further down. Each number therefore comes from its own case, and none
                    // can be computed from a neighbour.
                    case MsgId.U_R_CHATTING_ROOM_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_DETAIL_INFO:
                        ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_DETAIL_INFO:
                        ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_WHISPER_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_WHISPER_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_INVITE_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_INVITE_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_INVITE_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_INVITE_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_INVITE_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_INVITE_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_EXPIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_EXPIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_EXPIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                        break;
                    // This member writes 513. Whether it reaches this case at all depends on the
                    // skip check above, which looks at the underlying value and not at this table.
                    case MsgId.U_K_MULTI_CHATTING_ROOM_KICK_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_LEAVE:
                        ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                        break;
                    case MsgId.U_R_PROFILE_UPDATE:
                        ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                        break;
                    case MsgId.U_A_PROFILE_UPDATE:
                        ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                        break;
                    case MsgId.U_N_PROFILE_UPDATE:
                        ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                        break;
                    // Any MsgId value without a case ends here, including an integer cast to the
                    // enum.
                    default:
                        // ThrowEnumException throws, so an unmapped value aborts the write after
                        // the field 1 header has already gone to dest.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2);
                        break;
                }
                
            }
            else {
            }
            // error_code is nested: field 2 uses the length-delimited wire type, header byte 0x12,
            // and holds a whole sub-message. A null error_code leaves the field out entirely.
            marble.valvobex.chatting.protocol.error_code tmp5 = instance.error_code;
            if(tmp5 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed region and returns a token. The nested
                // Write fills the region, and EndSubItem with the same token closes it and settles
                // the length. The three calls must stay paired and in this order, or the prefix
                // would not match the bytes that follow.
                ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp5, dest);
                // This call resolves to the error_code overload of Write, which writes that
                // message's own fields inside the region.
                Write(tmp5, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
            }
            else {
            }
            {
                // Unknown fields that an earlier Read kept on the instance are written back after
                // the known fields. A message passed through this code therefore keeps fields it
                // does not model.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
                return;
            }
        }

        /// <summary>
        /// Reads a kick response field by field. instance may be null; an object is then created
        /// when the first field arrives or, for an empty input, at the end. When instance is
        /// non-null, the fields read are merged into it and the same object is returned. Callers
        /// must use the return value, since with a null argument it is the only reference to the
        /// new object.
        /// </summary>
        private static marble.valvobex.chatting.protocol.multi_chatting_room_kick_res Read(marble.valvobex.chatting.protocol.multi_chatting_room_kick_res instance, ProtoBuf.ProtoReader source) {
            // Holds the mapped kind until it is stored. Each field 1 read sets it again, so with
            // several field 1 entries the last one wins.
            marble.valvobex.chatting.protocol.MsgId tmp4 = default;
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the input or the current
            // sub-message has no more fields. Fields may arrive in any order and more than once.
            while (0 < (num = source.ReadFieldHeader())) {
                switch(num) {
                    case 1:
                        // Each case creates the object lazily, so a null instance becomes a new
                        // one only once a field is seen.
                        if(instance == null) {
                            object next1;
                            // NoteObject registers the new object with the reader before any field
                            // is stored into it.
                            ProtoBuf.ProtoReader.NoteObject(next1 = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_res(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_kick_res)next1;
                        }
                        else {
                        }
                        // The value on the wire is the wire number from the writer's table, read
                        // as a 32-bit varint.
                        int value = source.ReadInt32();
                        // Reverses the writer's table. Example: the bytes 0x08 0x9A 0x03 give
                        // field 1 with value 410, which maps to U_A_MULTI_CHATTING_ROOM_KICK.
                        switch(value) {
                            case 1:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_LOGIN;
                                break;
                            case 2:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_LOGIN;
                                break;
                            case 3:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_LOGOUT;
                                break;
                            case 4:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_LOGOUT;
                                break;
                            case 100:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_SEND;
                                break;
                            case 101:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_SEND;
                                break;
                            case 102:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_CHATTING_RECV;
                                break;
                            case 200:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_TRYON_CHARACTER_SLOT;
                                break;
                            case 201:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_TRYON_CHARACTER_SLOT;
                                break;
                            case 202:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHANGE_CHARACTER_SLOT;
                                break;
                            case 203:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHANGE_CHARACTER_SLOT;
                                break;
                            case 204:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_BLOCK_USER;
                                break;
                            case 205:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_BLOCK_USER;
                                break;
                            case 206:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_BLOCK_CANCEL_USER;
                                break;
                            case 207:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_BLOCK_CANCEL_USER;
                                break;
                            case 208:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_BLOCK_USER_LIST;
                                break;
                            case 301:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_CHARACTER_CHANGE;
                                break;
                            case 302:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_CREATE;
                                break;
                            case 303:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_CREATE;
                                break;
                            case 304:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_DESTORY;
                                break;
                            case 305:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_DESTORY;
                                break;
                            case 306:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_BAN;
                                break;
                            case 307:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_BAN;
                                break;
                            case 308:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_UNBAN;
                                break;
                            case 309:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_UNBAN;
                                break;
                            case 310:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_ENTER;
                                break;
                            case 311:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_ENTER;
                                break;
                            case 312:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_LEAVE;
                                break;
                            case 400:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_LIST;
                                break;
                            case 401:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_LIST;
                                break;
                            case 402:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_CHATTING_ROOM_DETAIL_INFO;
                                break;
                            case 403:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_CHATTING_ROOM_DETAIL_INFO;
                                break;
                            case 404:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_WHISPER;
                                break;
                            case 405:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_WHISPER;
                                break;
                            case 406:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_WHISPER;
                                break;
                            case 407:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_WHISPER_LIST;
                                break;
                            case 408:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_WHISPER_LIST;
                                break;
                            case 409:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_KICK;
                                break;
                            case 410:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_KICK;
                                break;
                            case 500:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_KICK;
                                break;
                            case 501:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_INVITE;
                                break;
                            case 502:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_INVITE;
                                break;
                            case 503:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_INVITE;
                                break;
                            case 504:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_INVITE_OK;
                                break;
                            case 505:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_INVITE_OK;
                                break;
                            case 506:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_INVITE_OK;
                                break;
                            case 507:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_INVITE_NO;
                                break;
                            case 508:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_INVITE_NO;
                                break;
                            case 509:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_INVITE_NO;
                                break;
                            case 510:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_MULTI_CHATTING_ROOM_EXPIRED;
                                break;
                            case 511:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_MULTI_CHATTING_ROOM_EXPIRED;
                                break;
                            case 512:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_EXPIRED;
                                break;
                            case 513:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_K_MULTI_CHATTING_ROOM_KICK_RES;
                                break;
                            case 514:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_MULTI_CHATTING_ROOM_LEAVE;
                                break;
                            case 600:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_R_PROFILE_UPDATE;
                                break;
                            case 601:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_A_PROFILE_UPDATE;
                                break;
                            case 602:
                                tmp4 = marble.valvobex.chatting.protocol.MsgId.U_N_PROFILE_UPDATE;
                                break;
                            default:
                                // A number missing from the table, for example 313, throws through
                                // ThrowEnumException instead of being stored as a raw enum value.
                                source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value);
                                break;
                        }
                        // Only a field 1 that is present assigns msgid. When the writer left it
                        // out, msgid keeps the value the object had before the read, such as its
                        // constructor's.
                        instance.msgid = tmp4;
                        break;
                    case 2:
                        if(instance == null) {
                            object next8;
                            // Field 2 alone is enough to create the object, so a message whose
                            // msgid was skipped by the writer still yields an instance.
                            ProtoBuf.ProtoReader.NoteObject(next8 = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_res(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_kick_res)next8;
                        }
                        else {
                        }
                        // The current error_code, null or not, is handed to the nested Read. A
                        // second field 2 therefore merges into the object the first one produced
                        // instead of replacing it.
                        marble.valvobex.chatting.protocol.error_code subBuilder0 = instance.error_code;
                        // StartSubItem bounds the reader to the sub-message's length, so the
                        // nested read loop sees 0 at its end and stops. EndSubItem with the same
                        // token then returns to the outer message.
                        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
                        marble.valvobex.chatting.protocol.error_code next5 = Read(subBuilder0, source);
                        ProtoBuf.ProtoReader.EndSubItem(token0, source);
                        // Only a non-null result replaces the current error_code.
                        if(next5 != null) {
                            instance.error_code = next5;
                        }
                        break;
                    // Any other field number, for example 7, is kept as extension data on the
                    // instance. The instance is created first if needed, so there is somewhere to
                    // hold the field.
                    default:
                        if(instance == null) {
                            object next2;
                            ProtoBuf.ProtoReader.NoteObject(next2 = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_res(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_kick_res)next2;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // No field arrived at all, so an empty input still yields a new object with
            // constructor defaults rather than null.
            if(instance == null) {
                object next0;
                ProtoBuf.ProtoReader.NoteObject(next0 = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_res(), source);
                return (marble.valvobex.chatting.protocol.multi_chatting_room_kick_res)next0;
            }
            else {
                // Otherwise the instance that was given or created in the loop is returned,
                // holding every field read.
                return (marble.valvobex.chatting.protocol.multi_chatting_room_kick_res)instance;
            }
        }

        /// <summary>
        /// Writes a leave notice: msgid as field 1, from_user_id as field 2 and room_expired_option
        /// as field 3, then extension data. As with the kick response, a null instance fails on
        /// GetType, and each field is left out at its default.
        /// </summary>
        private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf instance, ProtoBuf.ProtoWriter dest) {
            // A derived type throws here, before anything is written.
            if(instance.GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf), instance.GetType());
            marble.valvobex.chatting.protocol.MsgId tmp6 = instance.msgid;
            // Here the skip value is 508, again compared against the underlying integer. The
            // switch that follows is the same table the kick response uses.
            if((int)tmp6 != 508) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(tmp6) {
                    case MsgId.U_R_LOGIN:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case MsgId.U_A_LOGIN:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case MsgId.U_R_LOGOUT:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case MsgId.U_A_LOGOUT:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case MsgId.U_R_CHATTING_SEND:
                        ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    case MsgId.U_A_CHATTING_SEND:
                        ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case MsgId.U_N_CHATTING_RECV:
                        ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case MsgId.U_R_TRYON_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    case MsgId.U_A_TRYON_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case MsgId.U_R_CHANGE_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case MsgId.U_A_CHANGE_CHARACTER_SLOT:
                        ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    case MsgId.U_R_BLOCK_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    case MsgId.U_A_BLOCK_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    case MsgId.U_R_BLOCK_CANCEL_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                        break;
                    case MsgId.U_A_BLOCK_CANCEL_USER:
                        ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                        break;
                    case MsgId.U_R_BLOCK_USER_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                        break;
                    case MsgId.U_N_CHARACTER_CHANGE:
                        ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_CREATE:
                        ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_CREATE:
                        ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_DESTORY:
                        ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_DESTORY:
                        ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_BAN:
                        ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_BAN:
                        ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_UNBAN:
                        ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_UNBAN:
                        ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_ENTER:
                        ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_ENTER:
                        ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_LEAVE:
                        ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                        break;
                    case MsgId.U_R_CHATTING_ROOM_DETAIL_INFO:
                        ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                        break;
                    case MsgId.U_A_CHATTING_ROOM_DETAIL_INFO:
                        ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_WHISPER:
                        ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_WHISPER_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_WHISPER_LIST:
                        ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_INVITE:
                        ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_INVITE_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_INVITE_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_INVITE_OK:
                        ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_INVITE_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_INVITE_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_INVITE_NO:
                        ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                        break;
                    case MsgId.U_R_MULTI_CHATTING_ROOM_EXPIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                        break;
                    case MsgId.U_A_MULTI_CHATTING_ROOM_EXPIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_EXPIRED:
                        ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                        break;
                    case MsgId.U_K_MULTI_CHATTING_ROOM_KICK_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                        break;
                    case MsgId.U_N_MULTI_CHATTING_ROOM_LEAVE:
                        ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                        break;
                    case MsgId.U_R_PROFILE_UPDATE:
                        ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                        break;
                    case MsgId.U_A_PROFILE_UPDATE:
                        ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                        break;
                    case MsgId.U_N_PROFILE_UPDATE:
                        ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                        break;
                    default:
                        // An unmapped kind throws after the field 1 header has already been
                        // written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp6);
                        break;
                }
                
            }
            else {
            }
            // from_user_id becomes field 2, header byte 0x12, written as a length-prefixed string.
            // Null leaves it out, and a reader then keeps its own value; any non-null string is
            // written, whatever its length.
            string tmp9 = instance.from_user_id;
            if(tmp9 != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(tmp9, dest);
            }
            else {
            }
            // The flag goes out as field 3, header byte 0x18, only when it is true. When it is
            // false the field is left out, so a reader that sees no field 3 keeps whatever its
            // object held; that is false only if false is the object's starting value.
            bool tmp12 = instance.room_expired_option;
            if(tmp12) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmp12, dest);
            }
            else {
            }
            {
                // Extension data follows the known fields, as in the kick response.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
                return;
            }
        }

        /// <summary>
        /// Reads the notice that a member has left a room, as the kick response is read: the object
        /// is made on the first field, or at the end when there is none.
        /// </summary>
        private static marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf Read(marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf instance, ProtoBuf.ProtoReader source) {
            int num;
            // The loop ends when ReadFieldHeader returns 0. Repeated fields overwrite, so the last
            // occurrence of each one wins.
            while (0 < (num = source.ReadFieldHeader())) {
                switch(num) {
                    case 1:
                        // The first field seen creates the notice, whichever number it has.
                        if(instance == null) {
                            object next1;
                            ProtoBuf.ProtoReader.NoteObject(next1 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)next1;
                        }
                        else {
                        }
                        // Unlike the kick response, msgid here is decoded by the MsgId overload of
                        // Read, which receives the current value and returns the one to store.
                        instance.msgid = Read(instance.msgid, source);
                        break;
                    case 2:
                        if(instance == null) {
                            object next8;
                            ProtoBuf.ProtoReader.NoteObject(next8 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)next8;
                        }
                        else {
                        }
                        // A null string keeps the current from_user_id.
                        string tmp10 = source.ReadString();
                        if(tmp10 != null) {
                            instance.from_user_id = tmp10;
                        }
                        break;
                    case 3:
                        if(instance == null) {
                            object next9;
                            ProtoBuf.ProtoReader.NoteObject(next9 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)next9;
                        }
                        else {
                        }
                        // Field 3 is stored as read, true or false. The Write above never sends
                        // false, but a false value on the wire is still accepted and stored.
                        instance.room_expired_option = source.ReadBoolean();
                        break;
                    default:
                        if(instance == null) {
                            object next2;
                            ProtoBuf.ProtoReader.NoteObject(next2 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)next2;
                        }
                        // Unknown fields are kept on the instance, so the Write above appends them
                        // again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty input returns a new notice rather than null.
            if(instance == null) {
                object next0;
                ProtoBuf.ProtoReader.NoteObject(next0 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf(), source);
                return (marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)next0;
            }
            else {
                return (marble.valvobex.chatting.protocol.multi_chatting_room_leave_ntf)instance;
            }
        }

        /// <summary>
        /// Writes the request to leave a room: msgid, left out when it is 506, then extension data.
        /// </summary>
        private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_leave_req instance, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is written; a derived one throws.
            if(instance.GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_leave_req)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_leave_req), instance.GetType());
            marble.valvobex.chatting.protocol.MsgId tmp6 = instance.msgid;
            // For this message the skip value is 506, again an underlying enum integer, and it
            // differs from the values the other two messages use.
            if((int)tmp6 != 506) {
                // The MsgId writer writes field 1 and maps the kind to its wire number.
                Write(tmp6, dest);
            }
            else {
            }
            {
                // The request has no other modelled fields, so only extension data follows msgid.
                // When msgid equals the skip value and no extension data is held, the encoded
                // message is empty.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
                return;
            }
        }

        /// <summary>
        /// Reads the request to leave a room. It holds msgid alone, like the channel, guild and zone
        /// leave requests.
        /// </summary>
        private static marble.valvobex.chatting.protocol.multi_chatting_room_leave_req Read(marble.valvobex.chatting.protocol.multi_chatting_room_leave_req instance, ProtoBuf.ProtoReader source) {
            int num;
            // The loop runs until ReadFieldHeader returns 0. Field 1 is the only modelled field,
            // so every other number goes to the default case.
            while (0 < (num = source.ReadFieldHeader())) {
                switch(num) {
                    case 1:
                        if(instance == null) {
                            object next1;
                            ProtoBuf.ProtoReader.NoteObject(next1 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_req(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_leave_req)next1;
                        }
                        else {
                        }
                        // msgid is decoded by the MsgId overload of Read, and a later field 1
                        // overwrites an earlier one.
                        instance.msgid = Read(instance.msgid, source);
                        break;
                    default:
                        if(instance == null) {
                            object next2;
                            ProtoBuf.ProtoReader.NoteObject(next2 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_req(), source);
                            instance = (marble.valvobex.chatting.protocol.multi_chatting_room_leave_req)next2;
                        }
                        // The unknown field is kept on the instance, which is created first when
                        // none was passed in.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // For an empty input, which Write produces when msgid is the skip value and nothing
            // else is kept, a new request is returned instead of null.
            if(instance == null) {
                object next0;
                ProtoBuf.ProtoReader.NoteObject(next0 = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_req(), source);
                return (marble.valvobex.chatting.protocol.multi_chatting_room_leave_req)next0;
            }
            else {
                // A non-null instance that was passed in comes back as the same object, with the
                // fields read merged into it.
                return (marble.valvobex.chatting.protocol.multi_chatting_room_leave_req)instance;
            }
        }
    
    }
    
