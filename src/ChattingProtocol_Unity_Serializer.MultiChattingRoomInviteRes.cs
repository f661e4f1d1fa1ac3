/*
 * Converts two chat protocol messages to and from the protobuf wire format through protobuf-net's
 * low-level ProtoWriter and ProtoReader. The two message types are an invite response, which
 * carries a msgid and a nested error_code, and a kick notice, which carries a msgid, a sender id
 * and a text. Each Write checks the exact runtime type first. It then emits fields in ascending
 * field-number order, skips values that equal their default, and finally re-emits any unknown
 * fields kept as extension data. Read loops over field headers until the input or the current
 * sub-item runs out. It creates the message lazily, maps raw integers back to MsgId, recurses into
 * nested error_code data and stores unrecognised fields for a later round trip.
 */
using System;
using ProtoBuf;
public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one invite response into the writer's current position. The message must be
    /// non-null, because GetType is called on it before anything is written and throws on null.
    /// Fields go out as field 1 (msgid, varint) and then field 2 (error_code, length-delimited),
    /// followed by any extension data captured by an earlier Read.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_invite_res message, ProtoBuf.ProtoWriter writer){
        // The comparison is exact, not "is", so a derived instance is rejected even though it
        // would fit the parameter type. Only the fields declared here would be written, which
        // would silently drop anything a subclass adds.
        if(((object)message).GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_invite_res))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (marble.valvobex.chatting.protocol.multi_chatting_room_invite_res), ((object)message).GetType());
        }
        // The value is read once into a local so the default check and the switch below see the
        // same value.
        marble.valvobex.chatting.protocol.MsgId msgId = message.msgid;
        // 501 is treated as this message's default msgid and is not written at all. A reader that
        // meets no field 1 therefore leaves msgid at whatever the instance already held. Any other
        // value, including 0, is written.
        if(msgId!=(marble.valvobex.chatting.protocol.MsgId)501)
        {
            // The field header for field number 1 with the varint wire type encodes as the single
            // byte 0x08, (1 << 3) | 0.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each known MsgId is written as its own integer, so the switch serves only to reject
            // values outside the listed set. For example, msgid 205 produces the bytes 08 CD 01:
            // 205 needs two varint bytes, the low seven bits 0x4D with the continuation bit set
            // (0xCD), then 0x01.
            switch(((marble.valvobex.chatting.protocol.MsgId)msgId))
            {
                case ((marble.valvobex.chatting.protocol.MsgId)1):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)2):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)3):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)4):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)100):
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)101):
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)102):
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)200):
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)201):
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)202):
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)203):
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)204):
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)205):
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)206):
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)207):
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)208):
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)301):
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)302):
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)303):
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)304):
                    ProtoBuf.ProtoWriter.WriteInt32(304, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)305):
                    ProtoBuf.ProtoWriter.WriteInt32(305, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)306):
                    ProtoBuf.ProtoWriter.WriteInt32(306, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)307):
                    ProtoBuf.ProtoWriter.WriteInt32(307, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)308):
                    ProtoBuf.ProtoWriter.WriteInt32(308, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)309):
                    ProtoBuf.ProtoWriter.WriteInt32(309, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)310):
                    ProtoBuf.ProtoWriter.WriteInt32(310, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)311):
                    ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)312):
                    ProtoBuf.ProtoWriter.WriteInt32(312, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)400):
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)401):
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)402):
                    ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)403):
                    ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)404):
                    ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)405):
                    ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)406):
                    ProtoBuf.ProtoWriter.WriteInt32(406, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)407):
                    ProtoBuf.ProtoWriter.WriteInt32(407, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)408):
                    ProtoBuf.ProtoWriter.WriteInt32(408, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)409):
                    ProtoBuf.ProtoWriter.WriteInt32(409, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)410):
                    ProtoBuf.ProtoWriter.WriteInt32(410, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)500):
                    ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)501):
                    ProtoBuf.ProtoWriter.WriteInt32(501, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)502):
                    ProtoBuf.ProtoWriter.WriteInt32(502, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)503):
                    ProtoBuf.ProtoWriter.WriteInt32(503, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)504):
                    ProtoBuf.ProtoWriter.WriteInt32(504, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)505):
                    ProtoBuf.ProtoWriter.WriteInt32(505, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)506):
                    ProtoBuf.ProtoWriter.WriteInt32(506, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)507):
                    ProtoBuf.ProtoWriter.WriteInt32(507, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)508):
                    ProtoBuf.ProtoWriter.WriteInt32(508, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)509):
                    ProtoBuf.ProtoWriter.WriteInt32(509, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)510):
                    ProtoBuf.ProtoWriter.WriteInt32(510, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)511):
                    ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)512):
                    ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)513):
                    ProtoBuf.ProtoWriter.WriteInt32(513, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)514):
                    ProtoBuf.ProtoWriter.WriteInt32(514, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)600):
                    ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)601):
                    ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)602):
                    ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                    break;
                // A MsgId value not in the list, such as one produced by casting an arbitrary int,
                // reaches this branch. The header for field 1 has already been written at this
                // point, so the writer is left mid-field when the exception propagates.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)msgId);
                    break;
            }
        }
        // error_code is a reference type and is optional here. When it is null, field 2 is omitted
        // entirely rather than written as an empty message.
        marble.valvobex.chatting.protocol.error_code errorCode = message.error_code;
        if(errorCode!=null){
            // Field 2 with the length-delimited wire type encodes as the header byte 0x12, (2 <<
            // 3) | 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested message so that protobuf-net can emit
            // its byte length before the payload. The token must be handed back to EndSubItem on
            // the same writer, and the two calls must not be separated by writes that belong to
            // the outer message.
            global::ProtoBuf.SubItemToken _token_error_code = global::ProtoBuf.ProtoWriter.StartSubItem(errorCode, writer);
            // This resolves by overload to the error_code Write of this partial class, so the
            // nested fields follow that method's own rules. An error_code with no fields set would
            // appear as 12 00: the header followed by length zero.
            Write(errorCode,writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(_token_error_code, writer);
        }
        // This writes back any unknown fields that Read stored on the message, after the known
        // fields. Those fields therefore survive a read-then-write round trip, though their
        // position moves to the end.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
    
    /// <summary>
    /// Deserializes into the given instance, or into a new one when message is null. Field values
    /// read from the stream replace or merge into what the instance already holds. Every path
    /// returns a non-null message unless the reader throws. An input with no fields yields a fresh
    /// instance, or the passed-in one left untouched.
    /// </summary>
    private static marble.valvobex.chatting.protocol.multi_chatting_room_invite_res Read(
            marble.valvobex.chatting.protocol.multi_chatting_room_invite_res message, 
            ProtoBuf.ProtoReader reader){
        // This local carries the mapped enum value from the inner switch to the assignment on
        // message.msgid. Its initial 0 is never stored, because every path that reaches the
        // assignment either sets it or throws.
        marble.valvobex.chatting.protocol.MsgId msgId = (marble.valvobex.chatting.protocol.MsgId)0;
        int field;
        // ReadFieldHeader returns 0 when the input ends, or when the current length-limited
        // sub-item ends if this call is nested, and that ends the loop. When field 1 appears
        // several times, each occurrence overwrites msgid, so the last one wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field) {
                case 1: 
                    // The instance is created only once the first field arrives. The same pattern
                    // repeats in every case so that whichever field comes first triggers creation.
                    if(message == null){
                        global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res __type1 = new global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res();
                        // NoteObject registers the new instance with the reader before its fields
                        // are filled in. It is done immediately after construction, in the same
                        // way for each of the four creation sites.
                        ProtoBuf.ProtoReader.NoteObject(__type1, reader);
                        message = __type1;
                    }
                    // The raw value is read as a varint-encoded Int32. Continuing the earlier
                    // example, the bytes CD 01 give 0x4D + 1 × 128 = 205.
                    Int32 rawMsgId = reader.ReadInt32();
                    // This mirrors the Write switch value for value: only integers in the listed
                    // set become MsgId values, and each maps to the enum member with the same
                    // number.
                    switch (((int) rawMsgId))
                    {
                        case 1:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 1;
                            break;
                        case 2:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 2;
                            break;
                        case 3:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 3;
                            break;
                        case 4:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 4;
                            break;
                        case 100:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 100;
                            break;
                        case 101:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 101;
                            break;
                        case 102:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 102;
                            break;
                        case 200:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 200;
                            break;
                        case 201:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 201;
                            break;
                        case 202:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 202;
                            break;
                        case 203:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 203;
                            break;
                        case 204:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 204;
                            break;
                        case 205:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 205;
                            break;
                        case 206:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 206;
                            break;
                        case 207:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 207;
                            break;
                        case 208:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 208;
                            break;
                        case 301:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 301;
                            break;
                        case 302:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 302;
                            break;
                        case 303:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 303;
                            break;
                        case 304:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 304;
                            break;
                        case 305:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 305;
                            break;
                        case 306:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 306;
                            break;
                        case 307:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 307;
                            break;
                        case 308:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 308;
                            break;
                        case 309:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 309;
                            break;
                        case 310:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 310;
                            break;
                        case 311:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 311;
                            break;
                        case 312:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 312;
                            break;
                        case 400:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 400;
                            break;
                        case 401:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 401;
                            break;
                        case 402:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 402;
                            break;
                        case 403:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 403;
                            break;
                        case 404:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 404;
                            break;
                        case 405:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 405;
                            break;
                        case 406:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 406;
                            break;
                        case 407:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 407;
                            break;
                        case 408:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 408;
                            break;
                        case 409:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 409;
                            break;
                        case 410:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 410;
                            break;
                        case 500:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 500;
                            break;
                        case 501:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 501;
                            break;
                        case 502:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 502;
                            break;
                        case 503:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 503;
                            break;
                        case 504:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 504;
                            break;
                        case 505:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 505;
                            break;
                        case 506:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 506;
                            break;
                        case 507:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 507;
                            break;
                        case 508:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 508;
                            break;
                        case 509:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 509;
                            break;
                        case 510:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 510;
                            break;
                        case 511:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 511;
                            break;
                        case 512:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 512;
                            break;
                        case 513:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 513;
                            break;
                        case 514:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 514;
                            break;
                        case 600:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 600;
                            break;
                        case 601:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 601;
                            break;
                        case 602:
                            msgId = (marble.valvobex.chatting.protocol.MsgId) 602;
                            break;
                        // An integer not in the set, for example 99, throws here, so msgid is
                        // never assigned an unlisted value and the rest of the message is not
                        // read.
                        default:
                            reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), rawMsgId);
                            break;
                    }
                    // The value is assigned only after a successful mapping. If field 1 never
                    // occurs, msgid is not touched by this method.
                    message.msgid = msgId;
                    // Here continue moves straight to the next field header, skipping the rest of
                    // the loop body.
                    continue;
                // Field 2 holds the nested error_code as a length-delimited sub-message.
                case 2: 
                    if(message == null){
                        global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res __type2 = new global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res();
                        ProtoBuf.ProtoReader.NoteObject(__type2, reader);
                        message = __type2;
                    }
                    // The current error_code is passed into the nested Read so that a second
                    // occurrence of field 2 merges into the existing object instead of replacing
                    // it. This follows protobuf's rule that a repeated embedded message is merged.
                    marble.valvobex.chatting.protocol.error_code existingErrorCode = message.error_code;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The nested Read's header loop therefore stops at the end of the
                    // error_code payload rather than running into the outer message's later
                    // fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // This resolves by overload to the error_code Read of this partial class. It
                    // receives null on the first occurrence and the existing object on later ones.
                    marble.valvobex.chatting.protocol.error_code readErrorCode = Read(existingErrorCode,reader);
                    // EndSubItem restores the outer limit. It must be called with the token
                    // returned by the matching StartSubItem, and only after the nested read has
                    // consumed the sub-item.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The assignment happens only when the nested read produced an object, so a
                    // null result leaves any existing error_code in place.
                    if(readErrorCode!=null)
                    {
                        message.error_code=readErrorCode;
                    }
                    continue;
                // Any field number other than 1 or 2 lands here, whatever its wire type.
                default:
                    if(message == null){
                        global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res __type4 = new global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res();
                        ProtoBuf.ProtoReader.NoteObject(__type4, reader);
                        message = __type4;
                    }
                    // The unknown field's bytes are consumed and stored on the message so that the
                    // Write above can emit them again through AppendExtensionData. Skipping this
                    // call without reading the field would leave the reader positioned inside the
                    // field's data.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)message); 
                    // This break leaves only the switch, not the while loop, so reading continues
                    // with the next field header.
                    break;
            }
        }
        // This covers input with no fields at all, such as an empty stream or an empty sub-item,
        // when no instance was passed in. The caller then still receives an object with its
        // constructor defaults.
        if(message == null){ 
            global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res __type3 = new global::marble.valvobex.chatting.protocol.multi_chatting_room_invite_res();
            ProtoBuf.ProtoReader.NoteObject(__type3, reader);
            message = __type3; 
        }
        // The returned reference is the passed-in instance whenever one was given. Callers such as
        // the field-2 case above rely on that to keep merging into the same object.
        return message;
    }
    
    /// <summary>
    /// Serializes one kick notice in field order 1 (msgid, varint), 2 (from_user_id, string) and 3
    /// (msg, string), then appends captured extension data. The type check and the msgid switch
    /// follow the same rules as the invite response Write above.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf message, ProtoBuf.ProtoWriter writer){
        // As above, only the exact type is accepted and a derived instance throws. A null message
        // throws from the GetType call.
        if(((object)message).GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (marble.valvobex.chatting.protocol.multi_chatting_room_kick_ntf), ((object)message).GetType());
        }
        // Read once so that the default check and the switch use the same value.
        marble.valvobex.chatting.protocol.MsgId msgId = message.msgid;
        // For this message the skipped default is 514 rather than 501, so a kick notice with msgid
        // 514 carries no field 1. Every other listed value is written. For example, msgid 600
        // becomes 08 D8 04: 600 is 88 + 4 × 128, which gives the byte 0x58 with its continuation
        // bit (0xD8), then 0x04.
        if(msgId!=(marble.valvobex.chatting.protocol.MsgId)514)
        {
            // The header byte 0x08 is written before the switch, so an unlisted MsgId still leaves
            // this header in the output before the exception below.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch(((marble.valvobex.chatting.protocol.MsgId)msgId))
            {
                case ((marble.valvobex.chatting.protocol.MsgId)1):
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)2):
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)3):
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)4):
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)100):
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)101):
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)102):
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)200):
                    ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)201):
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)202):
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)203):
                    ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)204):
                    ProtoBuf.ProtoWriter.WriteInt32(204, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)205):
                    ProtoBuf.ProtoWriter.WriteInt32(205, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)206):
                    ProtoBuf.ProtoWriter.WriteInt32(206, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)207):
                    ProtoBuf.ProtoWriter.WriteInt32(207, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)208):
                    ProtoBuf.ProtoWriter.WriteInt32(208, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)301):
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)302):
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)303):
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)304):
                    ProtoBuf.ProtoWriter.WriteInt32(304, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)305):
                    ProtoBuf.ProtoWriter.WriteInt32(305, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)306):
                    ProtoBuf.ProtoWriter.WriteInt32(306, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)307):
                    ProtoBuf.ProtoWriter.WriteInt32(307, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)308):
                    ProtoBuf.ProtoWriter.WriteInt32(308, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)309):
                    ProtoBuf.ProtoWriter.WriteInt32(309, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)310):
                    ProtoBuf.ProtoWriter.WriteInt32(310, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)311):
                    ProtoBuf.ProtoWriter.WriteInt32(311, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)312):
                    ProtoBuf.ProtoWriter.WriteInt32(312, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)400):
                    ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)401):
                    ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)402):
                    ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)403):
                    ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)404):
                    ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)405):
                    ProtoBuf.ProtoWriter.WriteInt32(405, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)406):
                    ProtoBuf.ProtoWriter.WriteInt32(406, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)407):
                    ProtoBuf.ProtoWriter.WriteInt32(407, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)408):
                    ProtoBuf.ProtoWriter.WriteInt32(408, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)409):
                    ProtoBuf.ProtoWriter.WriteInt32(409, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)410):
                    ProtoBuf.ProtoWriter.WriteInt32(410, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)500):
                    ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)501):
                    ProtoBuf.ProtoWriter.WriteInt32(501, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)502):
                    ProtoBuf.ProtoWriter.WriteInt32(502, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)503):
                    ProtoBuf.ProtoWriter.WriteInt32(503, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)504):
                    ProtoBuf.ProtoWriter.WriteInt32(504, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)505):
                    ProtoBuf.ProtoWriter.WriteInt32(505, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)506):
                    ProtoBuf.ProtoWriter.WriteInt32(506, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)507):
                    ProtoBuf.ProtoWriter.WriteInt32(507, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)508):
                    ProtoBuf.ProtoWriter.WriteInt32(508, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)509):
                    ProtoBuf.ProtoWriter.WriteInt32(509, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)510):
                    ProtoBuf.ProtoWriter.WriteInt32(510, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)511):
                    ProtoBuf.ProtoWriter.WriteInt32(511, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)512):
                    ProtoBuf.ProtoWriter.WriteInt32(512, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)513):
                    ProtoBuf.ProtoWriter.WriteInt32(513, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)514):
                    ProtoBuf.ProtoWriter.WriteInt32(514, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)600):
                    ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)601):
                    ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                    break;
                case ((marble.valvobex.chatting.protocol.MsgId)602):
                    ProtoBuf.ProtoWriter.WriteInt32(602, writer);
                    break;
                // Any value outside the listed set throws here instead of being written as a raw
                // integer.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)msgId);
                    break;
            }
        }
        // from_user_id is skipped only when it is null. An empty string is still written, as the
        // header 0x12 followed by length 0, so a reader can tell empty apart from absent.
        string fromUserId = message.from_user_id;
        if(fromUserId!=null){
            // For a two-character ASCII id such as "ab" the field encodes as 12 02 61 62: header,
            // byte length, then the UTF-8 bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(fromUserId, writer);
        }
        // Unlike from_user_id, msg is treated as absent both when it is null and when it is empty.
        string text = message.msg;
        // Both checks together mean an empty text produces no field 3. After a read it therefore
        // comes back as whatever the new instance holds, not necessarily "".
        if(text!=null && text!=""){
            // Field 3 with the length-delimited wire type encodes as the header byte 0x1A, (3 <<
            // 3) | 2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        // Unknown fields stored on the notice by an earlier read are written after field 3, so
        // they are preserved across a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)message, writer);
    }
}
