public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Rebuilds a zone_chatting_room_join_req from the reader. It fills the passed instance, or
    /// creates one when the first field arrives if that is null. The loop stops when
    /// ReadFieldHeader returns 0, which is the end of the message or sub-message.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req instance, global::ProtoBuf.ProtoReader source)
    {
        // This local only ever receives validated enum values. Its default is never copied to the
        // instance, because field 1 assigns it before the copy.
        global::marble.valvobex.chatting.protocol.MsgId msgid = default(global::marble.valvobex.chatting.protocol.MsgId);
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                case 1:
                    // NoteObject registers a newly created object with the reader before any field
                    // is set. Every branch repeats this lazy creation, so whichever field number
                    // comes first triggers it.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req(), source);
                    int __vmsgidValue = source.ReadInt32();
                    // Only the listed MsgId values are accepted. For example, 205 is cast and
                    // stored, while 0 or 209 fall to the default branch, where ThrowEnumException
                    // aborts the read.
                    switch (__vmsgidValue)
                    {
                        case 1: case 2: case 3: case 4:
                        case 100: case 101: case 102:
                        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                        case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                        case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                        case 600: case 601: case 602:
                            msgid = (global::marble.valvobex.chatting.protocol.MsgId)__vmsgidValue; break;
                        default: source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), __vmsgidValue); break;
                    }
                    instance.msgid = msgid;
                    break;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req(), source);
                    var __vzone_name = source.ReadString();
                    // A null string leaves any existing zone_name unchanged.
                    if (__vzone_name != null) instance.zone_name = __vzone_name;
                    break;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req(), source);
                    // Unrecognised field numbers are kept as extension data on the instance
                    // instead of being dropped, so a later write can emit them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        // A payload with no fields still yields a fresh registered instance, so this method never
        // returns null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_req(), source);
        return instance;
    }
    private static void Write(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
        // before anything reaches the writer.
        if (instance.GetType() != typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res), instance.GetType());
        var __vtargetmsgid =instance.msgid;
        // When msgid equals 401, field 1 is left out entirely. On reading, msgid then keeps
        // whatever value the target instance already held.
        if (__vtargetmsgid != (global::marble.valvobex.chatting.protocol.MsgId)401)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This uses the same accepted set as the readers. For example, 402 is written as a
            // field-1 header followed by varint 402. A value outside the list, such as 0, throws
            // through ThrowEnumException after the header has already been emitted.
            switch ((int)__vtargetmsgid)
            {
                case 1: case 2: case 3: case 4:
                case 100: case 101: case 102:
                case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                case 600: case 601: case 602:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)__vtargetmsgid, dest); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)__vtargetmsgid); break;
            }
        }
        global::marble.valvobex.chatting.protocol.error_code errorCode = instance.error_code;
        // A null error_code is skipped, so no field 2 appears on the wire.
        if (errorCode != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested Write so that this length-delimited
            // field's prefix covers exactly the error_code bytes. The two calls must stay paired
            // around the nested write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(errorCode, dest);
            Write(errorCode, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::marble.valvobex.chatting.protocol.zone_chatting_room_info roomInfo = instance.zone_chatting_room_info;
        if (roomInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // Works the same way as field 2, but for the room info sub-message under field 3. It
            // is written only when present.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomInfo, dest);
            Write(roomInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured while reading is appended after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the request reader, with two nested length-delimited sub-messages in fields 2 and 3.
    /// The msgid validation and the lazy instance creation work the same way.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res instance, global::ProtoBuf.ProtoReader source)
    {
        global::marble.valvobex.chatting.protocol.MsgId msgid = default(global::marble.valvobex.chatting.protocol.MsgId);
        while (source.ReadFieldHeader() > 0)
            switch (source.FieldNumber)
            {
                case 1:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res(), source);
                    int __vmsgidValue = source.ReadInt32();
                    switch (__vmsgidValue)
                    {
                        case 1: case 2: case 3: case 4:
                        case 100: case 101: case 102:
                        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                        case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                        case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                        case 600: case 601: case 602:
                            msgid = (global::marble.valvobex.chatting.protocol.MsgId)__vmsgidValue; break;
                        default: source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), __vmsgidValue); break;
                    }
                    instance.msgid = msgid;
                    break;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res(), source);
                    // Passing the current error_code into the nested Read lets a repeated field 2
                    // merge into the existing object instead of starting over.
                    global::marble.valvobex.chatting.protocol.error_code currentErrorCode = instance.error_code;
                    // StartSubItem limits the nested Read to this sub-message's length, and
                    // EndSubItem restores the outer position. If they are unbalanced, later fields
                    // are misread.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var errorCode = Read(currentErrorCode, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // If the nested Read returns null, the earlier error_code stays in place.
                    if (errorCode != null) instance.error_code = errorCode;
                    break;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res(), source);
                    global::marble.valvobex.chatting.protocol.zone_chatting_room_info currentRoomInfo = instance.zone_chatting_room_info;
                    // Reuses the token variable declared in the field 2 branch, since all switch
                    // sections share one scope in C#.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Like field 2, an existing room info object is passed in and merged rather
                    // than replaced.
                    var roomInfo = Read(currentRoomInfo, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (roomInfo != null) instance.zone_chatting_room_info = roomInfo;
                    break;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res(), source);
                    // Unknown fields in the response are preserved as extension data, just as in
                    // the request reader.
                    source.AppendExtensionData(instance);
                    break;
            }
        // Guarantees a non-null, registered result even when the payload is empty.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.zone_chatting_room_join_res(), source);
        return instance;
    }
}
