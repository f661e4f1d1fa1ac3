public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a guild_withdraw_req from the reader. It loops over field headers until
    /// ReadFieldHeader returns zero or less, which marks the end of the message. Field 1 is msgid,
    /// field 2 is target_user_id and field 3 is guid_id, and any other field number is kept as
    /// extension data. A null instance is only created once a field arrives or the loop ends, so
    /// the caller always gets a non-null object back.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.guild_withdraw_req Read(global::marble.valvobex.chatting.protocol.guild_withdraw_req instance, global::ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and assigned only on field 1. If field 1 appears twice, the
        // last value read is the one stored.
        marble.valvobex.chatting.protocol.MsgId m = default(global::marble.valvobex.chatting.protocol.MsgId);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int fieldNumber2;
            switch (num)
            {
                case 1:
                    // Each case repeats this lazy creation, so the first field to arrive decides
                    // when the object is made. When the caller passes an existing instance, it is
                    // filled in place instead.
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_req instance13 = new global::marble.valvobex.chatting.protocol.guild_withdraw_req();
                        // The new object is registered with the reader before any of its fields
                        // are stored, following the library's pattern for newly created objects.
                        global::ProtoBuf.ProtoReader.NoteObject(instance13, reader);
                        instance = instance13;
                    }

                    // Only the MsgId values listed below are accepted. For example, 305 is cast
                    // and stored, while 0, 5 or 313 go to ThrowEnumException instead of being
                    // assigned.
                    fieldNumber2 = reader.ReadInt32();
                    switch (fieldNumber2)
                    {
                        case 1: case 2: case 3: case 4:
                        case 100: case 101: case 102:
                        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                        case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                        case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                        case 600: case 601: case 602:
                            m = (global::marble.valvobex.chatting.protocol.MsgId)fieldNumber2;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), fieldNumber2);
                            break;
                    }

                    instance.msgid = m;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_req instance14 = new global::marble.valvobex.chatting.protocol.guild_withdraw_req();
                        global::ProtoBuf.ProtoReader.NoteObject(instance14, reader);
                        instance = instance14;
                    }

                    string target_user_id = reader.ReadString();
                    // A null string leaves any existing target_user_id untouched rather than
                    // clearing it.
                    if (target_user_id != null) instance.target_user_id = target_user_id;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_req instance15 = new global::marble.valvobex.chatting.protocol.guild_withdraw_req();
                        global::ProtoBuf.ProtoReader.NoteObject(instance15, reader);
                        instance = instance15;
                    }

                    string guid_id = reader.ReadString();
                    // Uses the same null guard as field 2, but stores into guid_id.
                    if (guid_id != null) instance.guid_id = guid_id;
                    continue;

                default:
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_req instance17 = new global::marble.valvobex.chatting.protocol.guild_withdraw_req();
                        global::ProtoBuf.ProtoReader.NoteObject(instance17, reader);
                        instance = instance17;
                    }

                    // Unknown field numbers are appended to the instance's extension data rather
                    // than skipped, so their bytes stay with the object.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // Runs for an empty message, where the loop exits at once. It still returns a new,
        // registered object rather than null.
        if (instance == null)
        {
            global::marble.valvobex.chatting.protocol.guild_withdraw_req instance16 = new global::marble.valvobex.chatting.protocol.guild_withdraw_req();
            global::ProtoBuf.ProtoReader.NoteObject(instance16, reader);
            instance = instance16;
        }
        return instance;
    }

    /// <summary>
    /// Serialises a guild_withdraw_res as field 1 (msgid, varint) and field 2 (error_code, nested
    /// message), followed by any extension data.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.guild_withdraw_res instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type may be written; an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype.
        if (instance.GetType() != typeof(global::marble.valvobex.chatting.protocol.guild_withdraw_res)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.guild_withdraw_res), instance.GetType());
        global::marble.valvobex.chatting.protocol.MsgId val;
        // An msgid of 311 is never written. A reader of this output will not assign msgid at all,
        // so the new object keeps whatever value it starts with.
        if ((val = instance.msgid) != (global::marble.valvobex.chatting.protocol.MsgId)311)
        {
            // The header is emitted before the value is checked, so the check below runs after
            // field 1's tag is already in the stream.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // This accepts the same value list that Read uses. An msgid such as 313 is passed to
            // ThrowEnumException instead of being written.
            switch ((int)val)
            {
                case 1: case 2: case 3: case 4:
                case 100: case 101: case 102:
                case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                case 600: case 601: case 602:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        global::marble.valvobex.chatting.protocol.error_code error_code;
        // The cast to object makes this a plain reference test. A null error_code means field 2 is
        // left out entirely.
        if ((object)(error_code = instance.error_code) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem frame the nested message as length-delimited. The token
            // from the start must be handed back to the matching EndSubItem after the recursive
            // Write for error_code has run.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(error_code, writer);
            Write(error_code, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Writes back extension data gathered by Read's default branch, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirror of the Write above: field 1 is the msgid enum and field 2 is a nested error_code.
    /// Unknown fields become extension data, and a null instance is created lazily.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.guild_withdraw_res Read(global::marble.valvobex.chatting.protocol.guild_withdraw_res instance, global::ProtoBuf.ProtoReader reader)
    {
        marble.valvobex.chatting.protocol.MsgId m = default(global::marble.valvobex.chatting.protocol.MsgId);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int fieldNumber2;
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_res instance13 = new global::marble.valvobex.chatting.protocol.guild_withdraw_res();
                        global::ProtoBuf.ProtoReader.NoteObject(instance13, reader);
                        instance = instance13;
                    }

                    // Uses the same accepted-value list as the request reader and the writer. A
                    // value outside it, such as 0, is not stored.
                    fieldNumber2 = reader.ReadInt32();
                    switch (fieldNumber2)
                    {
                        case 1: case 2: case 3: case 4:
                        case 100: case 101: case 102:
                        case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
                        case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309: case 310: case 311: case 312:
                        case 400: case 401: case 402: case 403: case 404: case 405: case 406: case 407: case 408: case 409: case 410:
                        case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507: case 508: case 509: case 510: case 511: case 512: case 513: case 514:
                        case 600: case 601: case 602:
                            m = (global::marble.valvobex.chatting.protocol.MsgId)fieldNumber2;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), fieldNumber2);
                            break;
                    }

                    instance.msgid = m;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_res instance14 = new global::marble.valvobex.chatting.protocol.guild_withdraw_res();
                        global::ProtoBuf.ProtoReader.NoteObject(instance14, reader);
                        instance = instance14;
                    }

                    // The current error_code is passed into the nested Read. When field 2 repeats,
                    // the later occurrence is read into the same object rather than into a fresh
                    // one.
                    global::marble.valvobex.chatting.protocol.error_code error_code = instance.error_code;
                    // Opens the length-delimited sub-message. The token ties this call to the
                    // EndSubItem call below, which must follow the nested Read.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::marble.valvobex.chatting.protocol.error_code error_code2 = Read(error_code, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The existing error_code is replaced only when the nested Read returns a
                    // non-null object.
                    if (error_code2 != null)
                    {
                        instance.error_code = error_code2;
                    }

                    continue;

                default:
                    if (instance == null)
                    {
                        global::marble.valvobex.chatting.protocol.guild_withdraw_res instance15 = new global::marble.valvobex.chatting.protocol.guild_withdraw_res();
                        global::ProtoBuf.ProtoReader.NoteObject(instance15, reader);
                        instance = instance15;
                    }

                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message still produces a new, registered guild_withdraw_res.
        if (instance == null)
        {
            global::marble.valvobex.chatting.protocol.guild_withdraw_res instance16 = new global::marble.valvobex.chatting.protocol.guild_withdraw_res();
            global::ProtoBuf.ProtoReader.NoteObject(instance16, reader);
            instance = instance16;
        }
        return instance;
    }

    /// <summary>
    /// Writes a message_type as field 1 with the varint wire type. Unlike msgid above, there is no
    /// default value that gets skipped, so every valid value is emitted.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.message_type instance, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Only values 1 to 5 are written; for example, 0 or 6 goes to ThrowEnumException.
        switch ((int)instance)
        {
            case 1: case 2: case 3: case 4: case 5:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)instance, writer);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
                break;
        }
    }

    /// <summary>
    /// Reads one int32 directly with no field-header loop, so the caller must have positioned the
    /// reader on the value. The instance argument is not used.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.message_type Read(global::marble.valvobex.chatting.protocol.message_type instance, global::ProtoBuf.ProtoReader reader)
    {
        marble.valvobex.chatting.protocol.message_type result = default(global::marble.valvobex.chatting.protocol.message_type);
        int num = reader.ReadInt32();
        // Values 1 to 5 are cast and returned. Anything else, such as 0, goes to
        // ThrowEnumException, and result stays default(message_type).
        switch (num)
        {
            case 1: case 2: case 3: case 4: case 5:
                result = (global::marble.valvobex.chatting.protocol.message_type)num;
                break;
            default:
                reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.message_type), num);
                break;
        }
        return result;
    }
}
