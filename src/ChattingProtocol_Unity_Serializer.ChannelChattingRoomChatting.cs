/*
 * Protobuf decoding for the channel chatting room notification and request messages, and encoding
 * for the request, as part of a protobuf-net TypeModel. Each Read loops over field headers until
 * the reader reports none left. It creates the target object the first time it is needed and
 * checks every MsgId against a fixed list of accepted values. It decodes the nested chatting_msg
 * through the Read overload for that property's type, and keeps unknown fields as extension data.
 * Write emits the fields in number order, skips msgid when it is 204 and skips a null
 * chatting_msg, then re-emits any stored extension data.
 */
using System;

using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges into obj when it is non-null, otherwise builds a new notification. Field 1 is msgid,
    /// field 2 from_user_id and field 3 chatting_msg. The result is never null.
    /// </summary>
    private static marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf Read(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf obj, ProtoBuf.ProtoReader reader)
    {
        // newObj stays as obj until a field needs a target, and each new instance is passed to
        // NoteObject straight after it is created.
        marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf newObj = obj;
        // Holds the decoded enum, which is copied to the object only after the range switch below
        // has accepted the wire value.
        marble.valvobex.chatting.protocol.MsgId msgid_ = default(marble.valvobex.chatting.protocol.MsgId);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    // For example, 205 is in the list and becomes msgid, while 0, 209 or 313 reach
                    // ThrowEnumException. Gaps such as 103 to 199 or 300 are rejected as well.
                    int wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                        case 1: case 2: case 3: case 4:
                        case 100: case 101: case 102:
                        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                        case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                        case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                        case 600: case 601: case 602:
                            msgid_ = (marble.valvobex.chatting.protocol.MsgId)wireValue; break;
                        default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), wireValue); break;
                    }
                    newObj.msgid = msgid_;
                    break;
                case 2:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    // A null string leaves any existing from_user_id untouched instead of clearing
                    // it.
                    string fromUserId = reader.ReadString();
                    if(fromUserId != null)
                    {
                        newObj.from_user_id = fromUserId;
                    }
                    break;
                case 3:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    // The current chatting_msg is passed in so the nested Read can merge into it.
                    // StartSubItem bounds reading to the nested length-delimited bytes, and the
                    // token must go back to EndSubItem to restore the outer position.
                    var currentMsg = newObj.chatting_msg;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var chattingMsg = Read(currentMsg, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result keeps the previous chatting_msg.
                    if(chattingMsg != null)
                    {
                        newObj.chatting_msg = chattingMsg;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    // Unrecognised field numbers are kept on the object so that Write can emit
                    // them again through AppendExtensionData.
                    reader.AppendExtensionData(newObj);
                    break;
            }
        }
        // Input with no fields at all still yields a fresh, empty notification when obj was null.
        if (object.ReferenceEquals(newObj, null))
        {
            newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        }
        return newObj;
    }

    /// <summary>
    /// Encodes a request as field 1 (msgid, varint) and field 2 (nested chatting_msg), followed by
    /// retained unknown fields.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact request type is accepted, and any subclass instance is rejected by
        // ThrowUnexpectedSubtype.
        if(ReferenceEquals(obj.GetType(), typeof(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req)) == false) ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req), obj.GetType());

        {
            marble.valvobex.chatting.protocol.MsgId msgid = obj.msgid;
            // 204 is treated as the default and not written. For example, msgid 204 produces no
            // field 1, while 205 writes header 1 as Variant and then 205. A reader given no field
            // 1 leaves msgid as it already was.
            if((int)msgid != 204)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Values outside the accepted list go to ThrowEnumException after the field header
                // has already been written.
                switch ((int)msgid)
                {
                    case 1: case 2: case 3: case 4:
                    case 100: case 101: case 102:
                    case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                    case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                    case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                    case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                    case 600: case 601: case 602:
                        ProtoBuf.ProtoWriter.WriteInt32((int)msgid, writer); break;
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, msgid); break;
                }
            }
        }
        // A null chatting_msg omits field 2 entirely.
        if (obj.chatting_msg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The start/end pair wraps the nested Write as a length-delimited sub-message, and the
            // token links the two calls.
            var tmpToken80 = ProtoBuf.ProtoWriter.StartSubItem(obj.chatting_msg, writer);
            Write(obj.chatting_msg, writer);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken80, writer);
        }
        // Writes back the unknown fields that Read stored on this object, so they survive a decode
        // and re-encode.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the same merge-or-create pattern as the notification Read. Here field 2 is the
    /// nested chatting_msg and there is no user id field.
    /// </summary>
    private static marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req Read(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req obj, ProtoBuf.ProtoReader reader)
    {
        marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req newObj = obj;
        marble.valvobex.chatting.protocol.MsgId msgid_ = default(marble.valvobex.chatting.protocol.MsgId);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    int wireValue = reader.ReadInt32();
                    switch(wireValue)
                    {
                        case 1: case 2: case 3: case 4:
                        case 100: case 101: case 102:
                        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                        case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                        case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                        case 600: case 601: case 602:
                            msgid_ = (marble.valvobex.chatting.protocol.MsgId)wireValue; break;
                        default: reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), wireValue); break;
                    }
                    // No default substitution happens here, so when field 1 is absent msgid keeps
                    // the value it already had on obj or on the new instance.
                    newObj.msgid = msgid_;
                    break;
                case 2:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    // Merges into any existing chatting_msg within the bounds set by StartSubItem
                    // and EndSubItem, and keeps the old value if the nested Read returns null.
                    var currentMsg = newObj.chatting_msg;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var chattingMsg = Read(currentMsg, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(chattingMsg != null)
                    {
                        newObj.chatting_msg = chattingMsg;
                    }
                    break;
                default:
                    if (object.ReferenceEquals(newObj, null))
                    {
                        newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req();
                        ProtoBuf.ProtoReader.NoteObject(newObj, reader);
                    }
                    // Unknown fields are stored as extension data for the request Write to
                    // re-emit.
                    reader.AppendExtensionData(newObj);
                    break;
            }
        }
        // An empty message still returns a new request rather than null.
        if (object.ReferenceEquals(newObj, null))
        {
            newObj = new marble.valvobex.chatting.protocol.channel_chatting_room_chatting_req();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
        }
        return newObj;
    }

}
