#pragma warning disable 1591

using marble.valvobex.chatting.protocol;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
    /// <summary>
    /// Serializes one multi_chatting_room_chatting_res into writer. obj must be non-null, because
    /// GetType() is called on it before anything is written.
    /// </summary>
    private static void Write(multi_chatting_room_chatting_res obj, ProtoWriter writer)
    {
        // Any derived type is rejected through ThrowUnexpectedSubtype, so this field layout is
        // only ever used for the exact class.
        if (obj.GetType() != typeof(multi_chatting_room_chatting_res)) ThrowUnexpectedSubtype(typeof(multi_chatting_room_chatting_res), obj.GetType());
        // msgid is read into a local once, and both the default check and the switch below use
        // that same value.
        MsgId msgid = obj.msgid;
        // app_custom_41 counts as this field's default and is not written at all, so such a
        // message carries no field 1. Read then never assigns msgid, and the object keeps the
        // value it already held, so changing the skipped value changes which msgid travels
        // implicitly.
        if (msgid != MsgId.app_custom_41)
        {
            // Field 1 uses the varint wire type, and the header must come before the value;
            // exactly one WriteInt32 or the enum throw follows it in the switch below.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each MsgId member maps to a fixed wire integer rather than being cast, so the
            // numbers on the wire do not depend on the enum's underlying values. This table must
            // match the one in Read case for case, or a value will decode as a different MsgId or
            // fail.
            switch (msgid)
            {
                // The login and logout group takes wire values 1 through 4, in the order
                // login_req, login_res, logout_req, logout_res.
                case MsgId.marble_valvobex_chatting_protocol_login_req:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_login_res:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_logout_req:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_logout_res:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                // The multi_chatting group uses 100 to 102: req writes 100, res writes 0x65 = 101
                // and ntf writes 0x66 = 102.
                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_req:
                    ProtoWriter.WriteInt32(100, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_res:
                    ProtoWriter.WriteInt32((int)0x65, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_ntf:
                    ProtoWriter.WriteInt32((int)0x66, writer);
                    break;

                // The room group runs from 200 to 208; for example, invite_req writes 0xcb = 203
                // and answer_ntf writes 0xd0 = 208.
                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_req:
                    ProtoWriter.WriteInt32(200, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_res:
                    ProtoWriter.WriteInt32((int)0xc9, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_ntf:
                    ProtoWriter.WriteInt32((int)0xca, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_req:
                    ProtoWriter.WriteInt32((int)0xcb, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_res:
                    ProtoWriter.WriteInt32((int)0xcc, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_ntf:
                    ProtoWriter.WriteInt32((int)0xcd, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_req:
                    ProtoWriter.WriteInt32((int)0xce, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_res:
                    ProtoWriter.WriteInt32((int)0xcf, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_ntf:
                    ProtoWriter.WriteInt32((int)0xd0, writer);
                    break;

                // app_custom_1 to app_custom_12 write 301 to 312 in order, since app_custom_n
                // writes 300 + n. For example, app_custom_10 writes 310 and app_custom_12 writes
                // 0x138 = 312.
                case MsgId.app_custom_1:
                    ProtoWriter.WriteInt32((int)0x12d, writer);
                    break;

                case MsgId.app_custom_2:
                    ProtoWriter.WriteInt32((int)0x12e, writer);
                    break;

                case MsgId.app_custom_3:
                    ProtoWriter.WriteInt32((int)0x12f, writer);
                    break;

                case MsgId.app_custom_4:
                    ProtoWriter.WriteInt32((int)0x130, writer);
                    break;

                case MsgId.app_custom_5:
                    ProtoWriter.WriteInt32((int)0x131, writer);
                    break;

                case MsgId.app_custom_6:
                    ProtoWriter.WriteInt32((int)0x132, writer);
                    break;

                case MsgId.app_custom_7:
                    ProtoWriter.WriteInt32((int)0x133, writer);
                    break;

                case MsgId.app_custom_8:
                    ProtoWriter.WriteInt32((int)0x134, writer);
                    break;

                case MsgId.app_custom_9:
                    ProtoWriter.WriteInt32((int)0x135, writer);
                    break;

                case MsgId.app_custom_10:
                    ProtoWriter.WriteInt32(310, writer);
                    break;

                case MsgId.app_custom_11:
                    ProtoWriter.WriteInt32((int)0x137, writer);
                    break;

                case MsgId.app_custom_12:
                    ProtoWriter.WriteInt32((int)0x138, writer);
                    break;

                // app_custom_20 to app_custom_29 write 400 to 409; for example, app_custom_25
                // writes 0x195 = 405.
                case MsgId.app_custom_20:
                    ProtoWriter.WriteInt32(400, writer);
                    break;

                case MsgId.app_custom_21:
                    ProtoWriter.WriteInt32((int)0x191, writer);
                    break;

                case MsgId.app_custom_22:
                    ProtoWriter.WriteInt32((int)0x192, writer);
                    break;

                case MsgId.app_custom_23:
                    ProtoWriter.WriteInt32((int)0x193, writer);
                    break;

                case MsgId.app_custom_24:
                    ProtoWriter.WriteInt32((int)0x194, writer);
                    break;

                case MsgId.app_custom_25:
                    ProtoWriter.WriteInt32((int)0x195, writer);
                    break;

                case MsgId.app_custom_26:
                    ProtoWriter.WriteInt32((int)0x196, writer);
                    break;

                case MsgId.app_custom_27:
                    ProtoWriter.WriteInt32((int)0x197, writer);
                    break;

                case MsgId.app_custom_28:
                    ProtoWriter.WriteInt32((int)0x198, writer);
                    break;

                case MsgId.app_custom_29:
                    ProtoWriter.WriteInt32((int)0x199, writer);
                    break;

                // app_custom_40 sits in the 400 block at 410, between app_custom_29 (409) and
                // app_custom_30 (500), so its wire value does not follow its member number.
                case MsgId.app_custom_40:
                    ProtoWriter.WriteInt32(410, writer);
                    break;

                // app_custom_30 to app_custom_39 write 500 to 509; for example, app_custom_32
                // writes 0x1f6 = 502.
                case MsgId.app_custom_30:
                    ProtoWriter.WriteInt32((int)0x1f4, writer);
                    break;

                case MsgId.app_custom_31:
                    ProtoWriter.WriteInt32((int)0x1f5, writer);
                    break;

                case MsgId.app_custom_32:
                    ProtoWriter.WriteInt32((int)0x1f6, writer);
                    break;

                case MsgId.app_custom_33:
                    ProtoWriter.WriteInt32((int)0x1f7, writer);
                    break;

                case MsgId.app_custom_34:
                    ProtoWriter.WriteInt32((int)0x1f8, writer);
                    break;

                case MsgId.app_custom_35:
                    ProtoWriter.WriteInt32((int)0x1f9, writer);
                    break;

                case MsgId.app_custom_36:
                    ProtoWriter.WriteInt32((int)0x1fa, writer);
                    break;

                case MsgId.app_custom_37:
                    ProtoWriter.WriteInt32((int)0x1fb, writer);
                    break;

                case MsgId.app_custom_38:
                    ProtoWriter.WriteInt32((int)0x1fc, writer);
                    break;

                case MsgId.app_custom_39:
                    ProtoWriter.WriteInt32((int)0x1fd, writer);
                    break;

                // This method never reaches this case, since the guard above excludes
                // app_custom_41, but the case still records wire value 510 in step with Read and
                // the other Write.
                case MsgId.app_custom_41:
                    ProtoWriter.WriteInt32(510, writer);
                    break;

                // app_custom_42 to app_custom_45 continue the 500 block at 511 to 514, right after
                // app_custom_41's 510.
                case MsgId.app_custom_42:
                    ProtoWriter.WriteInt32((int)0x1ff, writer);
                    break;

                case MsgId.app_custom_43:
                    ProtoWriter.WriteInt32((int)0x200, writer);
                    break;

                case MsgId.app_custom_44:
                    ProtoWriter.WriteInt32((int)0x201, writer);
                    break;

                case MsgId.app_custom_45:
                    ProtoWriter.WriteInt32((int)0x202, writer);
                    break;

                // app_custom_50 to app_custom_52 write 600 to 602.
                case MsgId.app_custom_50:
                    ProtoWriter.WriteInt32(600, writer);
                    break;

                case MsgId.app_custom_51:
                    ProtoWriter.WriteInt32((int)0x259, writer);
                    break;

                case MsgId.app_custom_52:
                    ProtoWriter.WriteInt32((int)0x25a, writer);
                    break;

                // Any MsgId value without a table entry, such as an undefined integer cast to the
                // enum, makes the writer throw after field 1's header has already been emitted.
                default:
                    ProtoWriter.ThrowEnumException(writer, msgid);
                    break;
            }
        }
        // error_code is optional: null leaves out field 2 entirely, and Read then leaves the
        // receiving object's error_code as it was.
        marble.valvobex.chatting.protocol.error_code question = obj.error_code;
        if (question != null)
        {
            // Field 2 uses the length-delimited wire type because the nested error_code message is
            // embedded as a block of bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem opens a length-prefixed nested item and returns a token, and EndSubItem
            // closes that item with the token. Each Start must therefore be matched by its End
            // around the nested Write, in this order.
            SubItemToken token = ProtoWriter.StartSubItem(question, writer);
            // Overload resolution picks the error_code Write of this partial class, which writes
            // the nested message's own fields inside the open sub-item.
            Write(question, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Unknown fields captured by Read are appended after the known ones, so fields this code
        // does not recognise survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Fills obj from reader and creates a new instance only when obj is null, so passing an
    /// existing object merges incoming fields into it. The returned reference is whichever object
    /// was filled.
    /// </summary>
    private static multi_chatting_room_chatting_res Read(multi_chatting_room_chatting_res obj, ProtoReader reader)
    {
        // Holds the msgid decoded from field 1. Every field-1 path below either assigns it or
        // throws before obj.msgid is set, so this starting default is never what gets stored.
        MsgId msgId = default(MsgId);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Repeated field numbers are handled in arrival order, so the last field 1 wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Each branch creates obj lazily and registers it with NoteObject before using
                    // it, because any field may arrive first. The same check therefore appears in
                    // every case and again after the loop.
                    if (obj == null)
                    {
                        ProtoReader.NoteObject((object) (obj = new multi_chatting_room_chatting_res()), reader);
                    }
                    // The varint is read as a 32-bit integer, so 502 decodes to app_custom_32 and
                    // 203 to multi_chatting_room_invite_req.
                    int num2 = reader.ReadInt32();
                    // This switch is the inverse of the table in Write: each listed wire value
                    // maps back to exactly one MsgId, so both switches must be edited together.
                    switch (num2)
                    {
                        case 1:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_login_req;
                            break;
                        }
                        case 2:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_login_res;
                            break;
                        }
                        case 3:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_logout_req;
                            break;
                        }
                        case 4:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_logout_res;
                            break;
                        }
                        // 100, 0x65 = 101 and 0x66 = 102 decode to the multi_chatting req, res and
                        // ntf members.
                        case 100:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_req;
                            break;
                        }
                        case 0x65:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_res;
                            break;
                        }
                        case 0x66:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_ntf;
                            break;
                        }
                        // 200 to 0xd0 = 208 decode to the room, invite and answer members, in the
                        // same order Write assigns them.
                        case 200:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_req;
                            break;
                        }
                        case 0xc9:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_res;
                            break;
                        }
                        case 0xca:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_ntf;
                            break;
                        }
                        case 0xcb:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_req;
                            break;
                        }
                        case 0xcc:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_res;
                            break;
                        }
                        case 0xcd:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_ntf;
                            break;
                        }
                        case 0xce:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_req;
                            break;
                        }
                        case 0xcf:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_res;
                            break;
                        }
                        case 0xd0:
                        {
                            msgId = MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_ntf;
                            break;
                        }
                        // 301 to 312 decode to app_custom_1 to app_custom_12, the reverse of 300 +
                        // n.
                        case 0x12d:
                        {
                            msgId = MsgId.app_custom_1;
                            break;
                        }
                        case 0x12e:
                        {
                            msgId = MsgId.app_custom_2;
                            break;
                        }
                        case 0x12f:
                        {
                            msgId = MsgId.app_custom_3;
                            break;
                        }
                        case 0x130:
                        {
                            msgId = MsgId.app_custom_4;
                            break;
                        }
                        case 0x131:
                        {
                            msgId = MsgId.app_custom_5;
                            break;
                        }
                        case 0x132:
                        {
                            msgId = MsgId.app_custom_6;
                            break;
                        }
                        case 0x133:
                        {
                            msgId = MsgId.app_custom_7;
                            break;
                        }
                        case 0x134:
                        {
                            msgId = MsgId.app_custom_8;
                            break;
                        }
                        case 0x135:
                        {
                            msgId = MsgId.app_custom_9;
                            break;
                        }
                        case 310:
                        {
                            msgId = MsgId.app_custom_10;
                            break;
                        }
                        case 0x137:
                        {
                            msgId = MsgId.app_custom_11;
                            break;
                        }
                        case 0x138:
                        {
                            msgId = MsgId.app_custom_12;
                            break;
                        }
                        // 400 to 409 decode to app_custom_20 to app_custom_29, while 410 decodes
                        // to app_custom_40, mirroring Write.
                        case 400:
                        {
                            msgId = MsgId.app_custom_20;
                            break;
                        }
                        case 0x191:
                        {
                            msgId = MsgId.app_custom_21;
                            break;
                        }
                        case 0x192:
                        {
                            msgId = MsgId.app_custom_22;
                            break;
                        }
                        case 0x193:
                        {
                            msgId = MsgId.app_custom_23;
                            break;
                        }
                        case 0x194:
                        {
                            msgId = MsgId.app_custom_24;
                            break;
                        }
                        case 0x195:
                        {
                            msgId = MsgId.app_custom_25;
                            break;
                        }
                        case 0x196:
                        {
                            msgId = MsgId.app_custom_26;
                            break;
                        }
                        case 0x197:
                        {
                            msgId = MsgId.app_custom_27;
                            break;
                        }
                        case 0x198:
                        {
                            msgId = MsgId.app_custom_28;
                            break;
                        }
                        case 0x199:
                        {
                            msgId = MsgId.app_custom_29;
                            break;
                        }
                        case 410:
                        {
                            msgId = MsgId.app_custom_40;
                            break;
                        }
                        // 500 to 509 decode to app_custom_30 to app_custom_39; for example, 0x1fb
                        // = 507 gives app_custom_37.
                        case 0x1f4:
                        {
                            msgId = MsgId.app_custom_30;
                            break;
                        }
                        case 0x1f5:
                        {
                            msgId = MsgId.app_custom_31;
                            break;
                        }
                        case 0x1f6:
                        {
                            msgId = MsgId.app_custom_32;
                            break;
                        }
                        case 0x1f7:
                        {
                            msgId = MsgId.app_custom_33;
                            break;
                        }
                        case 0x1f8:
                        {
                            msgId = MsgId.app_custom_34;
                            break;
                        }
                        case 0x1f9:
                        {
                            msgId = MsgId.app_custom_35;
                            break;
                        }
                        case 0x1fa:
                        {
                            msgId = MsgId.app_custom_36;
                            break;
                        }
                        case 0x1fb:
                        {
                            msgId = MsgId.app_custom_37;
                            break;
                        }
                        case 0x1fc:
                        {
                            msgId = MsgId.app_custom_38;
                            break;
                        }
                        case 0x1fd:
                        {
                            msgId = MsgId.app_custom_39;
                            break;
                        }
                        // 510 decodes to app_custom_41 even though this type's Write omits that
                        // value, so an explicit 510 on the wire still decodes here.
                        case 510:
                        {
                            msgId = MsgId.app_custom_41;
                            break;
                        }
                        case 0x1ff:
                        {
                            msgId = MsgId.app_custom_42;
                            break;
                        }
                        case 0x200:
                        {
                            msgId = MsgId.app_custom_43;
                            break;
                        }
                        case 0x201:
                        {
                            msgId = MsgId.app_custom_44;
                            break;
                        }
                        case 0x202:
                        {
                            msgId = MsgId.app_custom_45;
                            break;
                        }
                        // 600 to 602 decode to app_custom_50 to app_custom_52.
                        case 600:
                        {
                            msgId = MsgId.app_custom_50;
                            break;
                        }
                        case 0x259:
                        {
                            msgId = MsgId.app_custom_51;
                            break;
                        }
                        case 0x25a:
                        {
                            msgId = MsgId.app_custom_52;
                            break;
                        }
                        // An integer outside the table raises an enum exception instead of storing
                        // an undefined MsgId in obj.
                        default:
                        {
                            reader.ThrowEnumException(typeof(MsgId), num2);
                            break;
                        }
                    }
                    // msgid is set only when field 1 is present; without it, obj.msgid keeps
                    // whatever the object held before Read.
                    obj.msgid = msgId;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject((object) (obj = new multi_chatting_room_chatting_res()), reader);
                    }
                    // The current error_code, possibly null, is handed to the nested Read so that
                    // Read works on the existing value.
                    marble.valvobex.chatting.protocol.error_code codeObj = obj.error_code;
                    // The token bounds the nested message, so the nested Read's header loop stops
                    // at the end of the error_code bytes instead of consuming the outer fields.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    marble.valvobex.chatting.protocol.error_code codeRes = Read(codeObj, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current error_code in place instead of clearing it.
                    if (codeRes != null)
                    {
                        obj.error_code = codeRes;
                    }
                    break;
                }
                // Unknown field numbers are kept on obj as extension data rather than skipped, so
                // Write can append them again.
                default:
                {
                    if (obj == null)
                    {
                        ProtoReader.NoteObject((object) (obj = new multi_chatting_room_chatting_res()), reader);
                    }
                    reader.AppendExtensionData((IExtensible) obj);
                    break;
                }
            }
        }
        // A message with no fields at all still yields a new, registered instance rather than
        // null, so the caller always gets an object back.
        if (obj == null)
        {
            ProtoReader.NoteObject((object) (obj = new multi_chatting_room_chatting_res()), reader);
        }
        return obj;
    }

    /// <summary>
    /// Serializes a multi_chatting_room_invite_ntf using the same msgid table as the chatting_res
    /// Write, followed by three string fields and any extension data.
    /// </summary>
    private static void Write(multi_chatting_room_invite_ntf obj, ProtoWriter writer)
    {
        // As in the other Write, only the exact class is accepted, and a null obj fails on
        // GetType().
        if (obj.GetType() != typeof(multi_chatting_room_invite_ntf)) ThrowUnexpectedSubtype(typeof(multi_chatting_room_invite_ntf), obj.GetType());
        MsgId msgid = obj.msgid;
        // For this type the omitted default is app_custom_32 (wire 502), not app_custom_41, so
        // each message type carries its own implicit msgid. An invite_ntf with app_custom_41 is
        // written out as 510.
        if (msgid != MsgId.app_custom_32)
        {
            // The field-1 header is written only when the value differs from app_custom_32, and
            // the switch then supplies the varint payload.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // This is the same enum-to-wire table as in the chatting_res Write, and it must stay
            // identical to the one Read decodes with.
            switch (msgid)
            {
                case MsgId.marble_valvobex_chatting_protocol_login_req:
                    ProtoWriter.WriteInt32(1, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_login_res:
                    ProtoWriter.WriteInt32(2, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_logout_req:
                    ProtoWriter.WriteInt32(3, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_logout_res:
                    ProtoWriter.WriteInt32(4, writer);
                    break;

                // 100, 101 and 102 again cover the multi_chatting req, res and ntf members.
                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_req:
                    ProtoWriter.WriteInt32(100, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_res:
                    ProtoWriter.WriteInt32((int)0x65, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_ntf:
                    ProtoWriter.WriteInt32((int)0x66, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_req:
                    ProtoWriter.WriteInt32(200, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_res:
                    ProtoWriter.WriteInt32((int)0xc9, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_ntf:
                    ProtoWriter.WriteInt32((int)0xca, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_req:
                    ProtoWriter.WriteInt32((int)0xcb, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_res:
                    ProtoWriter.WriteInt32((int)0xcc, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_invite_ntf:
                    ProtoWriter.WriteInt32((int)0xcd, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_req:
                    ProtoWriter.WriteInt32((int)0xce, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_res:
                    ProtoWriter.WriteInt32((int)0xcf, writer);
                    break;

                case MsgId.marble_valvobex_chatting_protocol_multi_chatting_room_answer_ntf:
                    ProtoWriter.WriteInt32((int)0xd0, writer);
                    break;

                // app_custom_1 to app_custom_12 write 300 + n here too, giving 301 to 312.
                case MsgId.app_custom_1:
                    ProtoWriter.WriteInt32((int)0x12d, writer);
                    break;

                case MsgId.app_custom_2:
                    ProtoWriter.WriteInt32((int)0x12e, writer);
                    break;

                case MsgId.app_custom_3:
                    ProtoWriter.WriteInt32((int)0x12f, writer);
                    break;

                case MsgId.app_custom_4:
                    ProtoWriter.WriteInt32((int)0x130, writer);
                    break;

                case MsgId.app_custom_5:
                    ProtoWriter.WriteInt32((int)0x131, writer);
                    break;

                case MsgId.app_custom_6:
                    ProtoWriter.WriteInt32((int)0x132, writer);
                    break;

                case MsgId.app_custom_7:
                    ProtoWriter.WriteInt32((int)0x133, writer);
                    break;

                case MsgId.app_custom_8:
                    ProtoWriter.WriteInt32((int)0x134, writer);
                    break;

                case MsgId.app_custom_9:
                    ProtoWriter.WriteInt32((int)0x135, writer);
                    break;

                case MsgId.app_custom_10:
                    ProtoWriter.WriteInt32(310, writer);
                    break;

                case MsgId.app_custom_11:
                    ProtoWriter.WriteInt32((int)0x137, writer);
                    break;

                case MsgId.app_custom_12:
                    ProtoWriter.WriteInt32((int)0x138, writer);
                    break;

                case MsgId.app_custom_20:
                    ProtoWriter.WriteInt32(400, writer);
                    break;

                case MsgId.app_custom_21:
                    ProtoWriter.WriteInt32((int)0x191, writer);
                    break;

                case MsgId.app_custom_22:
                    ProtoWriter.WriteInt32((int)0x192, writer);
                    break;

                case MsgId.app_custom_23:
                    ProtoWriter.WriteInt32((int)0x193, writer);
                    break;

                case MsgId.app_custom_24:
                    ProtoWriter.WriteInt32((int)0x194, writer);
                    break;

                case MsgId.app_custom_25:
                    ProtoWriter.WriteInt32((int)0x195, writer);
                    break;

                case MsgId.app_custom_26:
                    ProtoWriter.WriteInt32((int)0x196, writer);
                    break;

                case MsgId.app_custom_27:
                    ProtoWriter.WriteInt32((int)0x197, writer);
                    break;

                case MsgId.app_custom_28:
                    ProtoWriter.WriteInt32((int)0x198, writer);
                    break;

                case MsgId.app_custom_29:
                    ProtoWriter.WriteInt32((int)0x199, writer);
                    break;

                // app_custom_40 is again placed at 410, at the end of the 400 block.
                case MsgId.app_custom_40:
                    ProtoWriter.WriteInt32(410, writer);
                    break;

                case MsgId.app_custom_30:
                    ProtoWriter.WriteInt32((int)0x1f4, writer);
                    break;

                case MsgId.app_custom_31:
                    ProtoWriter.WriteInt32((int)0x1f5, writer);
                    break;

                // This method never reaches this case, since the guard above excludes
                // app_custom_32.
                case MsgId.app_custom_32:
                    ProtoWriter.WriteInt32((int)0x1f6, writer);
                    break;

                case MsgId.app_custom_33:
                    ProtoWriter.WriteInt32((int)0x1f7, writer);
                    break;

                case MsgId.app_custom_34:
                    ProtoWriter.WriteInt32((int)0x1f8, writer);
                    break;

                case MsgId.app_custom_35:
                    ProtoWriter.WriteInt32((int)0x1f9, writer);
                    break;

                case MsgId.app_custom_36:
                    ProtoWriter.WriteInt32((int)0x1fa, writer);
                    break;

                case MsgId.app_custom_37:
                    ProtoWriter.WriteInt32((int)0x1fb, writer);
                    break;

                case MsgId.app_custom_38:
                    ProtoWriter.WriteInt32((int)0x1fc, writer);
                    break;

                case MsgId.app_custom_39:
                    ProtoWriter.WriteInt32((int)0x1fd, writer);
                    break;

                // app_custom_41 is written as 510 for this type, whereas the chatting_res Write
                // leaves it out.
                case MsgId.app_custom_41:
                    ProtoWriter.WriteInt32(510, writer);
                    break;

                case MsgId.app_custom_42:
                    ProtoWriter.WriteInt32((int)0x1ff, writer);
                    break;

                case MsgId.app_custom_43:
                    ProtoWriter.WriteInt32((int)0x200, writer);
                    break;

                case MsgId.app_custom_44:
                    ProtoWriter.WriteInt32((int)0x201, writer);
                    break;

                case MsgId.app_custom_45:
                    ProtoWriter.WriteInt32((int)0x202, writer);
                    break;

                // app_custom_50 to app_custom_52 write 600 to 602, the highest values in the
                // table.
                case MsgId.app_custom_50:
                    ProtoWriter.WriteInt32(600, writer);
                    break;

                case MsgId.app_custom_51:
                    ProtoWriter.WriteInt32((int)0x259, writer);
                    break;

                case MsgId.app_custom_52:
                    ProtoWriter.WriteInt32((int)0x25a, writer);
                    break;

                // An unlisted MsgId throws after the field-1 header has been written.
                default:
                    ProtoWriter.ThrowEnumException(writer, msgid);
                    break;
            }
        }
        // from_user_id and room_name are written whenever they are non-null, including the empty
        // string, which then produces a zero-length field 2 or 3.
        string from_user_id = obj.from_user_id;
        if (from_user_id != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(from_user_id, writer);
        }
        string room_name = obj.room_name;
        if (room_name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(room_name, writer);
        }
        string msg = obj.msg;
        // msg is left out both when null and when empty, so a reader cannot tell an empty msg from
        // a missing one. The other two strings do not get this treatment.
        if ((msg != null) && !("" == msg))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(msg, writer);
        }
        // Extension data comes last, after fields 1 to 4, matching the order used by the
        // chatting_res Write.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
