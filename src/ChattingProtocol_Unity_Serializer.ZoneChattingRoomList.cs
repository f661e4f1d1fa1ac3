/*
 * Hand-written protobuf-net serialization code for a zone chatting room list request and its
 * response, as part of a partial TypeModel. Write for the request emits the message id as varint
 * field 1 and the zone name as string field 2. Read for the request walks field headers until the
 * message ends, creates the instance lazily and maps numbers back to MsgId members. Write for the
 * response emits field 1, the error code as a nested length-delimited message in field 2, and each
 * room entry as its own nested message in field 3. MsgId is translated through explicit if-else
 * tables that must stay in step between writers and reader, and any value outside the tables
 * throws. Extension data is appended last in both writers, so fields the reader stored as unknown
 * are written out again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using marble.valvobex.chatting.protocol;



public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
    /// <summary>
    /// Serializes a zone_chatting_room_list_req into writer as fields 1 and 2, followed by
    /// extension data. The caller owns the writer and any enclosing sub-item, so this method only
    /// appends field bytes and never opens or closes a scope of its own. obj must be non-null,
    /// because GetType is called on it first.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.zone_chatting_room_list_req obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws through
        // ThrowUnexpectedSubtype instead of being written with this layout.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.zone_chatting_room_list_req))
            TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.zone_chatting_room_list_req), obj.GetType());
        // ADMIN_ZONE_CHATTING_ROOM_LIST_REQ is treated as this field's default and is not written.
        // A request carrying that id produces no field 1 bytes at all, while every other id is
        // written.
        if (obj.msgid != marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_REQ)
        {
            // Field 1 uses the varint wire type, which matches the ReadInt32 call on the read
            // side.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The id is copied to a local so the chain below compares a single value. The order of
            // the tests does not change the result, because each MsgId member appears once.
            marble.valvobex.chatting.protocol.MsgId currentVal = obj.msgid;
            // Each member maps to a fixed wire number. For example, ZONE_ENTER_REQ writes 202 and
            // TIMEATTACK_RANKLIST_REQ writes 602. The numbers jump by block (1-4, 100-102,
            // 200-208, 301-312, 400-410, 500-514, 600-602), and Read must use the same table. A
            // value outside this list, such as an integer cast to MsgId that has no member,
            // reaches ThrowEnumException after the field header has already been written.
            if (currentVal == marble.valvobex.chatting.protocol.MsgId.SYSTEM_VERSION_REQ) ProtoWriter.WriteInt32(1, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.SYSTEM_VERSION_RES) ProtoWriter.WriteInt32(2, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.FORCE_UPDATE_NOTICE) ProtoWriter.WriteInt32(3, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.PING_PONG) ProtoWriter.WriteInt32(4, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONNECT_REQ) ProtoWriter.WriteInt32(100, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONNECT_RES) ProtoWriter.WriteInt32(101, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.RECONNECT_REQ) ProtoWriter.WriteInt32(102, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_CREATE_REQ) ProtoWriter.WriteInt32(200, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_CREATE_RES) ProtoWriter.WriteInt32(201, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_REQ) ProtoWriter.WriteInt32(202, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_RES) ProtoWriter.WriteInt32(203, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_NOTICE) ProtoWriter.WriteInt32(204, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_REQ) ProtoWriter.WriteInt32(205, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_RES) ProtoWriter.WriteInt32(206, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_NOTICE) ProtoWriter.WriteInt32(207, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LIST_REQ) ProtoWriter.WriteInt32(208, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ) ProtoWriter.WriteInt32(301, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_RES) ProtoWriter.WriteInt32(302, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE) ProtoWriter.WriteInt32(303, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_GET_REQ) ProtoWriter.WriteInt32(304, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_GET_RES) ProtoWriter.WriteInt32(305, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_STAMP_CHANGE_NOTICE) ProtoWriter.WriteInt32(306, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_REQ) ProtoWriter.WriteInt32(307, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_RES) ProtoWriter.WriteInt32(308, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_REQ_FOR_TRANING) ProtoWriter.WriteInt32(309, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_RES_FOR_TRANING) ProtoWriter.WriteInt32(310, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_DOWNLOAD_NOTICE) ProtoWriter.WriteInt32(311, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_DOWNLOAD_NOTICE_FOR_TRANING) ProtoWriter.WriteInt32(312, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_START_REQ) ProtoWriter.WriteInt32(400, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_START_RES) ProtoWriter.WriteInt32(401, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_END_REQ) ProtoWriter.WriteInt32(402, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_END_RES) ProtoWriter.WriteInt32(403, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_LIST_REQ) ProtoWriter.WriteInt32(404, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_LIST_RES) ProtoWriter.WriteInt32(405, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_NOTICE) ProtoWriter.WriteInt32(406, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_CLEANING_LOG_REQ) ProtoWriter.WriteInt32(407, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_CLEANING_LOG_RES) ProtoWriter.WriteInt32(408, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_REQ) ProtoWriter.WriteInt32(409, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_RES) ProtoWriter.WriteInt32(410, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.GIVE_MONEY_NOTICE) ProtoWriter.WriteInt32(500, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.GIET_MONEY_REQ) ProtoWriter.WriteInt32(501, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.GIET_MONEY_RES) ProtoWriter.WriteInt32(502, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TRAINING_COMPLETED_REQ) ProtoWriter.WriteInt32(503, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TRAINING_COMPLETED_RES) ProtoWriter.WriteInt32(504, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_APPLY) ProtoWriter.WriteInt32(505, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_COMPLETE) ProtoWriter.WriteInt32(506, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHANCEL) ProtoWriter.WriteInt32(507, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_NOTICE) ProtoWriter.WriteInt32(508, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_START_REQ) ProtoWriter.WriteInt32(509, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_START_RES) ProtoWriter.WriteInt32(510, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_END_NOTICE) ProtoWriter.WriteInt32(511, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.SERVER_WORKER_SETTING_REQ) ProtoWriter.WriteInt32(512, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.SERVER_WORKER_SETTING_RES) ProtoWriter.WriteInt32(513, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_IMAGE_SETTING_REQ) ProtoWriter.WriteInt32(514, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_SCORE_UPDATE_REQ) ProtoWriter.WriteInt32(600, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_SCORE_UPDATE_RES) ProtoWriter.WriteInt32(601, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_RANKLIST_REQ) ProtoWriter.WriteInt32(602, writer);
            else ProtoWriter.ThrowEnumException(writer, currentVal);
        }
        // A null zone_name is skipped, so the reader sees no field 2 and leaves the property as
        // the instance holds it. An empty string is not null, so it is still written as a
        // zero-length field.
        if (obj.zone_name != null)
        {
            // Field 2 is length-delimited. WriteString supplies both the length prefix and the
            // UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(obj.zone_name, writer);
        }
        // Extension data comes after the known fields. Fields that Read stored as unknown on this
        // object are therefore emitted again, and the known fields keep their ascending order
        // ahead of them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a zone_chatting_room_list_req. It fills obj when one is passed in and creates
    /// one on demand otherwise, and it returns a non-null instance even for an empty message.
    /// Fields 1 and 2 are decoded, and any other field number is stored on the object as extension
    /// data.
    /// </summary>
    private static marble.valvobex.chatting.protocol.zone_chatting_room_list_req Read(marble.valvobex.chatting.protocol.zone_chatting_room_list_req obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded id for the current field 1. It is copied to obj only inside the field
        // 1 branch, so this default never reaches obj on its own.
        marble.valvobex.chatting.protocol.MsgId msgid = default(marble.valvobex.chatting.protocol.MsgId);
        // Field number of the current header. The loop continues while it is above zero.
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order and may repeat; a repeated
        // field overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
            if (num != 1)
            {
                // Field 2 carries zone_name.
                if (num == 2)
                {
                    // The instance is created on the first field that needs it and registered with
                    // NoteObject, so the reader's reference tracking knows about it. The same
                    // guard appears in every branch because any field may come first.
                    if (obj == null) ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.zone_chatting_room_list_req(), reader);
                    // A second field 2 replaces the first. For example, names A then B leave B.
                    string val = reader.ReadString();
                    // A null result is not assigned, so zone_name keeps its previous value in that
                    // case.
                    if (val != null)
                        obj.zone_name = val;
                }
                else
                {
                    // Reached for any field number other than 1 or 2.
                    if (obj == null) ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.zone_chatting_room_list_req(), reader);
                    // Unknown fields are not discarded. They are kept on obj as extension data,
                    // and Write later emits them again through AppendExtensionData, so fields this
                    // code does not know survive a read followed by a write.
                    reader.AppendExtensionData(obj);
                }
            }
            else
            {
                // Field 1, the message id. The instance is created first so the assignment below
                // has a target.
                if (obj == null) ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.zone_chatting_room_list_req(), reader);
                // The varint is read as a signed 32-bit number and then matched against the same
                // table that Write uses.
                int index = reader.ReadInt32();
                // For example, 208 maps to ZONE_CHATTING_ROOM_LIST_REQ and 409 maps to
                // ADMIN_ZONE_CHATTING_ROOM_LIST_REQ. Numbers in the gaps, such as 0, 5 or 300,
                // match nothing and go to ThrowEnumException.
                if (index == 1) msgid = marble.valvobex.chatting.protocol.MsgId.SYSTEM_VERSION_REQ;
                else if (index == 2) msgid = marble.valvobex.chatting.protocol.MsgId.SYSTEM_VERSION_RES;
                else if (index == 3) msgid = marble.valvobex.chatting.protocol.MsgId.FORCE_UPDATE_NOTICE;
                else if (index == 4) msgid = marble.valvobex.chatting.protocol.MsgId.PING_PONG;
                else if (index == 100) msgid = marble.valvobex.chatting.protocol.MsgId.CONNECT_REQ;
                else if (index == 101) msgid = marble.valvobex.chatting.protocol.MsgId.CONNECT_RES;
                else if (index == 102) msgid = marble.valvobex.chatting.protocol.MsgId.RECONNECT_REQ;
                else if (index == 200) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_CREATE_REQ;
                else if (index == 201) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_CREATE_RES;
                else if (index == 202) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_REQ;
                else if (index == 203) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_RES;
                else if (index == 204) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_NOTICE;
                else if (index == 205) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_REQ;
                else if (index == 206) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_RES;
                else if (index == 207) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_NOTICE;
                else if (index == 208) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LIST_REQ;
                else if (index == 301) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ;
                else if (index == 302) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_RES;
                else if (index == 303) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE;
                else if (index == 304) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GET_REQ;
                else if (index == 305) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GET_RES;
                else if (index == 306) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_STAMP_CHANGE_NOTICE;
                else if (index == 307) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_REQ;
                else if (index == 308) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_RES;
                else if (index == 309) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_REQ_FOR_TRANING;
                else if (index == 310) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_RES_FOR_TRANING;
                else if (index == 311) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_DOWNLOAD_NOTICE;
                else if (index == 312) msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_DOWNLOAD_NOTICE_FOR_TRANING;
                else if (index == 400) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_START_REQ;
                else if (index == 401) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_START_RES;
                else if (index == 402) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_END_REQ;
                else if (index == 403) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_END_RES;
                else if (index == 404) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_LIST_REQ;
                else if (index == 405) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_LIST_RES;
                else if (index == 406) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_NOTICE;
                else if (index == 407) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_CLEANING_LOG_REQ;
                else if (index == 408) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_CLEANING_LOG_RES;
                else if (index == 409) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_REQ;
                else if (index == 410) msgid = marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_RES;
                else if (index == 500) msgid = marble.valvobex.chatting.protocol.MsgId.GIVE_MONEY_NOTICE;
                else if (index == 501) msgid = marble.valvobex.chatting.protocol.MsgId.GIET_MONEY_REQ;
                else if (index == 502) msgid = marble.valvobex.chatting.protocol.MsgId.GIET_MONEY_RES;
                else if (index == 503) msgid = marble.valvobex.chatting.protocol.MsgId.TRAINING_COMPLETED_REQ;
                else if (index == 504) msgid = marble.valvobex.chatting.protocol.MsgId.TRAINING_COMPLETED_RES;
                else if (index == 505) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_APPLY;
                else if (index == 506) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_COMPLETE;
                else if (index == 507) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHANCEL;
                else if (index == 508) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_NOTICE;
                else if (index == 509) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_START_REQ;
                else if (index == 510) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_START_RES;
                else if (index == 511) msgid = marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_END_NOTICE;
                else if (index == 512) msgid = marble.valvobex.chatting.protocol.MsgId.SERVER_WORKER_SETTING_REQ;
                else if (index == 513) msgid = marble.valvobex.chatting.protocol.MsgId.SERVER_WORKER_SETTING_RES;
                else if (index == 514) msgid = marble.valvobex.chatting.protocol.MsgId.ZONE_IMAGE_SETTING_REQ;
                else if (index == 600) msgid = marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_SCORE_UPDATE_REQ;
                else if (index == 601) msgid = marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_SCORE_UPDATE_RES;
                else if (index == 602) msgid = marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_RANKLIST_REQ;
                else reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), index);
                // The id is assigned on every occurrence, so with two field 1 entries the last one
                // wins. If field 1 never appears, obj.msgid keeps whatever the instance already
                // held; note that Write leaves this field out for
                // ADMIN_ZONE_CHATTING_ROOM_LIST_REQ.
                obj.msgid = msgid;
            }
        // An empty message or a zero-length sub-item runs the loop zero times. This line then
        // creates and registers the instance, so a caller that passed null does not get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.zone_chatting_room_list_req(), reader);
        // When obj was non-null on entry, the same reference is returned. A caller merging into an
        // existing instance therefore keeps its own object.
        return obj;
    }


    /// <summary>
    /// Serializes a zone_chatting_room_list_res as field 1 (the id), field 2 (the nested error
    /// code) and repeated field 3 (one nested message per room), followed by extension data. obj
    /// must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.zone_chatting_room_list_res obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule as the request writer applies. Subclasses are rejected rather
        // than written with this layout.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.zone_chatting_room_list_res))
            TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.zone_chatting_room_list_res), obj.GetType());
        // Here the omitted default is ADMIN_ZONE_CHATTING_ROOM_LIST_RES rather than the request's
        // id. Each message type has its own id value that produces no field 1 bytes.
        if (obj.msgid != marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_RES)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The id is copied to a local so the chain below compares a single value.
            marble.valvobex.chatting.protocol.MsgId currentVal = obj.msgid;
            // This is the same id table as the request writer. A member added to MsgId must be
            // added to every such chain and to the reader's reverse table, or writing that value
            // throws.
            if (currentVal == marble.valvobex.chatting.protocol.MsgId.SYSTEM_VERSION_REQ) ProtoWriter.WriteInt32(1, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.SYSTEM_VERSION_RES) ProtoWriter.WriteInt32(2, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.FORCE_UPDATE_NOTICE) ProtoWriter.WriteInt32(3, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.PING_PONG) ProtoWriter.WriteInt32(4, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONNECT_REQ) ProtoWriter.WriteInt32(100, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONNECT_RES) ProtoWriter.WriteInt32(101, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.RECONNECT_REQ) ProtoWriter.WriteInt32(102, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_CREATE_REQ) ProtoWriter.WriteInt32(200, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_CREATE_RES) ProtoWriter.WriteInt32(201, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_REQ) ProtoWriter.WriteInt32(202, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_RES) ProtoWriter.WriteInt32(203, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_ENTER_NOTICE) ProtoWriter.WriteInt32(204, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_REQ) ProtoWriter.WriteInt32(205, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_RES) ProtoWriter.WriteInt32(206, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_LEAVE_NOTICE) ProtoWriter.WriteInt32(207, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LIST_REQ) ProtoWriter.WriteInt32(208, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ) ProtoWriter.WriteInt32(301, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_RES) ProtoWriter.WriteInt32(302, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_NOTICE) ProtoWriter.WriteInt32(303, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_GET_REQ) ProtoWriter.WriteInt32(304, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_GET_RES) ProtoWriter.WriteInt32(305, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_STAMP_CHANGE_NOTICE) ProtoWriter.WriteInt32(306, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_REQ) ProtoWriter.WriteInt32(307, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_RES) ProtoWriter.WriteInt32(308, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_REQ_FOR_TRANING) ProtoWriter.WriteInt32(309, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_READ_UPDATE_RES_FOR_TRANING) ProtoWriter.WriteInt32(310, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_DOWNLOAD_NOTICE) ProtoWriter.WriteInt32(311, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CHATTING_DOWNLOAD_NOTICE_FOR_TRANING) ProtoWriter.WriteInt32(312, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_START_REQ) ProtoWriter.WriteInt32(400, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_START_RES) ProtoWriter.WriteInt32(401, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_END_REQ) ProtoWriter.WriteInt32(402, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_END_RES) ProtoWriter.WriteInt32(403, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_LIST_REQ) ProtoWriter.WriteInt32(404, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_LIST_RES) ProtoWriter.WriteInt32(405, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_NOTICE) ProtoWriter.WriteInt32(406, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_CLEANING_LOG_REQ) ProtoWriter.WriteInt32(407, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_CHATTING_CLEANING_LOG_RES) ProtoWriter.WriteInt32(408, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_REQ) ProtoWriter.WriteInt32(409, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ADMIN_ZONE_CHATTING_ROOM_LIST_RES) ProtoWriter.WriteInt32(410, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.GIVE_MONEY_NOTICE) ProtoWriter.WriteInt32(500, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.GIET_MONEY_REQ) ProtoWriter.WriteInt32(501, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.GIET_MONEY_RES) ProtoWriter.WriteInt32(502, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TRAINING_COMPLETED_REQ) ProtoWriter.WriteInt32(503, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TRAINING_COMPLETED_RES) ProtoWriter.WriteInt32(504, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_APPLY) ProtoWriter.WriteInt32(505, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_COMPLETE) ProtoWriter.WriteInt32(506, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHANCEL) ProtoWriter.WriteInt32(507, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_NOTICE) ProtoWriter.WriteInt32(508, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_START_REQ) ProtoWriter.WriteInt32(509, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_START_RES) ProtoWriter.WriteInt32(510, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.CONTRACT_CHATTING_END_NOTICE) ProtoWriter.WriteInt32(511, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.SERVER_WORKER_SETTING_REQ) ProtoWriter.WriteInt32(512, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.SERVER_WORKER_SETTING_RES) ProtoWriter.WriteInt32(513, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.ZONE_IMAGE_SETTING_REQ) ProtoWriter.WriteInt32(514, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_SCORE_UPDATE_REQ) ProtoWriter.WriteInt32(600, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_SCORE_UPDATE_RES) ProtoWriter.WriteInt32(601, writer);
            else if (currentVal == marble.valvobex.chatting.protocol.MsgId.TIMEATTACK_RANKLIST_REQ) ProtoWriter.WriteInt32(602, writer);
            else ProtoWriter.ThrowEnumException(writer, currentVal);
        }
        // A null error_code writes no field 2.
        if (obj.error_code != null)
        {
            // The nested message uses the length-delimited wire type, so its bytes are framed by a
            // length prefix rather than by group markers.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The token is only meaningful for the EndSubItem call that closes this scope.
            SubItemToken token;
            // StartSubItem opens a nested scope and returns a token. The length prefix for the
            // body is settled when EndSubItem receives that token, so every Start must be matched
            // by its own End, in reverse order of opening.
            token = ProtoWriter.StartSubItem(obj.error_code, writer);
            // This resolves at compile time to the Write overload for error_code's declared type
            // in this partial class. It writes only the inner fields, and the framing is handled
            // by the surrounding Start and End calls.
            ChattingProtocol_Unity_Serializer.Write(obj.error_code, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A null list writes nothing, and an empty list also writes nothing, so the bytes alone do
        // not distinguish the two.
        if (obj.zone_list != null)
        {
            // The list is walked through its enumerator, in the list's own order.
            System.Collections.Generic.IEnumerator<marble.valvobex.chatting.protocol.zone_chatting_room_info> enumerator = obj.zone_list.GetEnumerator();
            // The using block disposes the enumerator, even if a nested Write throws partway
            // through the list.
            using(enumerator)
            while (enumerator.MoveNext())
            {
                // Each element is written as it is yielded by the enumerator.
                marble.valvobex.chatting.protocol.zone_chatting_room_info item = enumerator.Current;
                // Each element gets its own field 3 header and length-delimited body. Nested
                // messages are not packed, so three rooms produce three separate field 3 entries
                // in list order.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token;
                // Each room opens and closes its own sub-item, so the token is scoped to one
                // iteration and is never shared between elements.
                token = ProtoWriter.StartSubItem(item, writer);
                // This uses the Write overload for zone_chatting_room_info, which writes only the
                // room's inner fields.
                ChattingProtocol_Unity_Serializer.Write(item, writer);
                // Closing the sub-item here, inside the loop, finishes one room's length-delimited
                // body before the next header is written.
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data kept from an earlier read is appended after the last field 3 entry.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
