/*
 * Encodes and decodes two chat protocol messages using protobuf-net's low-level ProtoWriter and
 * ProtoReader, inside a partial TypeModel class whose overloads are chosen by the static type of
 * the object passed in. The accept response has a Write and a Read method, and the chatting
 * notification has a Write method. Each Write emits the message id as varint field 1 unless it
 * equals that message's own id, then writes its optional string and nested sub-messages as
 * length-delimited fields, and last re-emits any unknown fields kept from an earlier read. Nested
 * messages are written or read between a StartSubItem and EndSubItem pair, whose returned token
 * links the two calls and must not be mixed up or skipped. Read loops over field headers in stream
 * order and creates the instance only when it needs one. It rejects ids that are not named enum
 * members, hands error_code to its own Read overload, and keeps unrecognised fields as extension
 * data, so they survive a read-then-write round trip.
 */
using global::System;
using global::ProtoBuf.Meta;
public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
    /// <summary>
    /// Encodes one accept-response instance onto writer in the fixed order field 1, field 2,
    /// extension data. The instance must be non-null, because GetType is called on it before
    /// anything else. The nested error_code is encoded by whichever Write overload matches its
    /// static type, so this method never looks inside it; it only frames it as a length-delimited
    /// block.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The runtime type is compared next, not the parameter type; a null instance throws
        // NullReferenceException here, before any bytes reach the writer.
        var oneofType = instance.GetType();
        // Only an exact type match carries on without the call. This method writes only msgid,
        // error_code and extension data, so for any derived runtime type ThrowUnexpectedSubtype is
        // called with the expected and the actual type instead of writing the object as its base
        // shape.
        if(oneofType != typeof(global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res)) ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res), oneofType);
        // The outer switch decides whether field 1 appears at all. The message's own id,
        // MultiChattingRoomAcceptRes, is the one value left off the wire; every other value, named
        // or not, reaches the default branch and is written. A reader that meets no field 1
        // therefore keeps whatever msgid its fresh instance starts with.
        switch (instance.msgid)
        {
            // C# switch matching does not depend on where default stands. This branch runs for any
            // msgid other than the single explicit case below, and that includes integers cast
            // into MsgId that have no named member.
            default:
                // Header for field 1 with wire type Variant, which encodes to the tag byte (1 <<
                // 3) | 0 = 0x08. The header goes out before the value is checked, so if
                // ThrowEnumException fires below, the writer already holds this header with no
                // value after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The inner switch maps each named MsgId member to its own integer, which means a
                // number is written only after it has been checked against the named members.
                // Example: a named member whose value is 5 is written as the single varint byte
                // 0x05 after the 0x08 tag. A negative member would take ten bytes, because
                // protobuf int32 varints sign-extend.
                switch (instance.msgid)
                {
                    // Each case casts the constant back to int, so the wire carries the member's
                    // numeric value, not its name or its position in the enum.
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GrdReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GrdRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GrdNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.UsrConnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.UsrConnected, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginCancelReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginCancelReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginCancelRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginCancelRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LogoutReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LogoutRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LogoutNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AuthReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AuthReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AuthRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AuthRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SideMsgReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SideMsgReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SideMsgRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SideMsgRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.FreeMicListReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.FreeMicListReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.FreeMicListRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.FreeMicListRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MoveMicReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MoveMicRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicErrorRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MoveMicErrorRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AssignMicRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AssignMicRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AssignMicErrorRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AssignMicErrorRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ServerMicNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ServerMicNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomJoinNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomJoinNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickedNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickedNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomConnectedNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomConnectedNtf, writer); break;
                    // Reached only by an integer cast into MsgId that matches no named member.
                    // ThrowEnumException reports it through the writer instead of putting an
                    // arbitrary number on the wire.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.msgid); break;
                }
                // Ends the default branch once the value has been written; control then moves on
                // to error_code.
                break;
            // The message's own id produces no bytes for field 1, which keeps every message of
            // this kind one field shorter.
            case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes:
                break;
        }
        // error_code is optional. When it is null no field 2 is written, and a later Read of these
        // bytes leaves the target instance's error_code as it was.
        if(instance.error_code != null)
        {
            // Length-delimited header for field 2, with tag byte (2 << 3) | 2 = 0x12. The nested
            // message's bytes follow as one length-prefixed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem opens the length-prefixed block and returns a token. That token must be
            // passed to the matching EndSubItem, and the three calls must stay nested in this
            // order around the nested Write.
            var __key = global::ProtoBuf.ProtoWriter.StartSubItem(instance.error_code, writer);
            // Overload resolution on error_code's static type picks the Write that encodes its
            // fields inside the open block.
            Write(instance.error_code, writer);
            // Closes the block so that its length prefix covers exactly the bytes the nested Write
            // produced. Leaving it out would leave the writer positioned inside the sub-item for
            // every later field.
            global::ProtoBuf.ProtoWriter.EndSubItem(__key, writer);
        }
        // Re-emits the fields that Read stored as extension data, after all known fields. Field
        // numbers this code does not recognise are therefore written back rather than lost on a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes fields into instance, which may be null. A null instance is created the first time
    /// any field arrives, or at the end if none does, so the return value is never null. When an
    /// existing instance is passed in, the fields present in the stream overwrite its members and
    /// the absent ones keep their values.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res Read(global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res instance, global::ProtoBuf.ProtoReader reader)
    {
        // Field number of the current header. The loop stops once ReadFieldHeader returns 0 or
        // less, which marks the end of the message or of the enclosing sub-item.
        int num;
        // Holds the raw field-1 number while it is checked against the named members, before it is
        // stored on the instance.
        global::marble.valvobex.chatting.protocol.MsgId value;
        // Fields are handled in stream order, not in number order, and a repeated number is
        // processed again. Two field-1 entries leave the later id on the instance, and a second
        // field 2 is read into the error_code left by the first.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            // Field 1 carries the message id as a varint.
            case 1:
                // Lazy creation: the instance is built and registered with the reader through
                // NoteObject only when a field actually arrives. The same check is repeated in
                // every branch because any field number may come first.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res(), reader);
                // ReadInt32 decodes the varint, and the cast to MsgId accepts any int whether
                // named or not, so the check follows.
                value = ((global::marble.valvobex.chatting.protocol.MsgId)reader.ReadInt32());
                // Each named member is assigned back to itself, which leaves value unchanged. The
                // switch exists to route numbers with no named member to the default branch.
                switch (value)
                {
                    // Named values pass through as they are.
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdReq: value = global::marble.valvobex.chatting.protocol.MsgId.GrdReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdRes: value = global::marble.valvobex.chatting.protocol.MsgId.GrdRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdNotify: value = global::marble.valvobex.chatting.protocol.MsgId.GrdNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.UsrConnected: value = global::marble.valvobex.chatting.protocol.MsgId.UsrConnected; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginReq: value = global::marble.valvobex.chatting.protocol.MsgId.LoginReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginRes: value = global::marble.valvobex.chatting.protocol.MsgId.LoginRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginNotify: value = global::marble.valvobex.chatting.protocol.MsgId.LoginNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginCancelReq: value = global::marble.valvobex.chatting.protocol.MsgId.LoginCancelReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginCancelRes: value = global::marble.valvobex.chatting.protocol.MsgId.LoginCancelRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutReq: value = global::marble.valvobex.chatting.protocol.MsgId.LogoutReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutRes: value = global::marble.valvobex.chatting.protocol.MsgId.LogoutRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutNotify: value = global::marble.valvobex.chatting.protocol.MsgId.LogoutNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AuthReq: value = global::marble.valvobex.chatting.protocol.MsgId.AuthReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AuthRes: value = global::marble.valvobex.chatting.protocol.MsgId.AuthRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SideMsgReq: value = global::marble.valvobex.chatting.protocol.MsgId.SideMsgReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SideMsgRes: value = global::marble.valvobex.chatting.protocol.MsgId.SideMsgRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.FreeMicListReq: value = global::marble.valvobex.chatting.protocol.MsgId.FreeMicListReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.FreeMicListRes: value = global::marble.valvobex.chatting.protocol.MsgId.FreeMicListRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicReq: value = global::marble.valvobex.chatting.protocol.MsgId.MoveMicReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicRes: value = global::marble.valvobex.chatting.protocol.MsgId.MoveMicRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicErrorRes: value = global::marble.valvobex.chatting.protocol.MsgId.MoveMicErrorRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AssignMicRes: value = global::marble.valvobex.chatting.protocol.MsgId.AssignMicRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AssignMicErrorRes: value = global::marble.valvobex.chatting.protocol.MsgId.AssignMicErrorRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionReq: value = global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionRes: value = global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ServerMicNotify: value = global::marble.valvobex.chatting.protocol.MsgId.ServerMicNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserReq: value = global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserRes: value = global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomReq: value = global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomRes: value = global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomNotify: value = global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomReq: value = global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomRes: value = global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomNotify: value = global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomReq: value = global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomRes: value = global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomNotify: value = global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomNotify; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListReq: value = global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListRes: value = global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteReq: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteRes: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteNtf: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteNtf; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptReq: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineReq: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineRes: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomJoinNtf: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomJoinNtf; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveReq: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveRes: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveNtf: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveNtf; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickReq: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickRes: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickedNtf: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickedNtf; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListReq: value = global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListReq; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListRes: value = global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListRes; break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomConnectedNtf: value = global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomConnectedNtf; break;
                    // An int with no named MsgId member is reported here together with the enum
                    // type. protobuf-net's ThrowEnumException throws, so the assignment below is
                    // not reached and the instance keeps its earlier msgid.
                    default: reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), (int)value); break;
                }
                // Only a checked id is stored, and it overwrites any id set by an earlier field 1
                // in the same stream.
                instance.msgid = value;
                break;
            // Field 2 carries the nested error_code message as a length-delimited block.
            case 2:
                // The same lazy creation, needed here because field 2 may be the first field in
                // the stream.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res(), reader);
                // The current error_code, possibly null, is handed to the Read overload for its
                // type in the same way this method receives instance.
                var __value = instance.error_code;
                // Limits the reader to the length-prefixed bytes of this sub-message. The returned
                // token must be given back to EndSubItem once the nested Read is done.
                var __key = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // The nested Read consumes fields until its own ReadFieldHeader reports the end of
                // the sub-item, not the end of the outer message.
                var __read = Read(__value, reader);
                // Restores the outer message's bounds, so the loop continues with whatever field
                // follows the sub-message.
                global::ProtoBuf.ProtoReader.EndSubItem(__key, reader);
                // A null result leaves error_code unchanged. If Read returned __value itself, the
                // assignment stores the same object again.
                if (__read != null) instance.error_code = __read;
                break;
            // Any field number other than 1 or 2, including numbers that later protocol additions
            // might use.
            default:
                // Lazy creation once more, because an unknown field can be the first or the only
                // one in the stream.
                if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res(), reader);
                // The unknown field is kept on instance as extension data instead of being
                // skipped, and the Write method appends it back after the known fields.
                reader.AppendExtensionData(instance);
                break;
        }
        // Covers an empty payload. With zero bytes, ReadFieldHeader returns 0 at once and the loop
        // body never runs, so a caller-supplied null would otherwise be returned. Here it becomes
        // a new, registered instance with no fields set.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.multi_chatting_room_accept_res(), reader);
        // Either the caller's instance, now updated in place, or the one created during this call.
        return instance;
    }
    /// <summary>
    /// Encodes a chatting notification in the order field 1, field 2 as a string, field 3 as a
    /// nested message, then extension data. It follows the same rules as the accept-response Write,
    /// and the instance must likewise be non-null.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Runtime type of the instance; a null instance throws NullReferenceException here before
        // anything is written.
        var oneofType = instance.GetType();
        // This method writes only msgid, from_user_id, chatting_msg and extension data, so a
        // derived runtime type is passed to ThrowUnexpectedSubtype rather than being written as
        // its base shape.
        if(oneofType != typeof(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf)) ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf), oneofType);
        // Here the id left off the wire is MultiChattingRoomChattingNtf; any other value, named or
        // not, goes to the default branch.
        switch (instance.msgid)
        {
            default:
                // Tag byte 0x08 again. It is written before the value is checked, so a rejected
                // value leaves this header in the writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Named members write their integer value; anything else falls through to
                // ThrowEnumException.
                switch (instance.msgid)
                {
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GrdReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GrdRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GrdNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GrdNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.UsrConnected: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.UsrConnected, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginCancelReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginCancelReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LoginCancelRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LoginCancelRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LogoutReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LogoutRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.LogoutNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.LogoutNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AuthReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AuthReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AuthRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AuthRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SideMsgReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SideMsgReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SideMsgRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SideMsgRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.FreeMicListReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.FreeMicListReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.FreeMicListRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.FreeMicListRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MoveMicReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MoveMicRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MoveMicErrorRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MoveMicErrorRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AssignMicRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AssignMicRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.AssignMicErrorRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.AssignMicErrorRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SpeakerDecisionRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ServerMicNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ServerMicNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.SetMuteUserRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.CreateCountRoomNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.RemoveCountRoomNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomNotify: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.ModifyCountRoomNotify, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetCountRoomListRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomInviteNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomAcceptRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomDeclineRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomJoinNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomJoinNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomLeaveNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickedNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomKickedNtf, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListReq: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListReq, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListRes: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.GetMultiChattingRoomListRes, writer); break;
                    case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomConnectedNtf: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomConnectedNtf, writer); break;
                    // A value with no named member reaches here, and no number is written after
                    // the header already emitted.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance.msgid); break;
                }
                break;
            // The notification's own id produces no bytes for field 1.
            case global::marble.valvobex.chatting.protocol.MsgId.MultiChattingRoomChattingNtf:
                break;
        }
        // Both null and the empty string skip field 2, so the encoded bytes are the same in both
        // cases and a reader cannot tell which one was sent.
        if(instance.from_user_id != null && instance.from_user_id != "")
        {
            // Tag byte (2 << 3) | 2 = 0x12, length-delimited. Example: a three-character ASCII id
            // encodes as 0x12, then the length 0x03, then the three UTF-8 bytes, five bytes in
            // all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // WriteString writes the length prefix and the UTF-8 bytes itself, so a plain string
            // needs no StartSubItem and EndSubItem pair.
            global::ProtoBuf.ProtoWriter.WriteString(instance.from_user_id, writer);
        }
        // chatting_msg is optional; when it is null nothing is written for field 3.
        if(instance.chatting_msg != null)
        {
            // Tag byte (3 << 3) | 2 = 0x1A, length-delimited.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // Opens the length-prefixed block; the token returned here pairs with the EndSubItem
            // below and must not be reused for another block.
            var __key = global::ProtoBuf.ProtoWriter.StartSubItem(instance.chatting_msg, writer);
            // Overload resolution on chatting_msg's static type picks the Write that encodes its
            // fields inside the open block.
            Write(instance.chatting_msg, writer);
            // Closes the block so that its length prefix matches the bytes just written.
            global::ProtoBuf.ProtoWriter.EndSubItem(__key, writer);
        }
        // Unknown fields kept from an earlier read are appended after all known fields, the same
        // as in the accept-response Write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
