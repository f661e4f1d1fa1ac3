/*
 * Converts two chat-room kick message types to and from the protocol-buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter. It has a reader for the kick notification, and a
 * writer and a reader for the kick request. Each reader loops over field headers until none
 * remain, and creates the target object only when it first needs one. Field 1 is mapped from its
 * wire integer to a MsgId member through an explicit table, fields 2 and 3 are copied as strings,
 * and unknown fields are kept as extension data. The writer emits the same three field numbers in
 * ascending order and then re-emits any kept extension data. The integer-to-MsgId table is
 * repeated three times, and every copy must pair each number with the same member, or a value
 * written by one method will not read back as the same member in another.
 */
using System;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
    /// <summary>
    /// Fills a kick notification from the reader and returns it. If obj is null, a fresh instance
    /// is created on the first field or after the loop; if obj is non-null, it is filled in place
    /// and returned. Fields that do not appear on the wire leave obj's existing values untouched,
    /// because each member is assigned only inside the branch for its field number.
    /// </summary>
    private static marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf Read(marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf obj, ProtoReader reader)
    {
        // Declared outside the loop so it is assigned only in the field 1 branch, where the switch
        // sets it before it is stored into obj.msgid. If field 1 appears more than once, each
        // occurrence is stored in turn, so the last one read wins.
        marble.valvobex.chatting.protocol.MsgId field1 = default(marble.valvobex.chatting.protocol.MsgId);
        int fieldNumber;
        // ReadFieldHeader returns a positive field number for each field and 0 once the message
        // has no more fields, so this loop consumes every field of the message. Each known branch
        // ends with continue, so control reaches the extension-data step only for field numbers
        // other than 1, 2 and 3.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The instance is created lazily and registered with the reader through NoteObject
                // before any value is stored on it. The same guard appears in every branch,
                // because the fields can arrive in any order and whichever branch runs first has
                // to create the object.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf(), reader);
                // The enum travels as a varint integer, not as a name. For example, a wire value
                // of 500 selects MSGID_MULTI_CHATTING_ROOM_KICK_REQ and 1 selects
                // MSGID_MULTI_CHATTING_ROOM_KICK_NTF.
                var value = (int) reader.ReadInt32();
                // An explicit case table is used rather than a cast, so only the listed numbers
                // (1–4, 100–102, 200–208, 301–312, 400–410, 500–514 and 600–602) produce a member.
                // A value such as 0 or 103 falls through to the default case.
                switch(value) {
                    case 1: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_KICK_NTF; break;
                    case 2: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_NTF; break;
                    case 3: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_NTF; break;
                    case 4: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_ACK; break;
                    case 100: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_NTF; break;
                    case 101: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_ACK; break;
                    case 102: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_VALVOBEX_CHATTING_MULTICHATTING_KICK_NTF; break;
                    case 200: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_ACK; break;
                    case 201: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_ACK; break;
                    case 202: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_ACK; break;
                    case 203: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_REQ; break;
                    case 204: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_NTF; break;
                    case 205: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_REQ; break;
                    case 206: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_MSG_NTF; break;
                    case 207: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_ACK; break;
                    case 208: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_ACK; break;
                    case 301: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_REQ; break;
                    case 302: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_NTF; break;
                    case 303: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_REQ; break;
                    case 304: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_REQ; break;
                    case 305: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_ADMIN_NTF; break;
                    case 306: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_JOIN_NTF; break;
                    case 307: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_NTF; break;
                    case 308: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_ADMIN_NTF; break;
                    case 309: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_NTF; break;
                    case 310: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_ACK; break;
                    case 311: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_ACK; break;
                    case 312: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_NTF; break;
                    case 400: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_REQ; break;
                    case 401: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_JOIN_REQ; break;
                    case 402: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_REQ; break;
                    case 403: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_NTF; break;
                    case 404: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_REQ; break;
                    case 405: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_ACK; break;
                    case 406: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_NTF; break;
                    case 407: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_REQ; break;
                    case 408: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_USER_COUNT_CHANGE_NTF; break;
                    case 409: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_REQ; break;
                    case 410: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_REFRESH_NTF; break;
                    case 500: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_KICK_REQ; break;
                    case 501: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_ACK; break;
                    case 502: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_NTF; break;
                    case 503: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_DESTROY_NTF; break;
                    case 504: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_ACK; break;
                    case 505: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_NTF; break;
                    case 506: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_REQ; break;
                    case 507: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_REFRESH_REQ; break;
                    case 508: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_REFRESH_ACK; break;
                    case 509: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK; break;
                    case 510: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF; break;
                    case 511: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF2AGENT; break;
                    case 512: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ; break;
                    case 513: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK2AGENT; break;
                    case 514: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_AGAIN_REQ; break;
                    case 600: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_ACK; break;
                    case 601: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_NTF; break;
                    case 602: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_REQ; break;
                    // Any unlisted wire integer is reported through the reader's
                    // ThrowEnumException, together with the enum type and the raw value, so an
                    // out-of-table number is not stored silently as some member.
                    default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value); break;
                }
                // The mapped member is stored only after the switch has completed, so obj.msgid is
                // updated only by a case that matched.
                obj.msgid = field1;
                continue;
            }
            if (fieldNumber == 2)
            {
                string field2 = default(string);
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf(), reader);
                // ReadString consumes the length-prefixed string payload of field 2, which moves
                // the reader to the next header.
                field2 = reader.ReadString();
                // The null guard leaves from_user_id unchanged when no string comes back. An empty
                // string on the wire is stored as an empty string.
                if (field2 != null) obj.from_user_id = field2;
                continue;
            }
            if (fieldNumber == 3)
            {
                string field3 = default(string);
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf(), reader);
                field3 = reader.ReadString();
                // Field 3 is stored in msg under the same rule as field 2: only a non-null result
                // replaces the existing value.
                if (field3 != null) obj.msg = field3;
                continue;
            }
            // Any field number other than 1, 2 or 3 reaches this point. The object has to exist
            // first because the unknown field is attached to that instance.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf(), reader);
            // AppendExtensionData copies the unrecognised field into obj's extension data instead
            // of discarding it, so a later write of the same object can emit it again.
            reader.AppendExtensionData(obj);
        }
        // This covers a message with no fields at all: the loop body never runs, so without this
        // step the method would return null instead of an empty notification.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf(), reader);
        return obj;
    }

    /// <summary>
    /// Serialises a kick request as up to three fields in the order 1, 2, 3, followed by extension
    /// data. obj must be non-null, because GetType is called on it before anything is written.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_kick_req obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype, because this method writes only the members it knows and would
        // drop any fields the subtype adds.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_kick_req)) TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_kick_req), obj.GetType());
        // msgid is read once into a local so that the comparison and the switch below both use the
        // same value.
        marble.valvobex.chatting.protocol.MsgId field1 = obj.msgid;
        // Field 1 is left out entirely when msgid is MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ.
        // The request Read assigns msgid only when field 1 is present, so after a round trip that
        // member comes back only as whatever value the receiving object already held or was
        // constructed with.
        if (field1 != marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ)
        {
            // The header carries field number 1 with the Variant wire type, and the switch then
            // writes the payload. For MSGID_MULTI_CHATTING_ROOM_KICK_REQ, that is header 1/Variant
            // followed by the integer 500. The header must come before the value, or the reader
            // would parse the payload as a header.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // This table is the reverse of the readers' tables. Each member written here has to
            // map to the same integer those tables decode, or the value would change on a round
            // trip.
            switch(field1) {
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_KICK_NTF: ProtoWriter.WriteInt32(1, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_NTF: ProtoWriter.WriteInt32(2, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_NTF: ProtoWriter.WriteInt32(3, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_ACK: ProtoWriter.WriteInt32(4, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_NTF: ProtoWriter.WriteInt32(100, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_ACK: ProtoWriter.WriteInt32(101, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_VALVOBEX_CHATTING_MULTICHATTING_KICK_NTF: ProtoWriter.WriteInt32(102, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_ACK: ProtoWriter.WriteInt32(200, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_ACK: ProtoWriter.WriteInt32(201, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_ACK: ProtoWriter.WriteInt32(202, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_REQ: ProtoWriter.WriteInt32(203, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_NTF: ProtoWriter.WriteInt32(204, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_REQ: ProtoWriter.WriteInt32(205, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_MSG_NTF: ProtoWriter.WriteInt32(206, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_ACK: ProtoWriter.WriteInt32(207, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_ACK: ProtoWriter.WriteInt32(208, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_REQ: ProtoWriter.WriteInt32(301, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_NTF: ProtoWriter.WriteInt32(302, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_REQ: ProtoWriter.WriteInt32(303, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_REQ: ProtoWriter.WriteInt32(304, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_ADMIN_NTF: ProtoWriter.WriteInt32(305, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_JOIN_NTF: ProtoWriter.WriteInt32(306, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_NTF: ProtoWriter.WriteInt32(307, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_ADMIN_NTF: ProtoWriter.WriteInt32(308, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_NTF: ProtoWriter.WriteInt32(309, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_ACK: ProtoWriter.WriteInt32(310, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_ACK: ProtoWriter.WriteInt32(311, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_NTF: ProtoWriter.WriteInt32(312, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_REQ: ProtoWriter.WriteInt32(400, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_JOIN_REQ: ProtoWriter.WriteInt32(401, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_REQ: ProtoWriter.WriteInt32(402, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_NTF: ProtoWriter.WriteInt32(403, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_REQ: ProtoWriter.WriteInt32(404, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_ACK: ProtoWriter.WriteInt32(405, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_NTF: ProtoWriter.WriteInt32(406, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_REQ: ProtoWriter.WriteInt32(407, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_USER_COUNT_CHANGE_NTF: ProtoWriter.WriteInt32(408, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_REQ: ProtoWriter.WriteInt32(409, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_REFRESH_NTF: ProtoWriter.WriteInt32(410, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_KICK_REQ: ProtoWriter.WriteInt32(500, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_ACK: ProtoWriter.WriteInt32(501, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_NTF: ProtoWriter.WriteInt32(502, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_DESTROY_NTF: ProtoWriter.WriteInt32(503, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_ACK: ProtoWriter.WriteInt32(504, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_NTF: ProtoWriter.WriteInt32(505, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_REQ: ProtoWriter.WriteInt32(506, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_REFRESH_REQ: ProtoWriter.WriteInt32(507, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_REFRESH_ACK: ProtoWriter.WriteInt32(508, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK: ProtoWriter.WriteInt32(509, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF: ProtoWriter.WriteInt32(510, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF2AGENT: ProtoWriter.WriteInt32(511, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ: ProtoWriter.WriteInt32(512, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK2AGENT: ProtoWriter.WriteInt32(513, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_AGAIN_REQ: ProtoWriter.WriteInt32(514, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_ACK: ProtoWriter.WriteInt32(600, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_NTF: ProtoWriter.WriteInt32(601, writer); break;
                case marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_REQ: ProtoWriter.WriteInt32(602, writer); break;
                // A MsgId value with no case here, such as a number cast to the enum that is not
                // one of its members, is reported through ProtoWriter.ThrowEnumException rather
                // than written as a raw integer.
                default: ProtoWriter.ThrowEnumException(writer, field1); break;
            }
        }
        // target_user_id is written whenever it is non-null, so an empty string still produces a
        // field 2 with zero length. This differs from msg below, which also skips empty strings.
        string field2 = obj.target_user_id;
        if (field2 != null)
        {
            // String fields use the length-delimited String wire type. WriteString then writes the
            // length prefix and the text of the field.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(field2, writer);
        }
        string field3 = obj.msg;
        // msg is left out when it is null or empty. Reading the message back then leaves the
        // receiver's msg as it was, so an empty msg is not sent as an explicit empty value.
        if ((field3 != null) && (field3 != ""))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(field3, writer);
        }
        // Extension data kept by the request Read is written after the known fields, so unknown
        // fields pass through a read-then-write cycle rather than being lost.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a kick request and mirrors the notification reader above. The one difference is that
    /// field 2 is stored in target_user_id rather than from_user_id. The field numbers and the
    /// MsgId table here have to match what the request Write emits.
    /// </summary>
    private static marble.valvobex.chatting.protocol.multi_chatting_room_kick_req Read(marble.valvobex.chatting.protocol.multi_chatting_room_kick_req obj, ProtoReader reader)
    {
        // Holds the decoded field 1 between the switch and the store into obj.msgid. When field 1
        // is absent, obj.msgid is never touched, including the case where Write skipped
        // MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ.
        marble.valvobex.chatting.protocol.MsgId field1 = default(marble.valvobex.chatting.protocol.MsgId);
        int fieldNumber;
        // This loop runs until ReadFieldHeader returns 0. Known field numbers are handled by the
        // branches below, and every other number falls through to the extension-data step.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The lazy creation and NoteObject registration are repeated in each branch,
                // because any field may be the first one to arrive.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_req(), reader);
                // The varint is read as Int32 and then passed through the table. For example, 512
                // yields MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ and 602 yields
                // MSGID_MULTI_CHATTING_ROOM_BROADCAST_REQ.
                var value = (int) reader.ReadInt32();
                switch(value) {
                    case 1: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_KICK_NTF; break;
                    case 2: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_NTF; break;
                    case 3: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_NTF; break;
                    case 4: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_ACK; break;
                    case 100: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_NTF; break;
                    case 101: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_ACK; break;
                    case 102: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_VALVOBEX_CHATTING_MULTICHATTING_KICK_NTF; break;
                    case 200: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_ACK; break;
                    case 201: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_ACK; break;
                    case 202: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_ACK; break;
                    case 203: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_PRIVATECHAT_REQ; break;
                    case 204: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_NTF; break;
                    case 205: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_REQ; break;
                    case 206: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_MSG_NTF; break;
                    case 207: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_ACK; break;
                    case 208: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_ACK; break;
                    case 301: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_REQ; break;
                    case 302: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_NTF; break;
                    case 303: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_COMMON_CHAT_REQ; break;
                    case 304: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_CHATTING_GROUPCHAT_REQ; break;
                    case 305: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_CREATE_ADMIN_NTF; break;
                    case 306: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_JOIN_NTF; break;
                    case 307: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_NTF; break;
                    case 308: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_EXIT_ADMIN_NTF; break;
                    case 309: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_NTF; break;
                    case 310: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_ACK; break;
                    case 311: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_ACK; break;
                    case 312: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_NTF; break;
                    case 400: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_ENTER_REQ; break;
                    case 401: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_JOIN_REQ; break;
                    case 402: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_LEAVE_REQ; break;
                    case 403: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_ENTER_NTF; break;
                    case 404: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_EXIT_REQ; break;
                    case 405: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_ACK; break;
                    case 406: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_NTF; break;
                    case 407: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_TITLE_CHANGE_REQ; break;
                    case 408: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_USER_COUNT_CHANGE_NTF; break;
                    case 409: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_REQ; break;
                    case 410: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_REFRESH_NTF; break;
                    case 500: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_KICK_REQ; break;
                    case 501: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_ACK; break;
                    case 502: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BAN_USER_NTF; break;
                    case 503: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_DESTROY_NTF; break;
                    case 504: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_ACK; break;
                    case 505: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_NTF; break;
                    case 506: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_RECOMMEND_REQ; break;
                    case 507: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_REFRESH_REQ; break;
                    case 508: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_REFRESH_ACK; break;
                    case 509: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK; break;
                    case 510: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF; break;
                    case 511: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_NTF2AGENT; break;
                    case 512: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_REQ; break;
                    case 513: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_ACK2AGENT; break;
                    case 514: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_USER_INVITE_ROOM_AGAIN_REQ; break;
                    case 600: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_ACK; break;
                    case 601: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_NTF; break;
                    case 602: field1 = marble.valvobex.chatting.protocol.MsgId.MSGID_MULTI_CHATTING_ROOM_BROADCAST_REQ; break;
                    // An integer outside the table is reported through ThrowEnumException rather
                    // than being assigned to msgid.
                    default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value); break;
                }
                // msgid is updated only after a successful match in the table above.
                obj.msgid = field1;
                continue;
            }
            if (fieldNumber == 2)
            {
                string field2 = default(string);
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_req(), reader);
                // Reads the length-prefixed text of field 2, the same field that the request Write
                // emits from target_user_id.
                field2 = reader.ReadString();
                // Only a non-null string replaces target_user_id. A zero-length field 2 written
                // for an empty target_user_id is read back as an empty string.
                if (field2 != null) obj.target_user_id = field2;
                continue;
            }
            if (fieldNumber == 3)
            {
                string field3 = default(string);
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_req(), reader);
                field3 = reader.ReadString();
                // msg is replaced only by a non-null read. When Write skipped an empty msg, this
                // branch does not run and msg keeps its prior value.
                if (field3 != null) obj.msg = field3;
                continue;
            }
            // Field numbers other than 1 to 3 are kept on the instance as extension data. That is
            // what the request Write re-emits at the end of its output.
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_req(), reader);
            reader.AppendExtensionData(obj);
        }
        // This guarantees a non-null request even when the input contains no fields, so callers
        // can use the result without a null check.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new marble.valvobex.chatting.protocol.multi_chatting_room_kick_req(), reader);
        return obj;
    }

}
