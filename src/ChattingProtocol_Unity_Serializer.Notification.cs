#pragma warning disable CS1591, CS0612
using marble.valvobex.chatting.protocol;

    public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes one notification_ntf from source. If instance is non-null the fields are written
        /// onto it; if it is null an object is created on the first field, or at the end when the
        /// message is empty. The loop stops when ReadFieldHeader returns 0, which marks the end of
        /// the message or of the enclosing sub-item. When a field number repeats, the later field-1
        /// value replaces the earlier one.
        /// </summary>
        private static marble.valvobex.chatting.protocol.notification_ntf Read(marble.valvobex.chatting.protocol.notification_ntf instance, ProtoBuf.ProtoReader source)
        {
            // Scratch holder for the decoded enum. Its default is never stored on its own, because
            // instance.msgid is assigned only after a wire value has matched a case below.
            marble.valvobex.chatting.protocol.MsgId msgid_ = default(marble.valvobex.chatting.protocol.MsgId);

            int num;
            // Each pass reads one field header and leaves the reader on that field's payload.
            // Every branch must consume the payload fully, or the next header read would start in
            // the middle of data.
            while((num = source.ReadFieldHeader()) > 0)
            {
                // Only field numbers 1 and 2 are understood. Any other number goes to the default
                // branch, so messages with extra fields still decode.
                switch(num)
                {
                    case 1:
                        // The object is created lazily, in the same way in every branch, so a
                        // caller that passes null still gets an object as soon as the first field
                        // appears.
                        if(instance == null)
                        {
                            instance = new marble.valvobex.chatting.protocol.notification_ntf();
                            // Registers the new object with the reader before its fields are
                            // filled in, which is how protobuf-net tracks objects that are read by
                            // reference.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Field 1 uses the varint wire type, so this reads a signed 32-bit
                        // integer. For example, the bytes 0x08 0xB1 0x02 give header field 1 and
                        // then value 305 (0x31 + 2×128).
                        int value = source.ReadInt32();
                        // Maps raw wire numbers to MsgId members with an explicit table instead of
                        // a cast, so the wire numbers don't depend on the enum's own numeric
                        // values. Continuing the example, 305 becomes SEND_CHAT_REQ. The numbers
                        // are sparse (1–4, 100–102, 200–208, 301–312, 400–410, 500–514, 600–602),
                        // so values in the gaps, such as 5, 300 or any negative number, fall to
                        // the default branch.
                        switch(value)
                        {
                            case 1:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_REQ; break;
                            case 2:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_REQ; break;
                            case 3:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_REQ; break;
                            case 4:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHANGE_REQ; break;
                            // The table jumps from 4 to 100 here. Wire values 5 through 99 have no
                            // case and are rejected.
                            case 100:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_RES; break;
                            case 101:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_RES; break;
                            case 102:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_RES; break;
                            case 200:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_NTF; break;
                            case 201:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_NTF; break;
                            case 202:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_NTF; break;
                            case 203:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHANGE_OPERATOR_NTF; break;
                            case 204:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_ADD_USER_NTF; break;
                            case 205:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_USER_NTF; break;
                            case 206:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_ADD_MANAGER_NTF; break;
                            case 207:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_MANAGER_NTF; break;
                            case 208:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_MASTER_CHANNEL_NTF; break;
                            // 300 is not listed, so this group starts at 301 while the other
                            // groups start at a round hundred.
                            case 301:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_REQ; break;
                            case 302:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_REQ; break;
                            case 303:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_RES; break;
                            case 304:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_RES; break;
                            case 305:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_REQ; break;
                            case 306:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_RES; break;
                            case 307:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_NTF; break;
                            case 308:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_NTF; break;
                            case 309:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_NTF; break;
                            case 310:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_REQ; break;
                            case 311:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_RES; break;
                            case 312:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_NTF; break;
                            case 400:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LIST_REQ; break;
                            case 401:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LIST_RES; break;
                            case 402:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_REQ; break;
                            case 403:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_RES; break;
                            case 404:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_NTF; break;
                            case 405:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_REQ; break;
                            case 406:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_RES; break;
                            case 407:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_NTF; break;
                            case 408:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_LIST_REQ; break;
                            case 409:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_LIST_RES; break;
                            case 410:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_KICK; break;
                            case 500:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_REQ; break;
                            case 501:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_RES; break;
                            case 502:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_NTF; break;
                            case 503:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_REQ; break;
                            case 504:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_RES; break;
                            case 505:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_NTF; break;
                            case 506:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_REQ; break;
                            case 507:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_RES; break;
                            case 508:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_NTF; break;
                            case 509:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_REQ; break;
                            case 510:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_RES; break;
                            case 511:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LOGIN_NTF; break;
                            case 512:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LOGOUT_NTF; break;
                            case 513:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_FORCE_SERVERMOVE_NTF; break;
                            case 514:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_UPDATE_NTF; break;
                            case 600:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_NTF; break;
                            case 601:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_USER_NTF; break;
                            case 602:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_RELAY_REQ; break;
                            default:
                                // Reports an out-of-table number through ThrowEnumException, which
                                // raises an exception. Decoding stops, and the assignment below is
                                // skipped, leaving msgid as it was before this field.
                                source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value); break;
                        }
                        // Reached only for a known value, so msgid always holds a member from the
                        // table above.
                        instance.msgid = msgid_;

                        break;
                    // Field 2 carries the nested chatting_msg as a length-delimited sub-message.
                    case 2:
                    {
                        if(instance == null)
                        {
                            instance = new marble.valvobex.chatting.protocol.notification_ntf();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Takes the value already on the object, which may be null, so the nested
                        // reader can work on it rather than always starting from scratch.
                        var obj = instance.chatting_msg;

                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read sees end-of-message at the sub-message's
                        // boundary and not at the end of the outer message.
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The overload is chosen by the static type of chatting_msg, which sends
                        // this call to that type's own reader in this class rather than back into
                        // this method.
                        var val = ChattingProtocol_Unity_Serializer.Read(obj, source);
                        // EndSubItem must follow after every StartSubItem, with the token from
                        // that call, so the reader gets back the outer message's limit and
                        // position. Leaving it out would make the next outer header read fail or
                        // misalign.
                        ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // The result is stored only when it is non-null, so a null result never
                        // clears a chatting_msg that is already there.
                        if (val != null)
                        {
                            instance.chatting_msg = val;
                        }

                        break;
                    }
                    // Field numbers this code doesn't know about are not decoded here.
                    default:
                        if(instance == null)
                        {
                            instance = new marble.valvobex.chatting.protocol.notification_ntf();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // AppendExtensionData copies the raw field onto the instance's extension
                        // store, so the unknown data survives and can be written out again by a
                        // serializer that appends extension data.
                        source.AppendExtensionData(instance); break;
                }
            }

            // Covers an empty message, or a zero-length sub-item: the loop never ran, and a null
            // argument would otherwise come back as null.
            if(instance == null)
            {
                instance = new marble.valvobex.chatting.protocol.notification_ntf();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // Returns the caller's own object when one was passed in; otherwise it returns the
            // object created above. The result is never null.
            return instance;
        }
    }
    public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Encodes a notification_req into dest in field order: msgid as field 1, chatting_msg as
        /// field 2, then any kept extension data. instance must not be null, because GetType is
        /// called on it at once.
        /// </summary>
        private static void Write(marble.valvobex.chatting.protocol.notification_req instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type comparison rejects subclasses, because this method only knows the
            // fields of notification_req itself. A derived type would lose its extra data without
            // any error.
            if(instance.GetType() != typeof(marble.valvobex.chatting.protocol.notification_req))
            {
                // ThrowUnexpectedSubtype raises an exception, so nothing is written to dest for a
                // rejected subtype.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.notification_req), instance.GetType());
            }

            // The enum value is read once into a local, so the check and the table below both use
            // the same value.
            marble.valvobex.chatting.protocol.MsgId msgid_ = instance.msgid;
            // When msgid equals BLOCK_USER_NTF, field 1 is left out completely, the way protobuf
            // leaves out a field holding its default. Read then never assigns msgid, and the
            // object keeps whatever a new notification_req holds.
            if(msgid_ != marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_NTF)
            {
                // Header for field 1 with the varint wire type. For field 1 this is the single
                // byte 0x08 ((1 << 3) | 0).
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // The inverse of the table in Read: each MsgId member listed here writes the same
                // wire number that Read maps back to it. For example, SEND_CHAT_RELAY_REQ writes
                // 602, which after the 0x08 header encodes as 0xDA 0x04 (0x5A + 4×128 = 602, high
                // bit set on the first byte).
                switch(msgid_)
                {
                    // CHANNEL_CREATE_REQ writes 1, so the whole field is the two bytes 0x08 0x01.
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHANGE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHANGE_OPERATOR_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_ADD_USER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_USER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_ADD_MANAGER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_MANAGER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_MASTER_CHANNEL_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_LIST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_LIST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_LIST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_LIST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHAT_KICK:
                        ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_RES:
                        ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LOGIN_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_LOGOUT_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_FORCE_SERVERMOVE_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.FRIEND_UPDATE_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_USER_NTF:
                        ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                        break;
                    case marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_RELAY_REQ:
                        ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                        break;
                    default:
                        // Any member not listed, or a value cast into the enum from an arbitrary
                        // integer, raises an exception here. The header is already written by
                        // then, so dest holds a half-written field, and the output buffer must be
                        // thrown away.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, msgid_); break;
                }
            }
            // The nested message is optional on the write side.
            var obj = instance.chatting_msg;

            // A null chatting_msg writes nothing for field 2. On the next read, field 2 is absent
            // and chatting_msg keeps whatever the reader's object already held.
            if(obj != null)
            {
                // Field 2 uses the length-delimited wire type, which gives the header byte 0x12
                // ((2 << 3) | 2). The length itself comes from the sub-item calls below.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves or prepares the length prefix for the sub-message, which
                // is not yet known. It also takes obj, so protobuf-net can track it as the object
                // being written.
                var token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                // Chosen by the static type of chatting_msg, this calls that type's writer rather
                // than this method. It must write only the nested message's own fields, without
                // its own length prefix.
                ChattingProtocol_Unity_Serializer.Write(obj, dest);
                // Finishes the sub-message and fixes its length prefix. It must pair with the
                // token from StartSubItem, or the length prefix and the following bytes would be
                // wrong.
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Writes out any unknown fields that a Read stored on this object, so data this code
            // cannot decode still survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
    public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a notification_req with the same steps as the notification_ntf reader above:
        /// lazy creation, field 1 through the MsgId table, field 2 as a sub-message, and everything
        /// else as extension data. It undoes the Write method above, except that a missing field 1
        /// leaves msgid unassigned.
        /// </summary>
        private static marble.valvobex.chatting.protocol.notification_req Read(marble.valvobex.chatting.protocol.notification_req instance, ProtoBuf.ProtoReader source)
        {
            // Only a placeholder until a field-1 value matches. An empty message therefore never
            // assigns msgid.
            marble.valvobex.chatting.protocol.MsgId msgid_ = default(marble.valvobex.chatting.protocol.MsgId);

            int num;
            // A zero header ends the loop at the end of the input, or at the sub-item limit when
            // this message is itself nested.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        // An object is created here only when the caller passed null and no
                        // earlier field has created one yet.
                        if(instance == null)
                        {
                            instance = new marble.valvobex.chatting.protocol.notification_req();
                            // Noted at creation time, before any field is read into it, as in the
                            // other reader.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // Reads the varint payload of field 1 as a signed 32-bit integer. A
                        // payload too large for 32 bits is left for the reader to reject.
                        int value = source.ReadInt32();
                        // The same number-to-member table as in the notification_ntf reader. If
                        // one of the three tables changes, the others must change with it, or
                        // messages written by Write stop decoding here.
                        switch(value)
                        {
                            case 1:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_REQ; break;
                            case 2:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_REQ; break;
                            case 3:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_REQ; break;
                            case 4:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHANGE_REQ; break;
                            case 100:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_RES; break;
                            case 101:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_RES; break;
                            case 102:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_RES; break;
                            case 200:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_NTF; break;
                            case 201:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_JOIN_NTF; break;
                            case 202:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_QUIT_NTF; break;
                            case 203:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CHANGE_OPERATOR_NTF; break;
                            case 204:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_ADD_USER_NTF; break;
                            case 205:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_USER_NTF; break;
                            case 206:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_ADD_MANAGER_NTF; break;
                            case 207:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_MANAGER_NTF; break;
                            case 208:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_SUB_MASTER_CHANNEL_NTF; break;
                            case 301:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_REQ; break;
                            case 302:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_REQ; break;
                            case 303:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_RES; break;
                            case 304:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_RES; break;
                            case 305:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_REQ; break;
                            case 306:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_RES; break;
                            case 307:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_NTF; break;
                            case 308:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_ENTER_NTF; break;
                            case 309:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LEAVE_NTF; break;
                            case 310:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_REQ; break;
                            case 311:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_RES; break;
                            case 312:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_REWARD_NTF; break;
                            case 400:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LIST_REQ; break;
                            case 401:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_LIST_RES; break;
                            case 402:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_REQ; break;
                            case 403:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_RES; break;
                            case 404:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_ADD_NTF; break;
                            case 405:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_REQ; break;
                            case 406:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_RES; break;
                            case 407:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_SUB_NTF; break;
                            case 408:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_LIST_REQ; break;
                            case 409:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_LIST_RES; break;
                            case 410:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHAT_KICK; break;
                            case 500:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_REQ; break;
                            case 501:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_RES; break;
                            case 502:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_ADD_NTF; break;
                            case 503:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_REQ; break;
                            case 504:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_RES; break;
                            case 505:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_SUB_NTF; break;
                            case 506:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_REQ; break;
                            case 507:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_RES; break;
                            case 508:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_INSERT_NTF; break;
                            case 509:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_REQ; break;
                            case 510:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LIST_RES; break;
                            case 511:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LOGIN_NTF; break;
                            case 512:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_LOGOUT_NTF; break;
                            case 513:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_FORCE_SERVERMOVE_NTF; break;
                            case 514:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.FRIEND_UPDATE_NTF; break;
                            case 600:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_NTF; break;
                            case 601:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.CHANNEL_CREATE_USER_NTF; break;
                            case 602:
                                msgid_ = marble.valvobex.chatting.protocol.MsgId.SEND_CHAT_RELAY_REQ; break;
                            default:
                                // An unmatched number throws, so a half-read message is never
                                // returned from this method. The object may already have been
                                // created and noted with the reader by this point.
                                source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value); break;
                        }
                        // A later field-1 entry in the same message overwrites this one.
                        instance.msgid = msgid_;

                        break;
                    case 2:
                    {
                        if(instance == null)
                        {
                            instance = new marble.valvobex.chatting.protocol.notification_req();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // Null on a new object. When field 2 appears twice, the second read is
                        // handed the object the first one produced.
                        var obj = instance.chatting_msg;

                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Reads the nested message inside the limit set by StartSubItem. Whatever
                        // it returns decides the check below.
                        var val = ChattingProtocol_Unity_Serializer.Read(obj, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);

                        // A null result leaves the current chatting_msg as it is instead of
                        // clearing it.
                        if (val != null)
                        {
                            instance.chatting_msg = val;
                        }

                        break;
                    }
                    // Fields other than 1 and 2 are kept, not discarded. This is what lets Write's
                    // AppendExtensionData call send them out again.
                    default:
                        if(instance == null)
                        {
                            instance = new marble.valvobex.chatting.protocol.notification_req();
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }

                        // The unknown field's payload is consumed here, which keeps the loop lined
                        // up with the next header.
                        source.AppendExtensionData(instance); break;
                }
            }

            // Reached with a null instance only when no field at all was read, for example with
            // zero bytes of input.
            if(instance == null)
            {
                instance = new marble.valvobex.chatting.protocol.notification_req();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }

            // Returns the caller's object when one was passed in, otherwise the new one. The
            // result is never null.
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612
