public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a zone_chatting_room_join_ntf into dest in field-number order. It writes field 1
    /// (msgid) only when it differs from MsgId.zone_chatting_room_join_ntf, then field 2 (the
    /// nested room info) only when it is non-null. Last, it appends any unknown fields the object
    /// carried from an earlier Read. A message whose msgid is zone_chatting_room_join_ntf and whose
    /// room info is null produces no bytes of its own, apart from any extension data. obj must be
    /// non-null, because its GetType call runs before anything else.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf obj, global::ProtoBuf.ProtoWriter dest) {
        // The check compares exact runtime types, not assignability. An instance of a derived
        // class is rejected through ThrowUnexpectedSubtype before any byte is written, because
        // this method only knows the two fields declared on this type and would drop the rest. The
        // comparison is done on boxed Type references cast to object, so it is a plain reference
        // equality test. It is not an overloaded operator call.
        if((object) obj.GetType() != (object)typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf), obj.GetType());
        // msgid is copied into a local once, so the default test and the switch below both see the
        // same value.
        global::marble.valvobex.chatting.protocol.MsgId oval = obj.msgid;
        // The message's own id acts as the field's default and is never put on the wire. A reader
        // that finds no field 1 leaves msgid at whatever value the object already had, or was
        // constructed with. Changing this comparison changes which id gets omitted, and both ends
        // must agree on it. For example, a notification that carries zone_chatting_room_join_req
        // as its msgid does get field 1 written, while one carrying zone_chatting_room_join_ntf
        // does not.
        if(oval != global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf) {
            // The key for field 1 with varint wire type is (1 << 3) | 0, the single byte 0x08
            // under the standard protobuf encoding. It is written before the switch. So if the
            // switch rejects the value below, dest already holds this key with no value after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The switch accepts only values that are named MsgId members. Each case writes the
            // int of the very member it matched, so for any accepted value the output equals
            // (int)oval. The switch's only effect is to send any other value, such as an int cast
            // to MsgId that names no member, to the default branch.
            switch(oval) {
                // Every case below writes its value with WriteInt32 as a varint. A small
                // non-negative id takes one byte; under the standard encoding, a negative int32
                // would be sign-extended and take ten.
                case global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_connected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_connected, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_disconnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_disconnected, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_connect: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_connect, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_zone_chatting_disconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_zone_chatting_disconnect, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_login: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_login, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_logout: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_logout, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_logout: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_logout, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_allocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_allocation, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_deallocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_deallocation, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_slot_deallocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_slot_deallocation, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_login: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_login, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_logout: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_logout, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf2, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_rsp, dest); break;
                // The room-related ids follow the same pattern as the rest. Adding a member to
                // MsgId without adding a case here makes that member fall into the default branch
                // and throw on write.
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf2, dest); break;
                // The friend-related cases are handled exactly like the room ones: one named
                // member in, the same integer out.
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_add_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_add_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_acceptance_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_acceptance_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_deny_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_deny_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_cancel_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_cancel_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ntf2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ntf2, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_delete_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_delete_ntfr, dest); break;
                // The whisper ids are the last named members this switch knows. Anything past them
                // reaches the default branch.
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_ntf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_ntf, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_fail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_fail, dest); break;
                // An unnamed value aborts serialization with an enum exception raised by the
                // writer. Nothing after this point is written, neither field 2 nor the extension
                // data. dest is left partway through this message, with the 0x08 key already
                // emitted.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oval); break;
            }
        }
        // The nested room info is read once into a local. The null test and the recursive write
        // then work on the same reference, even if the property getter computes or replaces its
        // value.
        global::marble.valvobex.chatting.protocol.zone_chatting_room_info oval2 = obj.zone_chatting_room_info;
        // A null room info means field 2 is omitted entirely. No key and no empty length prefix is
        // written, so on the reading side the field stays as the target object already had it.
        if(oval2 != null) {
            // Field 2 uses the length-delimited wire type, so its key is (2 << 3) | 2, the byte
            // 0x12. Nested messages need a length in front so a reader can tell where they end.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a nested message scope whose length is not known yet. The
            // returned token identifies that scope and must be handed to the matching EndSubItem.
            // Skipping or reordering that pair would leave the length prefix wrong and corrupt
            // everything after it in the stream. Passing oval2 gives the writer the object being
            // nested.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(oval2, dest);
            // Overload resolution picks the Write method for zone_chatting_room_info, based on the
            // static type of oval2. That method serializes the room's own fields inside the open
            // scope. It is not this method calling itself.
            Write(oval2, dest);
            // Closing the scope fixes the nested message's byte count as its length prefix. Only
            // after this may further top-level fields or extension data follow.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields that Read stored on obj through AppendExtensionData are emitted again
        // here, after the known fields. This lets a message pass through this code without losing
        // fields it does not understand. Field order is not significant to protobuf readers, so
        // placing them last does not matter.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a zone_chatting_room_join_ntf from source. When obj is non-null, fields read
    /// from the stream are merged into that existing instance. When obj is null, a new instance is
    /// created the moment the first field arrives, or at the end if none does. Fields may arrive in
    /// any order and may repeat: a repeated field 1 overwrites msgid with the last value seen, and
    /// a repeated field 2 is merged into the room info read so far. The loop ends when
    /// ReadFieldHeader returns zero or less, which marks the end of the current message or
    /// enclosing sub-item. The method never returns null.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf obj, global::ProtoBuf.ProtoReader source) {
        // aval starts as the enum's zero value. It is only stored into obj.msgid after a field 1
        // value has been read and matched, so this initial value never reaches the object on its
        // own.
        global::marble.valvobex.chatting.protocol.MsgId aval = new global::marble.valvobex.chatting.protocol.MsgId();
        int fieldNumber;
        // Each pass reads one field key. fieldNumber is the key with its wire type stripped, so
        // for example the byte 0x12 yields field number 2. The inner switch then dispatches on
        // that number, and the reader is left positioned at the field's value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
            case 1:
                // The target is created lazily, only once there is something to store. NoteObject
                // registers the new instance with the reader before any of its fields are filled
                // in. The same guard is repeated in every branch, because the first field to
                // arrive may be any of them.
                if (obj == null) { obj = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // The enum value travels as a plain int32 varint. It is read before being checked
                // against the named members.
                int enumValue = source.ReadInt32();
                // Incoming ints are mapped back to MsgId members one by one. This is the mirror of
                // the write-side switch: only values that name a member are accepted.
                switch(enumValue) {
                    // Each case assigns the member whose int it matched, so for accepted input
                    // aval ends up equal to (MsgId)enumValue. The other cases follow the same
                    // pattern.
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_connected: aval = global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_connected;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_disconnected: aval = global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_disconnected;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_connect: aval = global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_connect;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_zone_chatting_disconnect: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_zone_chatting_disconnect;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_login: aval = global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_login;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_logout: aval = global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_logout;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_logout: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_logout;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_allocation: aval = global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_allocation;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_deallocation: aval = global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_deallocation;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_slot_deallocation: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_slot_deallocation;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_login: aval = global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_login;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_logout: aval = global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_logout;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf2: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf2;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_rsp;
                        break;
                    // The notification's own id is accepted here as well, because a sender may
                    // write it explicitly even though this class's Write never does.
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf2: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf2;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_add_ntfr: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_friend_add_ntfr;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_acceptance_ntfr: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_friend_acceptance_ntfr;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_deny_ntfr: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_friend_deny_ntfr;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_cancel_ntfr: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_friend_cancel_ntfr;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ntf2: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ntf2;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_rsp: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_rsp;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_delete_ntfr: aval = global::marble.valvobex.chatting.protocol.MsgId.notification_friend_delete_ntfr;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_req: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_req;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_ntf: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_ntf;
                        break;
                    case (int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_fail: aval = global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_fail;
                        break;
                    // An int that names no MsgId member makes the reader throw, aborting the whole
                    // read. The partly filled obj, possibly created just above, is not returned to
                    // the caller.
                    default: source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), enumValue); break;
                }
                // The store happens only after the value has been validated. If the switch threw,
                // obj.msgid keeps its previous value.
                obj.msgid = aval;
                break;
            // Field 2 holds the nested room info as a length-delimited sub-message.
            case 2:
                global::marble.valvobex.chatting.protocol.zone_chatting_room_info val;
                if (obj == null) { obj = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                // The current room info, which may be null, is passed to the nested read. A second
                // field 2, or a call that merges into an existing obj, therefore adds to the
                // existing instance instead of discarding it.
                val = obj.zone_chatting_room_info;
                // StartSubItem consumes the length prefix and limits the reader to that many
                // bytes. The nested read's own field loop then stops at the sub-message boundary
                // instead of running into the outer message's remaining fields.
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Overload resolution calls the Read method for zone_chatting_room_info, which
                // returns the instance it filled. When a null val is passed, that can be a newly
                // created object.
                val = Read(val, source);
                // EndSubItem closes the scope opened above with the matching token and restores
                // the outer message's limit. It must be called exactly once for each StartSubItem,
                // in reverse order of opening.
                global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                // The property is only assigned when the nested read produced an object. A null
                // result leaves the current room info untouched.
                if (val != null) obj.zone_chatting_room_info = val;
                break;
            // Any field number other than 1 or 2 is not discarded. The reader appends the raw
            // field to obj's extension data, which the Write method re-emits through
            // AppendExtensionData. A message carrying, for example, a field 3 added by a newer
            // peer survives a read-then-write round trip unchanged.
            default:
                if (obj == null) { obj = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                source.AppendExtensionData(obj);
                break;
        }
        // This covers input with no fields at all, such as a zero-length payload or an empty
        // sub-message. The loop exits immediately with obj still null, so a fresh instance is
        // created and registered here. Callers therefore always get an object back, never null,
        // even from empty input.
        if(obj == null) { obj = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_ntf(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Serializes a zone_chatting_room_join_req. It follows the same layout as the notification's
    /// Write: field 1 msgid is omitted when it equals MsgId.zone_chatting_room_join_req, field 2
    /// zone_name is written only when non-null, and stored unknown fields are appended last. Here
    /// field 2 is a string rather than a nested message, so no sub-item scope is opened. obj must
    /// be non-null, as GetType is called on it first.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req obj, global::ProtoBuf.ProtoWriter dest) {
        // This is the same exact-type guard as in the notification's Write. A subclass instance
        // throws before any output is produced.
        if((object) obj.GetType() != (object)typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req), obj.GetType());
        // For this message type, the default id that gets skipped is the request's own id, not the
        // notification's.
        global::marble.valvobex.chatting.protocol.MsgId oval = obj.msgid;
        // The omitted value is specific to each message type. A reader of this request that sees
        // no field 1 leaves msgid unchanged on its target object.
        if(oval != global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req) {
            // The 0x08 key (field 1, varint) is written before the value is validated. A rejected
            // value leaves this key in dest without a value following it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The same member-by-member mapping as in the notification's Write. Every named value
            // is written as its own int, and any unnamed value falls through to the default
            // branch.
            switch(oval) {
                case global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_connected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_connected, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_disconnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ntf_client_chatting_disconnected, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_connect: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_connect, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_zone_chatting_disconnect: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_zone_chatting_disconnect, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_login: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_login, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_logout: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_logout, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_logout: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_logout, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_allocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_allocation, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_deallocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_chatting_server_slot_deallocation, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_slot_deallocation: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_chatting_server_slot_deallocation, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_login: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_login, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_logout: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.req_zone_chatting_logout, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_character_info_ntf2, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_ntf_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_req_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_list_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_info_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_move_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_create_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_destory_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_ntf, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf2, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_add_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_add_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_add_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_acceptance_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_acceptance_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_acceptance_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_deny_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_deny_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_deny_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_cancel_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_cancel_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_cancel_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ntf2: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ntf2, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_user_invite_ack_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_rsp: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_friend_delete_rsp, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.notification_friend_delete_ntfr: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.notification_friend_delete_ntfr, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_req: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_req, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_ntf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_ntf, dest); break;
                case global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_fail: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.zone_chatting_whisper_fail, dest); break;
                // An unnamed MsgId value throws here. zone_name and the extension data are then
                // never written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oval); break;
            }
        }
        // zone_name is read once into a local for the null test and the write.
        string oval2 = obj.zone_name;
        // Only null is treated as absent. Any non-null string, including one with no characters,
        // gets a key and a length prefix.
        if(oval2 != null) {
            // Strings use the length-delimited wire type. The key is (2 << 3) | 2, the byte 0x12,
            // the same byte that field 2 uses in the notification.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // WriteString emits the string's byte length followed by its UTF-8 bytes, per the
            // protobuf string encoding. For example, a three-character ASCII name becomes a length
            // byte of 3 followed by three bytes.
            global::ProtoBuf.ProtoWriter.WriteString(oval2, dest);
        }
        // Unknown fields stored on the request by an earlier read are appended after the known
        // fields, keeping them intact across a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
