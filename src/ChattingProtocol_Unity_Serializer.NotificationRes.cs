/*
 * Serializes and deserializes two chat protocol messages in the protocol-buffer wire format, using
 * protobuf-net's low-level ProtoWriter and ProtoReader API as part of a TypeModel partial class.
 * Writing a notification_res emits its msgid as a varint in field 1 unless it equals one skip
 * value. It then writes its error_code as a length-delimited nested message in field 2, followed
 * by any unknown fields kept from an earlier read. Reading loops over field headers, creates the
 * target lazily, maps integers back to MsgId members, merges the nested error_code and stores
 * unrecognised fields so a later Write can emit them again. The ping_req writer follows the same
 * msgid pattern with a different skip value and no second field.
 */
using global::System;
using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits notification_res content in ascending field order: field 1, then field 2, then
    /// extension data. This method writes only field content and no length prefix for obj itself,
    /// so any framing around obj is the caller's job. That is why the nested error_code below is
    /// wrapped in StartSubItem and EndSubItem while obj is not.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.notification_res obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact notification_res type is accepted, and obj must be non-null because
        // GetType is called on it. An instance of a derived type makes ThrowUnexpectedSubtype
        // raise an error before any byte is written.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.notification_res)) ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.notification_res), obj.GetType());
        // A msgid equal to SMsgChatPostListOrderByModifiedNCheckAlreadyRead writes nothing,
        // neither header nor value. Any other value gets the header tag byte 8, which is (1 << 3)
        // | 0 for field 1 with the varint wire type. A reader that never sees field 1 leaves msgid
        // as the target object already held it, so the skipped value only comes back if the
        // receiving object starts with that same value.
        var val = obj.msgid; if (val != marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModifiedNCheckAlreadyRead) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch(val) {
            // Each case writes the enum's underlying integer with WriteInt32, and the case list
            // acts as a whitelist: only values that match a listed MsgId member reach the stream.
            // Under the protobuf int32 rules, a negative integer would be encoded as a ten-byte
            // varint.
            case marble.valvobex.chatting.protocol.MsgId.CMsgSessionStart: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgSessionStart: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgSessionEnd: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgSessionEnd: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgPing: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgPing: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgError: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgSample0: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgSample0: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgLogin: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgLogin: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgLogout: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgLogout: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgJoinChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgJoinChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgLeaveChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgLeaveChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChattingFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChattingFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatRoomList: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatRoomList: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgUserListInLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserListInLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMe: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMe: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMeAfter: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMeAfter: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeAboveHierarchy: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeAboveHierarchy: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeInclude: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeInclude: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromToAll: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromToAll: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListAllWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListAllWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListMyWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListMyWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteCountMyWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNotePost: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNotePost: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteDelete: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteDelete: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModified: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModified: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModifiedNCheckAlreadyRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModifiedNCheckAlreadyRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatPostnfoModified: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            // A value cast into MsgId that matches no listed member lands here, for example
            // (MsgId)12345 if no member has that number. ThrowEnumException then stops the write
            // after the field 1 header has already gone to the writer, so the output for this
            // message is incomplete.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break; } }
        // A null error_code is omitted. Otherwise the header uses tag byte 18, from (2 << 3) | 2
        // for the length-delimited wire type. StartSubItem returns a token that EndSubItem needs
        // to close the length prefix around whatever the error_code overload of Write produces, so
        // the two calls must stay paired and in this order.
        marble.valvobex.chatting.protocol.error_code tmp = obj.error_code; if (tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); var substub = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(substub, writer); }
        // Writes back the fields that Read stored on obj because this model did not recognise
        // them, so such data passes through a read-then-write cycle unchanged. It comes last,
        // after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes a notification_res, merging into obj when one is passed and creating one
    /// otherwise. The caller must use the returned reference, because a null obj is replaced by a
    /// new instance. Reading stops when ReadFieldHeader returns 0, which happens at the end of the
    /// stream or of the current sub-item frame.
    /// </summary>
    private static marble.valvobex.chatting.protocol.notification_res Read(marble.valvobex.chatting.protocol.notification_res obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // Fields may arrive in any order and may repeat, and a later field 1 overwrites msgid,
        // following protobuf's last-one-wins rule for scalars. For example, tag byte 8 and a
        // varint, appearing twice, leave msgid set from the second varint.
        while (((num = reader.ReadFieldHeader())) > 0) { switch(num) {
            // Each branch creates the object on the first field it meets. NoteObject registers the
            // new instance with the reader before any content is read into it, so the reader can
            // link that object to its place in the stream for reference tracking.
            case 1: if(obj==null) { var tmp = new marble.valvobex.chatting.protocol.notification_res();ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
            // The wire value is read as a plain int32, and the switch below turns it back into a
            // MsgId only if it matches a listed member.
            int enumValue = reader.ReadInt32();
            // This mirrors the Write side: a recognised integer sets msgid, and anything else
            // throws instead of storing an undefined enum value. An unrecognised msgid therefore
            // aborts the whole message, unlike an unknown field number, which is kept.
            switch(enumValue) {
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgSessionStart: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgSessionStart; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgSessionStart: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgSessionStart; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgSessionEnd: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgSessionEnd; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgSessionEnd: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgSessionEnd; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgPing: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgPing; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgPing: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgPing; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgError: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgError; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgSample0: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgSample0; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgSample0: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgSample0; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgLogin: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgLogin; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgLogin: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgLogin; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgLogout: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgLogout; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgLogout: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgLogout; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgJoinChatRoom: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgJoinChatRoom; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgJoinChatRoom: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgJoinChatRoom; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgLeaveChatRoom: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgLeaveChatRoom; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgLeaveChatRoom: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgLeaveChatRoom; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgChatting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgChatting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgChatting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgChatting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgChattingFromTo: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgChattingFromTo; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgChattingFromTo: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgChattingFromTo; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgChatRoomList: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgChatRoomList; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgChatRoomList: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgChatRoomList; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgUserListInLounge: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgUserListInLounge; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgUserListInLounge: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgUserListInLounge; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningLounge: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningLounge; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingLounge: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingLounge; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningChatRoom: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningChatRoom; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingChatRoom: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingChatRoom; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMe: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMe; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMe: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMe; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromTo: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromTo; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromTo: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromTo; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMeAfter: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMeAfter; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMeAfter: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMeAfter; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeAboveHierarchy: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeAboveHierarchy; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeAboveHierarchy: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeAboveHierarchy; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeInclude: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeInclude; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeInclude: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeInclude; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromToAll: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromToAll; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromToAll: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromToAll; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteListAllWaiting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteListAllWaiting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteListAllWaiting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteListAllWaiting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteListMyWaiting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteListMyWaiting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteListMyWaiting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteListMyWaiting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteCountMyWaiting: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteCountMyWaiting; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNotePost: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNotePost; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNotePost: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNotePost; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteRead: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteRead; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteRead: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteRead; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgNoteDelete: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgNoteDelete; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgNoteDelete: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgNoteDelete; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModified: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModified; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModified: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModified; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModifiedNCheckAlreadyRead: obj.msgid = marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModifiedNCheckAlreadyRead; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModifiedNCheckAlreadyRead: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModifiedNCheckAlreadyRead; break;
                case (int)marble.valvobex.chatting.protocol.MsgId.SMsgChatPostnfoModified: obj.msgid = marble.valvobex.chatting.protocol.MsgId.SMsgChatPostnfoModified; break;
                // ThrowEnumException is raised for any integer outside the listed members. The
                // trailing break ends case 1 of the outer switch so the loop moves on to the next
                // field header.
                default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), enumValue); break; } break;
            // Field 2 holds the nested error_code, which is read inside its own length-delimited
            // frame.
            case 2: if(obj==null) { var tmp = new marble.valvobex.chatting.protocol.notification_res();ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
            // The existing error_code, possibly null, is passed into the error_code overload of
            // Read, so a repeated field 2 merges into the earlier value instead of replacing it,
            // following protobuf's merge rule for embedded messages. EndSubItem, given the token
            // from StartSubItem, checks that the frame was fully consumed and restores the outer
            // limit. The result is assigned only when non-null, so a null return keeps the
            // previous value.
            var tmp7 = obj.error_code; var tokToken8 = ProtoBuf.ProtoReader.StartSubItem(reader); var tmp9 = Read(tmp7, reader); ProtoBuf.ProtoReader.EndSubItem(tokToken8, reader); if (tmp9 != null) obj.error_code = tmp9; break;
            // Any other field number is not understood by this model, but the object is still
            // created so that the field has somewhere to be kept.
            default: if(obj==null) { var tmp = new marble.valvobex.chatting.protocol.notification_res();ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
            // Copies the raw field into obj's extension storage, which the Write method above
            // replays through ProtoWriter.AppendExtensionData, so unknown content survives a
            // read-then-write cycle.
            reader.AppendExtensionData(obj); break;
        } }
        // Empty input, such as a zero-length message or sub-item, never enters the loop body. So
        // when no obj was passed in, this creates a fresh notification_res whose fields keep their
        // constructor values, and the result is never null.
        if(obj==null) { var tmp = new marble.valvobex.chatting.protocol.notification_res();ProtoBuf.ProtoReader.NoteObject(tmp, reader);obj = tmp;}
        // Returns the merged target, which is either the caller's obj or the instance created
        // above.
        return obj;
    }
    /// <summary>
    /// Writes a ping_req as at most field 1 plus extension data. It has no nested message, so no
    /// sub-item framing is needed.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.ping_req obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type rule applies as for notification_res: a derived instance is
        // rejected, and obj must be non-null since GetType is called on it.
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.ping_req)) ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.ping_req), obj.GetType());
        // Here the omitted value is CMsgSessionEnd, not the one used for notification_res, since
        // each writer checks its own skip value. For example, a ping_req whose msgid is CMsgPing
        // produces tag byte 8 followed by the varint of CMsgPing's integer. One that holds
        // CMsgSessionEnd and has no extension data produces zero bytes.
        var val = obj.msgid; if (val != marble.valvobex.chatting.protocol.MsgId.CMsgSessionEnd) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch(val) {
            // The case list names the same members in the same order as the notification_res
            // writer, and any MsgId member missing from it falls through to the default branch and
            // throws.
            case marble.valvobex.chatting.protocol.MsgId.CMsgSessionStart: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgSessionStart: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgSessionEnd: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgSessionEnd: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgPing: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgPing: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgError: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgSample0: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgSample0: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgLogin: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgLogin: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgLogout: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgLogout: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgJoinChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgJoinChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgLeaveChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgLeaveChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChattingFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChattingFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatRoomList: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatRoomList: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgUserListInLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserListInLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingLounge: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastJoiningChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgUserBroadcastLeavingChatRoom: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMe: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMe: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromTo: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteToMeAfter: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteToMeAfter: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeAboveHierarchy: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeAboveHierarchy: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListWithMeInclude: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListWithMeInclude: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteFromToAll: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteFromToAll: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListAllWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListAllWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteListMyWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteListMyWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteCountMyWaiting: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNotePost: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNotePost: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgNoteDelete: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgNoteDelete: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModified: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModified: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.CMsgChatPostListOrderByModifiedNCheckAlreadyRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatPostListOrderByModifiedNCheckAlreadyRead: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            case marble.valvobex.chatting.protocol.MsgId.SMsgChatPostnfoModified: ProtoBuf.ProtoWriter.WriteInt32((int)val, writer); break;
            // Values outside the list throw after the field 1 header has been written, the same as
            // in the notification_res writer.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break; } }
        // Unknown fields held on obj are written after field 1, so data this model does not
        // recognise is carried through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
