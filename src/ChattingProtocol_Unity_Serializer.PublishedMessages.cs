/*
 * Serializes two chat message types into the protobuf wire format through a ProtoWriter, and reads
 * one of them back through a ProtoReader; all three are static members of a TypeModel subclass.
 * Each Write method first rejects subclasses. It then always emits the message id as field 1,
 * turning each MsgId member into a fixed wire number through an explicit switch. After that it
 * emits the remaining fields in ascending field order, each with its own rule for when the field
 * is skipped, and ends by replaying any extension data held on the instance. Read walks field
 * headers until the stream ends and maps the same wire numbers back to MsgId members. It creates
 * its target lazily, so a caller may pass an existing instance for the stream to merge into. The
 * wire numbers in the two writer switches and the reader switch must stay identical, or a value
 * written by one side will be misread or rejected by the other.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a published_relay_message as up to seven numbered fields. Field 1 is unconditional,
    /// and fields 2 to 7 each have their own test for absence. from_server_id and target are
    /// dropped when null or empty, but from_user_id and from_game_code are dropped only when null,
    /// so an empty string there still costs a tag and a zero length. For example, from_user_id = ""
    /// produces 0x1A 0x00, while from_server_id = "" produces nothing at all.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.published_relay_message instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type comparison sends any derived instance to ThrowUnexpectedSubtype rather
        // than writing only the base fields. This writer knows only the fields declared on this
        // type.
        if(instance.GetType() != typeof(marble.valvobex.chatting.protocol.published_relay_message))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.published_relay_message), instance.GetType());
        // msgid is read once into tmp, so the switch and the ThrowEnumException call in its
        // default branch see the same value.
        var tmp = instance.msgid;
        // The header goes out before the value is checked. Field 1 with wire type Variant gives
        // the tag byte (1 << 3) | 0 = 0x08. There is no default-value test, so every message
        // written here carries field 1, NONE included.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each member maps to an explicit wire number rather than being cast to its underlying
        // integer, so the encoding holds even if the enum's own values differ. For example,
        // GAME_CHAT_MESSAGE_NTF writes 204, which as a varint is 0xCC 0x01, so the whole field is
        // 0x08 0xCC 0x01.
        switch(tmp)
        {
            // NONE is sent as 1, not 0, so a raw 0 on the wire is never NONE.
            case marble.valvobex.chatting.protocol.MsgId.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.HEATBEAT_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.HEATBEAT_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VESION_TEST:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            // The wire numbers are not contiguous: they jump from 4 to 100, 102 to 200, 208 to
            // 301, 312 to 400, 410 to 500 and 514 to 600. A new member needs its own case here, in
            // the notify writer, and in Read.
            case marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            // The CLUB block starts at 301, while the GAME, DM and ALL blocks start at x00.
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_MEMBER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_MEMBER_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ENTER_MEMBER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                break;
            // The ALL block runs from 500 to 511, and the VLIVE members below continue straight on
            // from 512.
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_MEMBER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_MEMBER_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                break;
            // VLIVE login, login ack and message take 512 to 514, inside the 500 range, while the
            // VLIVE room and enter notifications sit in their own 600 range.
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                break;
            // A value with no case, such as an integer cast to MsgId that matches no listed
            // member, reaches ThrowEnumException. The field-1 header has already been passed to
            // dest by then.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
        // Field 2 (tag 0x12) is left out for both null and "", so a reader of this message cannot
        // tell those two states apart for from_server_id.
        if(instance.from_server_id != null && instance.from_server_id != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.from_server_id, dest);
        }
        // Only null suppresses field 3 (tag 0x1A). An empty from_user_id is still sent as a
        // zero-length string.
        if(instance.from_user_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.from_user_id, dest);
        }
        // Field 4 (tag 0x22) follows the same null-only rule. In the notify writer, from_game_code
        // is field 3 instead and is dropped when empty as well.
        if(instance.from_game_code != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.from_game_code, dest);
        }
        // Field 5 (tag 0x2A) is skipped for null or "", like from_server_id.
        if(instance.target != null && instance.target != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.target, dest);
        }
        // no is omitted when it equals 0, the default of int, so a zero never reaches the wire.
        // For example, no = 5 writes 0x30 0x05, since (6 << 3) | 0 = 0x30.
        if(instance.no != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(instance.no, dest);
        }
        // payload goes out as length-delimited bytes under field 7 (tag 0x3A). Three bytes produce
        // 0x3A 0x03 followed by the bytes. An empty, non-null array is still written as 0x3A 0x00.
        if(instance.payload != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(instance.payload, dest);
        }
        // Extension data held on the instance is written after the known fields, so fields without
        // a case in this type survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes a published_notify_message as four fields: msgid as 1, from_server_id as 2,
    /// from_game_code as 3 and payload as 4. The numbers overlap the relay writer's but carry
    /// different members. A relay message decoded as a notify message would put from_user_id into
    /// from_game_code, and would try to take relay's from_game_code string as payload bytes.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.published_notify_message instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Same exact-type guard as the relay writer: a derived instance is rejected, not written
        // as its base.
        if(instance.GetType() != typeof(marble.valvobex.chatting.protocol.published_notify_message))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.published_notify_message), instance.GetType());
        var tmp = instance.msgid;
        // The tag is 0x08 again, and field 1 is written for every message, with no default-value
        // test.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // This mapping repeats the relay writer's switch and is the inverse of the switch in Read.
        // All three must change together.
        switch(tmp)
        {
            case marble.valvobex.chatting.protocol.MsgId.NONE:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.HEATBEAT_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.HEATBEAT_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VESION_TEST:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE_GROUP:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_MEMBER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_MEMBER_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ENTER_MEMBER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ALARM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_MEMBER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_MEMBER_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_LOGIN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_LOGIN_ACK:
                ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_MESSAGE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ROOM_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ROOM_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                break;
            case marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ENTER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                break;
            // An unlisted MsgId value fails here, after the field-1 header has already been passed
            // to dest.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
        // Here from_server_id is dropped only when null, the reverse of the relay writer's rule,
        // so an empty id is sent as 0x12 0x00.
        if(instance.from_server_id != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.from_server_id, dest);
        }
        // Field 3 (tag 0x1A) is skipped for null or "". An empty game code is not sent.
        if(instance.from_game_code != null && instance.from_game_code != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(instance.from_game_code, dest);
        }
        // Field 4 (tag 0x22) carries payload as length-delimited bytes. A non-null empty array is
        // still written, with length 0.
        if(instance.payload != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(instance.payload, dest);
        }
        // This replays what Read's default branch stores through source.AppendExtensionData.
        // Fields such as number 5, which have no case in Read, come back out after field 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a published_notify_message into instance, or into a new object created on the first
    /// field when instance is null. Fields missing from the stream leave the instance's existing
    /// values untouched, so passing an instance merges the stream into it. An empty stream with a
    /// null instance yields a new default-constructed message.
    /// </summary>
    private static marble.valvobex.chatting.protocol.published_notify_message Read(marble.valvobex.chatting.protocol.published_notify_message instance, global::ProtoBuf.ProtoReader source)
    {
        // num holds the current field number. ReadFieldHeader returns 0 or less once the message
        // has no more fields, which ends the loop.
        int num;
        // msgidVal lives outside the loop and is reassigned on each field-1 occurrence. If field 1
        // appears twice, the last value wins.
        marble.valvobex.chatting.protocol.MsgId msgidVal = default;
        while((num = source.ReadFieldHeader()) > 0)
        {
            // The branch is chosen by field number alone. Fields may arrive in any order, and each
            // branch creates the instance if it is still missing.
            switch(num)
            {
                case 1:
                    // NoteObject registers the new object with the reader before any field is
                    // stored on it. The same guard is repeated in every branch because any field
                    // may come first.
                    if(instance is null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.published_notify_message(), source);
                    // For example, the bytes 0x08 0xF4 0x03 give field 1 and a raw value of 0x74 +
                    // 3 × 128 = 500, which maps to ALL_CHAT_LOGIN_REQ.
                    int msgidRaw = source.ReadInt32();
                    switch(msgidRaw)
                    {
                        // Wire 1 means NONE. A raw 0 has no case and is rejected by the default
                        // branch.
                        case 1:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.NONE;
                            break;
                        case 2:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.HEATBEAT_REQ;
                            break;
                        case 3:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.HEATBEAT_ACK;
                            break;
                        case 4:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VESION_TEST;
                            break;
                        case 100:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE;
                            break;
                        case 101:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE_GROUP;
                            break;
                        case 102:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.P2P_MESSAGE_ACK;
                            break;
                        case 200:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_LOGIN_REQ;
                            break;
                        case 201:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_LOGIN_ACK;
                            break;
                        case 202:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_REQ;
                            break;
                        case 203:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_ACK;
                            break;
                        case 204:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_MESSAGE_NTF;
                            break;
                        case 205:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_OUT_NTF;
                            break;
                        case 206:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ROOM_IN_NTF;
                            break;
                        case 207:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ROOM_OUT_NTF;
                            break;
                        case 208:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.GAME_CHAT_ALARM_NTF;
                            break;
                        // As in the writers, the CLUB range begins at 301, so a raw 300 is
                        // rejected.
                        case 301:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_LOGIN_REQ;
                            break;
                        case 302:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_LOGIN_ACK;
                            break;
                        case 303:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_REQ;
                            break;
                        case 304:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_ACK;
                            break;
                        case 305:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_MESSAGE_NTF;
                            break;
                        case 306:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_OUT_NTF;
                            break;
                        case 307:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ROOM_IN_NTF;
                            break;
                        case 308:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ROOM_OUT_NTF;
                            break;
                        case 309:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ALARM_NTF;
                            break;
                        case 310:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_NTF;
                            break;
                        case 311:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_MEMBER_REQ;
                            break;
                        case 312:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.CLUB_CHAT_ENTER_MEMBER_ACK;
                            break;
                        case 400:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_LOGIN_REQ;
                            break;
                        case 401:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_LOGIN_ACK;
                            break;
                        case 402:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_REQ;
                            break;
                        case 403:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_ACK;
                            break;
                        case 404:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_MESSAGE_NTF;
                            break;
                        case 405:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_OUT_NTF;
                            break;
                        case 406:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ROOM_IN_NTF;
                            break;
                        case 407:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ROOM_OUT_NTF;
                            break;
                        case 408:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ALARM_NTF;
                            break;
                        case 409:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ENTER_NTF;
                            break;
                        case 410:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.DM_CHAT_ENTER_MEMBER_REQ;
                            break;
                        case 500:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_LOGIN_REQ;
                            break;
                        case 501:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_LOGIN_ACK;
                            break;
                        case 502:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_REQ;
                            break;
                        case 503:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_ACK;
                            break;
                        case 504:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_MESSAGE_NTF;
                            break;
                        case 505:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_OUT_NTF;
                            break;
                        case 506:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ROOM_IN_NTF;
                            break;
                        case 507:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ROOM_OUT_NTF;
                            break;
                        case 508:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ALARM_NTF;
                            break;
                        case 509:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_NTF;
                            break;
                        case 510:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_MEMBER_REQ;
                            break;
                        case 511:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.ALL_CHAT_ENTER_MEMBER_ACK;
                            break;
                        case 512:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_LOGIN_REQ;
                            break;
                        case 513:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_LOGIN_ACK;
                            break;
                        case 514:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_MESSAGE_NTF;
                            break;
                        // 600 to 602 are the last mapped numbers. Anything from 515 to 599, or
                        // above 602, falls to the default branch.
                        case 600:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ROOM_IN_NTF;
                            break;
                        case 601:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ROOM_OUT_NTF;
                            break;
                        case 602:
                            msgidVal = marble.valvobex.chatting.protocol.MsgId.VLIVE_CHAT_ENTER_NTF;
                            break;
                        // Any unmapped raw number, including 0 and gap values such as 5 or 300, is
                        // passed with the MsgId type to ThrowEnumException.
                        default:
                            source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), msgidRaw);
                            break;
                    }
                    // The decoded id is stored on the instance for each field-1 occurrence, not
                    // once after the loop.
                    instance.msgid = msgidVal;
                    break;
                case 2:
                    if(instance is null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.published_notify_message(), source);
                    // from_server_id is overwritten only when ReadString returns non-null.
                    // Otherwise the instance keeps its prior value, which matters when merging
                    // into a passed-in object.
                    string fromServerId = source.ReadString();
                    if(fromServerId != null)
                        instance.from_server_id = fromServerId;
                    break;
                case 3:
                    if(instance is null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.published_notify_message(), source);
                    // Field 3 is from_game_code, matching the notify writer's numbering rather
                    // than the relay writer's field 4.
                    string fromGameCode = source.ReadString();
                    if(fromGameCode != null)
                        instance.from_game_code = fromGameCode;
                    break;
                case 4:
                    if(instance is null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.published_notify_message(), source);
                    // AppendBytes adds the new bytes after any already in instance.payload. If
                    // field 4 arrives twice, as [1,2] then [3], payload ends up as [1,2,3], and a
                    // passed-in payload is extended rather than replaced.
                    byte[] payload = ProtoBuf.ProtoReader.AppendBytes(instance.payload, source);
                    if(payload != null)
                        instance.payload = payload;
                    break;
                // Field numbers without a case, such as 5, are kept on the instance as extension
                // data. The notify writer appends them back out after field 4.
                default:
                    if(instance is null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.published_notify_message(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached with a null instance only when the stream held no fields at all, so an empty
        // message still returns a non-null object.
        if(instance is null)
            ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.published_notify_message(), source);
        // This returns the passed-in object when one was given, otherwise the one created here.
        // Callers passing null must use the return value.
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
