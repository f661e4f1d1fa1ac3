public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Deserializes a channel_chatting_room_join_req from the protobuf stream by walking its tagged
    /// fields one at a time. If the caller passes an existing instance, values from the stream are
    /// merged into it, and fields absent from the stream keep their current values. If the caller
    /// passes null, an instance is created the first time any field is seen. Field 1 is msgid,
    /// field 2 is channel_no and field 3 is auto_select_opt. Any other field number is kept as
    /// extension data rather than dropped.
    /// </summary>
    private static marble.valvobex.chatting.protocol.channel_chatting_room_join_req Read(marble.valvobex.chatting.protocol.channel_chatting_room_join_req obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the current field number from the header. Inside the msgid and channel_no cases it
        // is reused to hold the decoded integer value. The reuse is harmless because the loop
        // condition overwrites it before the next switch.
        int field;
        // Receives the MsgId chosen by the mapping switch. It is assigned on every path, including
        // the throwing default, so the compiler sees it as definitely assigned.
        marble.valvobex.chatting.protocol.MsgId typed;

        // ReadFieldHeader returns the next field number, or 0 once the message (or the current
        // length-limited sub-item) is exhausted. The loop therefore stops cleanly at the end of
        // this message and never reads into a sibling field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 1 is msgid, encoded as a varint. For example, the bytes 0x08 0xC9 0x01 are
                // tag 8, which means field 1 with wire type varint, followed by the varint 201.
                // The table below turns 201 into Res_Channel_Chatting_Room_Join.
                case 1:
                    // Every case repeats this lazy creation, so a null obj is replaced only when
                    // there is a field to store. NoteObject registers the new instance with the
                    // reader before any of its fields are filled, which lets reference tracking in
                    // the reader see it.
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_req _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_req();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // Maps the raw wire integer to an enum member explicitly instead of casting.
                    // This means only the listed values are accepted. Adding a member to MsgId
                    // needs a new case here, in the response reader and in the writer.
                    switch (field = reader.ReadInt32())
                    {
                        // Wire values are grouped in numeric ranges with gaps between them. For
                        // example, 5 or 99 falls through to the default and throws rather than
                        // producing an undeclared enum value.
                        case 1: typed = marble.valvobex.chatting.protocol.MsgId.Req_Channel_List; break;
                        case 2: typed = marble.valvobex.chatting.protocol.MsgId.Req_Channel_Chatting_Room_Join; break;
                        case 3: typed = marble.valvobex.chatting.protocol.MsgId.Req_Chatting_Msg; break;
                        case 4: typed = marble.valvobex.chatting.protocol.MsgId.Req_User_Connection_State_Check; break;
                        case 100: typed = marble.valvobex.chatting.protocol.MsgId.Noti_Chatting_Room_Proceeding_State; break;
                        case 101: typed = marble.valvobex.chatting.protocol.MsgId.Noti_Chatting_Msg; break;
                        case 102: typed = marble.valvobex.chatting.protocol.MsgId.Noti_User_Connection_State; break;
                        case 200: typed = marble.valvobex.chatting.protocol.MsgId.Res_Channel_List; break;
                        case 201: typed = marble.valvobex.chatting.protocol.MsgId.Res_Channel_Chatting_Room_Join; break;
                        case 202: typed = marble.valvobex.chatting.protocol.MsgId.Res_Chatting_Msg; break;
                        case 203: typed = marble.valvobex.chatting.protocol.MsgId.Res_User_Connection_State; break;
                        case 204: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_ChattingCommon; break;
                        case 205: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_Channel_List_Infos; break;
                        case 206: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_Chatting_Room_Proceeding_State_Infos; break;
                        case 207: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_Chatting_Msg_Infos; break;
                        case 208: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_User_Connection_State_Infos; break;
                        case 301: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Common_Chatting; break;
                        case 302: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Send_User; break;
                        case 303: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Receive_User; break;
                        case 304: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Noti_User; break;
                        case 305: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_User_Connection_State_Noti_User; break;
                        case 306: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Auto_Select_User; break;
                        case 307: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_User; break;
                        case 308: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Not_Enough_Chatting_Room; break;
                        case 309: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Newly_Chatting_User; break;
                        case 310: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_User_Connection_State_Check_User; break;
                        case 311: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Req_Channel_List; break;
                        case 312: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Req_Chatting_Msg_Update_Info; break;
                        case 400: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req; break;
                        case 401: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti; break;
                        case 402: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res; break;
                        case 403: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Chatting_Room_Join_req; break;
                        case 404: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Channel_List; break;
                        case 405: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Chatting_Msg; break;
                        case 406: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_User_Connection_State_Check; break;
                        case 407: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Chatting_Msg_Update_Info; break;
                        case 408: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_Chatting_Room_Proceeding_State; break;
                        case 409: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_Chatting_Msg; break;
                        case 410: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_User_Connection_State; break;
                        case 500: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Channel_Chatting_Room_Join; break;
                        case 501: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_Chatting_Msg; break;
                        case 502: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_Channel_List; break;
                        case 503: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_User_Connection_State; break;
                        case 504: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Channel_List_2; break;
                        case 505: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Chatting_Msg; break;
                        case 506: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_User_Connection_State_Check; break;
                        case 507: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Chatting_Msg_Update_Info; break;
                        case 508: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Channel_List; break;
                        case 509: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check; break;
                        case 510: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Chatting_Msg; break;
                        case 511: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Chatting_Room_Join_req; break;
                        case 512: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Chatting_Msg_Update_Info; break;
                        case 513: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Channel_List_2; break;
                        case 514: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check_2; break;
                        case 600: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Req; break;
                        case 601: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Room_Notice; break;
                        case 602: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Res; break;
                        // ThrowEnumException raises an error for an integer that is not in the
                        // table, so the default assignment after it only satisfies definite
                        // assignment. A malformed msgid aborts the whole read rather than being
                        // skipped.
                        default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), field); typed = default(marble.valvobex.chatting.protocol.MsgId); break;
                    }
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // the previous one, so the last value wins.
                    obj.msgid = typed;
                    break;
                // Field 2 is channel_no, a plain int32 varint. The tag byte 0x10 followed by 0x05
                // would set channel_no to 5.
                case 2:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_req _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_req();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // ReadInt32 accepts the full varint range, so negative channel numbers decode
                    // without error. No range check is applied here.
                    field = reader.ReadInt32();
                    obj.channel_no = field;
                    break;
                // Field 3 is auto_select_opt. The tag byte is 0x18, and the value is a varint
                // where 0 is false and any non-zero value is read as true.
                case 3:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_req _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_req();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    obj.auto_select_opt = reader.ReadBoolean();
                    break;
                // Any field number other than 1, 2 or 3 lands here. The object is still created,
                // so unrecognised input alone produces an instance.
                default:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_req _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_req();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // Stores the raw bytes of the unrecognised field on obj. A later write of the
                    // same object can then re-emit them instead of silently losing data added by a
                    // newer peer.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Handles a zero-length message, where the loop body never ran. The caller still receives
        // a registered, default-initialised instance rather than null.
        if (obj == null)
        {
            marble.valvobex.chatting.protocol.channel_chatting_room_join_req _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_req();
            ProtoBuf.ProtoReader.NoteObject(_obj, reader);
            obj = _obj; }
        // Returns either the caller's instance, now updated, or the newly created one. Callers
        // must use the return value when they passed null.
        return obj;
    }

    /// <summary>
    /// Serializes a channel_chatting_room_join_res as protobuf fields 1 to 3 followed by any
    /// preserved extension data. Field 1 is the msgid enum and field 2 is error_code as a nested
    /// message. Field 3 is auto_selected_channel_no. Each field is omitted when it holds its skip
    /// value: Res_Channel_Chatting_Room_Join, null and 0 respectively. The Read overload for the
    /// same type below is its counterpart, and both sides must keep the same field numbers and enum
    /// table.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_join_res obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects instances of derived types, because this method only knows the fields of the
        // exact type. Any extra data held by a subclass would otherwise be dropped without notice.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.channel_chatting_room_join_res))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_join_res), obj.GetType());
        }

        // Copies the property once into a local so the comparison and the switch see the same
        // value.
        marble.valvobex.chatting.protocol.MsgId field__msgid = obj.msgid;
        // Res_Channel_Chatting_Room_Join is treated as the default and is not written. When field
        // 1 is absent, the reader leaves msgid as it already is on the instance. A round trip
        // therefore reproduces this value only if a freshly created instance already holds it.
        if (field__msgid != marble.valvobex.chatting.protocol.MsgId.Res_Channel_Chatting_Room_Join)
        {
            // The field header is written before the value is validated. If the switch then
            // reaches its throwing default, the output already contains a dangling header, and the
            // writer should not be used further.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (field__msgid)
            {
                // Each case writes the same integer that the Read methods map back to that member.
                // For example, Req_Channel_List goes out as tag 0x08 followed by the varint 1.
                // Changing a number here without changing both reader tables breaks compatibility.
                case marble.valvobex.chatting.protocol.MsgId.Req_Channel_List: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Req_Channel_Chatting_Room_Join: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Req_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Req_User_Connection_State_Check: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Noti_Chatting_Room_Proceeding_State: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Noti_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Noti_User_Connection_State: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Res_Channel_List: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                // This case can never run, because the guard above skips the default member. It
                // keeps the table a complete mirror of the reader tables.
                case marble.valvobex.chatting.protocol.MsgId.Res_Channel_Chatting_Room_Join: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Res_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Res_User_Connection_State: ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.TEMP_ChattingCommon: ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.TEMP_Channel_List_Infos: ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.TEMP_Chatting_Room_Proceeding_State_Infos: ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.TEMP_Chatting_Msg_Infos: ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.TEMP_User_Connection_State_Infos: ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Common_Chatting: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Send_User: ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Receive_User: ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Noti_User: ProtoBuf.ProtoWriter.WriteInt32(304, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_User_Connection_State_Noti_User: ProtoBuf.ProtoWriter.WriteInt32(305, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Auto_Select_User: ProtoBuf.ProtoWriter.WriteInt32(306, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_User: ProtoBuf.ProtoWriter.WriteInt32(307, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Not_Enough_Chatting_Room: ProtoBuf.ProtoWriter.WriteInt32(308, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Newly_Chatting_User: ProtoBuf.ProtoWriter.WriteInt32(309, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_User_Connection_State_Check_User: ProtoBuf.ProtoWriter.WriteInt32(310, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Req_Channel_List: ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.ErrorCode_Req_Chatting_Msg_Update_Info: ProtoBuf.ProtoWriter.WriteInt32(312, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req: ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti: ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res: ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Chatting_Room_Join_req: ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Channel_List: ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(405, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_User_Connection_State_Check: ProtoBuf.ProtoWriter.WriteInt32(406, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Chatting_Msg_Update_Info: ProtoBuf.ProtoWriter.WriteInt32(407, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_Chatting_Room_Proceeding_State: ProtoBuf.ProtoWriter.WriteInt32(408, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(409, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_User_Connection_State: ProtoBuf.ProtoWriter.WriteInt32(410, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Channel_Chatting_Room_Join: ProtoBuf.ProtoWriter.WriteInt32(500, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(501, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_Channel_List: ProtoBuf.ProtoWriter.WriteInt32(502, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_User_Connection_State: ProtoBuf.ProtoWriter.WriteInt32(503, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Channel_List_2: ProtoBuf.ProtoWriter.WriteInt32(504, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(505, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_User_Connection_State_Check: ProtoBuf.ProtoWriter.WriteInt32(506, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Chatting_Msg_Update_Info: ProtoBuf.ProtoWriter.WriteInt32(507, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Channel_List: ProtoBuf.ProtoWriter.WriteInt32(508, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check: ProtoBuf.ProtoWriter.WriteInt32(509, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Chatting_Msg: ProtoBuf.ProtoWriter.WriteInt32(510, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Chatting_Room_Join_req: ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Chatting_Msg_Update_Info: ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Channel_List_2: ProtoBuf.ProtoWriter.WriteInt32(513, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check_2: ProtoBuf.ProtoWriter.WriteInt32(514, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Req: ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Room_Notice: ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Res: ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
                // An enum value outside the table, such as an integer cast into MsgId, aborts
                // serialization with an error instead of emitting an unmapped number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, field__msgid); break;
            }
        }
        // A null error_code is simply omitted, so it reads back as whatever the target instance
        // already holds.
        marble.valvobex.chatting.protocol.error_code field_error_code = obj.error_code;
        if (field_error_code != null)
        {
            // WireType.String is protobuf's length-delimited wire type. The tag byte here is 0x12,
            // which means field 2 with wire type 2. It is used for nested messages as well as
            // text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem prepares the length prefix for the nested message. The token it returns
            // must be passed to the matching EndSubItem, in the same nesting order, so the length
            // can be fixed up once the inner bytes are known.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(field_error_code, writer);
            // Overload resolution picks the Write method for error_code, which writes only the
            // inner fields. The framing around it comes from the StartSubItem and EndSubItem pair.
            Write(field_error_code, writer);
            // Closes the length-delimited block opened above. Skipping this call would leave the
            // length prefix wrong and corrupt every field after it.
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        // Copies the property once so the zero check and the write use the same value.
        int field_auto_selected_channel_no = obj.auto_selected_channel_no;
        // Zero is the protobuf default for int32 and is omitted. The reader then leaves the
        // property untouched on the target instance.
        if (field_auto_selected_channel_no != 0)
        {
            // The tag byte for field 3 with wire type varint is 0x18. A value of 7 is written as
            // 0x18 0x07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 writes negative numbers sign-extended, so they take the maximum 10-byte
            // varint form. Positive channel numbers below 128 take a single byte.
            ProtoBuf.ProtoWriter.WriteInt32(field_auto_selected_channel_no, writer);
        }
        // Re-emits any unrecognised fields captured on an earlier read. It comes after the known
        // fields, so the output still carries data this model does not understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Deserializes a channel_chatting_room_join_res, mirroring the request reader in structure.
    /// Field 1 is msgid and field 2 is a nested error_code message. Field 3 is
    /// auto_selected_channel_no. Unrecognised fields are kept as extension data, and the result is
    /// merged into a non-null obj argument or into an instance created on first use.
    /// </summary>
    private static marble.valvobex.chatting.protocol.channel_chatting_room_join_res Read(marble.valvobex.chatting.protocol.channel_chatting_room_join_res obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        marble.valvobex.chatting.protocol.MsgId typed;

        // Stops when ReadFieldHeader reports no further fields in the current message.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 1 uses the same wire-integer-to-MsgId table as the request reader. If the
                // writer's table changes, both readers must change with it.
                case 1:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_res _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_res();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // As in the request reader, field is reused to hold the decoded value. Any
                    // integer missing from the table reaches the throwing default.
                    switch (field = reader.ReadInt32())
                    {
                        case 1: typed = marble.valvobex.chatting.protocol.MsgId.Req_Channel_List; break;
                        case 2: typed = marble.valvobex.chatting.protocol.MsgId.Req_Channel_Chatting_Room_Join; break;
                        case 3: typed = marble.valvobex.chatting.protocol.MsgId.Req_Chatting_Msg; break;
                        case 4: typed = marble.valvobex.chatting.protocol.MsgId.Req_User_Connection_State_Check; break;
                        case 100: typed = marble.valvobex.chatting.protocol.MsgId.Noti_Chatting_Room_Proceeding_State; break;
                        case 101: typed = marble.valvobex.chatting.protocol.MsgId.Noti_Chatting_Msg; break;
                        case 102: typed = marble.valvobex.chatting.protocol.MsgId.Noti_User_Connection_State; break;
                        case 200: typed = marble.valvobex.chatting.protocol.MsgId.Res_Channel_List; break;
                        case 201: typed = marble.valvobex.chatting.protocol.MsgId.Res_Channel_Chatting_Room_Join; break;
                        case 202: typed = marble.valvobex.chatting.protocol.MsgId.Res_Chatting_Msg; break;
                        case 203: typed = marble.valvobex.chatting.protocol.MsgId.Res_User_Connection_State; break;
                        case 204: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_ChattingCommon; break;
                        case 205: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_Channel_List_Infos; break;
                        case 206: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_Chatting_Room_Proceeding_State_Infos; break;
                        case 207: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_Chatting_Msg_Infos; break;
                        case 208: typed = marble.valvobex.chatting.protocol.MsgId.TEMP_User_Connection_State_Infos; break;
                        case 301: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Common_Chatting; break;
                        case 302: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Send_User; break;
                        case 303: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Receive_User; break;
                        case 304: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Chatting_Msg_Noti_User; break;
                        case 305: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_User_Connection_State_Noti_User; break;
                        case 306: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Auto_Select_User; break;
                        case 307: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_User; break;
                        case 308: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Not_Enough_Chatting_Room; break;
                        case 309: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Channel_Chatting_Room_Join_Newly_Chatting_User; break;
                        case 310: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_User_Connection_State_Check_User; break;
                        case 311: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Req_Channel_List; break;
                        case 312: typed = marble.valvobex.chatting.protocol.MsgId.ErrorCode_Req_Chatting_Msg_Update_Info; break;
                        case 400: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req; break;
                        case 401: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti; break;
                        case 402: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res; break;
                        case 403: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Chatting_Room_Join_req; break;
                        case 404: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Channel_List; break;
                        case 405: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Chatting_Msg; break;
                        case 406: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_User_Connection_State_Check; break;
                        case 407: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid_Case_Req_Chatting_Msg_Update_Info; break;
                        case 408: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_Chatting_Room_Proceeding_State; break;
                        case 409: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_Chatting_Msg; break;
                        case 410: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Noti_Invalid_Case_Noti_User_Connection_State; break;
                        case 500: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Channel_Chatting_Room_Join; break;
                        case 501: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_Chatting_Msg; break;
                        case 502: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_Channel_List; break;
                        case 503: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Res_User_Connection_State; break;
                        case 504: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Channel_List_2; break;
                        case 505: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Chatting_Msg; break;
                        case 506: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_User_Connection_State_Check; break;
                        case 507: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Res_Invalid_Case_Req_Chatting_Msg_Update_Info; break;
                        case 508: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Channel_List; break;
                        case 509: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check; break;
                        case 510: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Chatting_Msg; break;
                        case 511: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Chatting_Room_Join_req; break;
                        case 512: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Chatting_Msg_Update_Info; break;
                        case 513: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_Channel_List_2; break;
                        case 514: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Req_Invalid2_Case_Req_User_Connection_State_Check_2; break;
                        case 600: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Req; break;
                        case 601: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Room_Notice; break;
                        case 602: typed = marble.valvobex.chatting.protocol.MsgId.Test_Only_Manager_Res; break;
                        // Throws for an unmapped integer. The default assignment after the call
                        // only satisfies the compiler.
                        default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), field); typed = default(marble.valvobex.chatting.protocol.MsgId); break;
                    }
                    // A stream that carries field 1 overrides whatever msgid the instance had. If
                    // field 1 is absent, the existing value stays, which matches the writer
                    // skipping Res_Channel_Chatting_Room_Join.
                    obj.msgid = typed;
                    break;
                // Field 2 holds a length-delimited error_code message.
                case 2:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_res _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_res();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // The current error_code, possibly null, is passed to the nested reader. The
                    // incoming fields are therefore merged into an existing object rather than
                    // replacing it, following protobuf's rule for repeated occurrences of a
                    // message field.
                    marble.valvobex.chatting.protocol.error_code field_error_code = obj.error_code;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. This makes the nested Read stop at the end of the error_code message
                    // instead of consuming the parent's remaining fields.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Overload resolution selects the Read method for error_code. It receives the
                    // existing value and returns either that same object, updated, or a new one.
                    marble.valvobex.chatting.protocol.error_code data_error_code = Read(field_error_code, reader);
                    // Restores the outer reader's limits. It must be called with the token from
                    // the matching StartSubItem, or the parent message's fields that follow will
                    // be misread.
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    // The property is only assigned when the nested reader returned an object. An
                    // existing error_code is never replaced with null.
                    if (data_error_code != null)
                    {
                        obj.error_code = data_error_code;
                    }
                    break;
                // Field 3 is auto_selected_channel_no, an int32 varint. The bytes 0x18 0x07 set it
                // to 7.
                case 3:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_res _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_res();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    // Negative values decode from their 10-byte varint form without any range
                    // check.
                    field = reader.ReadInt32();
                    obj.auto_selected_channel_no = field;
                    break;
                // Fields other than 1, 2 and 3 are captured as extension data on the instance, so
                // the writer can send them back out unchanged.
                default:
                    if (obj == null)
                    {
                        marble.valvobex.chatting.protocol.channel_chatting_room_join_res _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_res();
                        ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A zero-length response still yields a registered instance. Its properties keep whatever
        // initial values the type gives them.
        if (obj == null)
        {
            marble.valvobex.chatting.protocol.channel_chatting_room_join_res _obj = new marble.valvobex.chatting.protocol.channel_chatting_room_join_res();
            ProtoBuf.ProtoReader.NoteObject(_obj, reader);
            obj = _obj; }
        // Callers that passed null must take the returned instance. Callers that passed an object
        // get the same reference back, with its fields merged.
        return obj;
    }
}
