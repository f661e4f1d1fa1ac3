/*
 * Converts several chatting protocol types to and from the protocol buffers wire format, using the
 * ProtoReader and ProtoWriter primitives of protobuf-net inside a TypeModel subclass. Each Read
 * loops over field headers until the reader returns zero. It creates its target lazily and
 * registers it with NoteObject, dispatches on the field number, and keeps any unmatched field as
 * extension data. Each message Write first rejects subclasses, then emits its fields in ascending
 * number order, wrapping nested messages in matched StartSubItem/EndSubItem token pairs. Nested
 * types are read and written by calling the overload for that type. The chatting_error_code pair
 * translates enum members to fixed wire integers through an explicit table in each direction and
 * throws for any value outside it.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using marble.valvobex.chatting.constant;
using marble.valvobex.chatting.error;
using marble.valvobex.chatting.protocol;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
    /// <summary>
    /// Reads a room_status into obj, or into a new instance when obj is null, merging field by
    /// field. Field 1 sets game_code, field 2 room_count and field 3 total_user_count, and any
    /// other field number is kept as extension data. A field that never appears leaves the object's
    /// current value untouched, so passing an existing object updates only what the stream carries.
    /// If the same field arrives twice, the later value wins because each case simply assigns.
    /// </summary>
    private static marble.valvobex.chatting.constant.room_status Read(marble.valvobex.chatting.constant.room_status obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // current sub-item, which is what ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            string text;
            int num2;
            switch (num)
            {
                case 1:
                {
                    // The instance is created on the first field rather than up front, and
                    // NoteObject registers it with the reader before any of its fields are read.
                    if (obj == null)
                    {
                        marble.valvobex.chatting.constant.room_status room_status;
                        obj = room_status = new marble.valvobex.chatting.constant.room_status();
                        ProtoBuf.ProtoReader.NoteObject(room_status, source);
                    }
                    // String fields arrive length-delimited; ReadString consumes the length prefix
                    // and the bytes.
                    text = source.ReadString();
                    // A null result leaves the previous game_code in place instead of clearing it.
                    if (text != null)
                    {
                        obj.game_code = text;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        marble.valvobex.chatting.constant.room_status room_status2;
                        obj = room_status2 = new marble.valvobex.chatting.constant.room_status();
                        ProtoBuf.ProtoReader.NoteObject(room_status2, source);
                    }
                    // The varint is decoded as a 32-bit integer; for example wire value 7 sets
                    // room_count to 7.
                    num2 = source.ReadInt32();
                    obj.room_count = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        marble.valvobex.chatting.constant.room_status room_status3;
                        obj = room_status3 = new marble.valvobex.chatting.constant.room_status();
                        ProtoBuf.ProtoReader.NoteObject(room_status3, source);
                    }
                    // Same decoding as room_count; a repeated field 3 replaces the earlier
                    // total_user_count.
                    num2 = source.ReadInt32();
                    obj.total_user_count = num2;
                    continue;
                }
            }
            // Only reached for field numbers the switch does not handle, because every matched
            // case ends with continue.
            if (obj == null)
            {
                marble.valvobex.chatting.constant.room_status room_status4;
                obj = room_status4 = new marble.valvobex.chatting.constant.room_status();
                ProtoBuf.ProtoReader.NoteObject(room_status4, source);
            }
            // AppendExtensionData keeps the unrecognised field's bytes with the object, so a later
            // Write of the same object can emit them again after the known fields.
            source.AppendExtensionData(obj);
        }
        // An empty message yields no field headers, so a caller that passed null would otherwise
        // get null back; this guarantees a fresh object is returned instead.
        if (obj == null)
        {
            marble.valvobex.chatting.constant.room_status room_status5;
            obj = room_status5 = new marble.valvobex.chatting.constant.room_status();
            ProtoBuf.ProtoReader.NoteObject(room_status5, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a stand_alone_config_without_mconsole as one length-delimited field 1 entry per
    /// element of mconsole_info. A list of three items produces three separate field-1 records, not
    /// one packed block. A null list and an empty list both produce no field 1 output at all, so on
    /// reading the two cases look the same.
    /// </summary>
    private static void Write(marble.valvobex.chatting.constant.stand_alone_config_without_mconsole obj, ProtoBuf.ProtoWriter dest)
    {
        // The layout written here matches this exact type only, so a derived instance is rejected
        // through ThrowUnexpectedSubtype rather than being written with fields missing.
        if (obj.GetType() != typeof(marble.valvobex.chatting.constant.stand_alone_config_without_mconsole))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.constant.stand_alone_config_without_mconsole), obj.GetType());
        }
        System.Collections.Generic.List<mconsole_info> list = obj.mconsole_info;
        if (list != null)
        {
            foreach (mconsole_info current in list)
            {
                // WireType.String marks the entry as length-delimited, which is how nested
                // messages are framed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // The token returned by StartSubItem must be passed to the matching EndSubItem;
                // the writer uses it to finish the length prefix of this element, and mismatched
                // or skipped calls corrupt the framing of everything after.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data kept from an earlier read is written last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a stand_alone_config_without_mconsole, treating field 1 as a repeated nested
    /// mconsole_info message and keeping every other field as extension data. The target is created
    /// lazily as in the other readers, and an empty message still returns a new instance.
    /// </summary>
    private static marble.valvobex.chatting.constant.stand_alone_config_without_mconsole Read(marble.valvobex.chatting.constant.stand_alone_config_without_mconsole obj, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (obj == null)
                {
                    marble.valvobex.chatting.constant.stand_alone_config_without_mconsole stand_alone_config_without_mconsole;
                    obj = stand_alone_config_without_mconsole = new marble.valvobex.chatting.constant.stand_alone_config_without_mconsole();
                    ProtoBuf.ProtoReader.NoteObject(stand_alone_config_without_mconsole, source);
                }
                // An existing list on obj is appended to rather than replaced, so elements read
                // here follow any already present.
                System.Collections.Generic.List<marble.valvobex.chatting.constant.mconsole_info> list = obj.mconsole_info;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<marble.valvobex.chatting.constant.mconsole_info>();
                }
                // The current field number is saved so the inner loop can keep consuming
                // consecutive records with the same number.
                int fieldNumber2 = source.FieldNumber;
                // The outer loop has already read the first header, so the body runs at least
                // once. TryReadFieldHeader only advances when the next header carries fieldNumber2
                // and otherwise leaves it for the outer ReadFieldHeader. For fields 1,1,1,5, three
                // elements are read here and field 5 then goes to the else branch.
                do
                {
                    // Each element is its own length-delimited sub-item; StartSubItem limits
                    // reading to its length and EndSubItem must receive the same token.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes the nested reader build a fresh mconsole_info for every
                    // element instead of merging into a previous one.
                    marble.valvobex.chatting.constant.mconsole_info item = Read((marble.valvobex.chatting.constant.mconsole_info)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }
            else
            {
                if (obj == null)
                {
                    marble.valvobex.chatting.constant.stand_alone_config_without_mconsole stand_alone_config_without_mconsole2;
                    obj = stand_alone_config_without_mconsole2 = new marble.valvobex.chatting.constant.stand_alone_config_without_mconsole();
                    ProtoBuf.ProtoReader.NoteObject(stand_alone_config_without_mconsole2, source);
                }
                // Any field number other than 1 is stored as extension data instead of being
                // dropped.
                source.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            marble.valvobex.chatting.constant.stand_alone_config_without_mconsole stand_alone_config_without_mconsole3;
            obj = stand_alone_config_without_mconsole3 = new marble.valvobex.chatting.constant.stand_alone_config_without_mconsole();
            ProtoBuf.ProtoReader.NoteObject(stand_alone_config_without_mconsole3, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a system_status as three int64 varint fields: session_count as field 1,
    /// connected_count as 2 and disconnected_count as 3. Unlike zookeeper_config.workers, no value
    /// is treated as a default, so all three fields are written even when zero. WriteInt64 uses
    /// plain varint encoding, so a negative count such as -1 takes ten bytes on the wire.
    /// </summary>
    private static void Write(marble.valvobex.chatting.constant.system_status obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(marble.valvobex.chatting.constant.system_status))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.constant.system_status), obj.GetType());
        }
        // The counters are written in field-number order; the Read below accepts them in any
        // order, but this writer keeps them ascending.
        long num = obj.session_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        long num2 = obj.connected_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
        long num3 = obj.disconnected_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
        // Unknown fields captured when the object was read are re-emitted after the three
        // counters.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a system_status, mapping fields 1 to 3 onto the three counters as 64-bit values and
    /// keeping any other field as extension data. Values written by the matching Write round-trip
    /// exactly, including negative numbers. A counter absent from the stream keeps whatever the
    /// object held before.
    /// </summary>
    private static marble.valvobex.chatting.constant.system_status Read(marble.valvobex.chatting.constant.system_status obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            long num2;
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.system_status system_status;
                            obj = system_status = new marble.valvobex.chatting.constant.system_status();
                            ProtoBuf.ProtoReader.NoteObject(system_status, source);
                        }
                        // ReadInt64 matches WriteInt64; decoding these fields with a 32-bit reader
                        // instead would fail for counts beyond the int range.
                        num2 = source.ReadInt64();
                        obj.session_count = num2;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.system_status system_status2;
                            obj = system_status2 = new marble.valvobex.chatting.constant.system_status();
                            ProtoBuf.ProtoReader.NoteObject(system_status2, source);
                        }
                        num2 = source.ReadInt64();
                        obj.connected_count = num2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.system_status system_status3;
                            obj = system_status3 = new marble.valvobex.chatting.constant.system_status();
                            ProtoBuf.ProtoReader.NoteObject(system_status3, source);
                        }
                        num2 = source.ReadInt64();
                        obj.disconnected_count = num2;
                        continue;
                    }
            }
            // Unmatched field numbers fall out of the switch to here.
            if (obj == null)
            {
                marble.valvobex.chatting.constant.system_status system_status4;
                obj = system_status4 = new marble.valvobex.chatting.constant.system_status();
                ProtoBuf.ProtoReader.NoteObject(system_status4, source);
            }
            source.AppendExtensionData(obj);
        }
        // For an empty message this returns a newly constructed system_status whose counters are
        // whatever its constructor leaves.
        if (obj == null)
        {
            marble.valvobex.chatting.constant.system_status system_status5;
            obj = system_status5 = new marble.valvobex.chatting.constant.system_status();
            ProtoBuf.ProtoReader.NoteObject(system_status5, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a zookeeper_config. config becomes a nested message in field 1 when non-null, workers
    /// becomes varint field 2 unless it equals 2, and node_servers and node_apikeys become string
    /// fields 3 and 4 when non-null. Extension data follows the known fields.
    /// </summary>
    private static void Write(marble.valvobex.chatting.constant.zookeeper_config obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(marble.valvobex.chatting.constant.zookeeper_config))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.constant.zookeeper_config), obj.GetType());
        }
        // A null config writes nothing for field 1; a reader then keeps its own config value.
        connection_info conf = obj.config;
        if (conf != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(conf, dest);
            // The nested connection_info is written by its own overload between the sub-item
            // calls, which frame it with a length prefix.
            Write(conf, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        int num = obj.workers;
        // A workers value of 2 is never written. For example, workers = 4 emits field 2 with value
        // 4, while workers = 2 emits nothing. A reader then keeps whatever workers value its
        // object already holds, so 2 is only restored if that object starts with it.
        if (num != 2)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        string text = obj.node_servers;
        // Only null is skipped here; an empty string is still written as a zero-length field 3.
        if (text != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        string text2 = obj.node_apikeys;
        // Same rule as node_servers: null is omitted, an empty string is written with length zero.
        if (text2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a zookeeper_config, merging into obj or into a lazily created instance. Field 1 is a
    /// nested connection_info, 2 is workers, and 3 and 4 are the two strings. Other fields are kept
    /// as extension data. An empty message returns a new instance.
    /// </summary>
    private static marble.valvobex.chatting.constant.zookeeper_config Read(marble.valvobex.chatting.constant.zookeeper_config obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.zookeeper_config zookeeper_config;
                            obj = zookeeper_config = new marble.valvobex.chatting.constant.zookeeper_config();
                            ProtoBuf.ProtoReader.NoteObject(zookeeper_config, source);
                        }
                        // The existing config is passed to the nested Read so its fields are
                        // merged into that instance; when it is null, the nested Read is given
                        // null and its result is used instead.
                        marble.valvobex.chatting.constant.connection_info conf = obj.config;
                        // The nested message is bounded by StartSubItem/EndSubItem, so the nested
                        // Read stops at its own end rather than consuming the rest of the outer
                        // message.
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                        marble.valvobex.chatting.constant.connection_info conn = Read(conf, source);
                        ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        // Only a non-null result replaces config, so an existing config is never
                        // cleared by this field.
                        if (conn != null)
                        {
                            obj.config = conn;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.zookeeper_config zookeeper_config2;
                            obj = zookeeper_config2 = new marble.valvobex.chatting.constant.zookeeper_config();
                            ProtoBuf.ProtoReader.NoteObject(zookeeper_config2, source);
                        }
                        // The value is taken as sent, with no range check; a stream without field
                        // 2 leaves workers unchanged.
                        int num2 = source.ReadInt32();
                        obj.workers = num2;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.zookeeper_config zookeeper_config3;
                            obj = zookeeper_config3 = new marble.valvobex.chatting.constant.zookeeper_config();
                            ProtoBuf.ProtoReader.NoteObject(zookeeper_config3, source);
                        }
                        string text = source.ReadString();
                        // As in the other readers, a null string leaves the earlier value in
                        // place.
                        if (text != null)
                        {
                            obj.node_servers = text;
                        }
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            marble.valvobex.chatting.constant.zookeeper_config zookeeper_config4;
                            obj = zookeeper_config4 = new marble.valvobex.chatting.constant.zookeeper_config();
                            ProtoBuf.ProtoReader.NoteObject(zookeeper_config4, source);
                        }
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            obj.node_apikeys = text2;
                        }
                        continue;
                    }
            }
            // Any field number other than 1 to 4 arrives here and is kept as extension data.
            if (obj == null)
            {
                marble.valvobex.chatting.constant.zookeeper_config zookeeper_config5;
                obj = zookeeper_config5 = new marble.valvobex.chatting.constant.zookeeper_config();
                ProtoBuf.ProtoReader.NoteObject(zookeeper_config5, source);
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            marble.valvobex.chatting.constant.zookeeper_config zookeeper_config6;
            obj = zookeeper_config6 = new marble.valvobex.chatting.constant.zookeeper_config();
            ProtoBuf.ProtoReader.NoteObject(zookeeper_config6, source);
        }
        return obj;
    }

    /// <summary>
    /// Writes a chatting_error_code as varint field 1 whose value comes from the explicit table
    /// below, not from the enum's underlying number. For example, CHATTING_JOIN_ROOM_REQ is written
    /// as 102 and CHATTING_CLOSED_SERVER_NTF as 701. Any enum value outside the table, such as an
    /// integer cast to the enum, reaches the default branch and is reported through
    /// ThrowEnumException.
    /// </summary>
    private static void Write(chatting_error_code obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The codes are grouped by hundreds: 0 to 2 general results, 100s and 200s requests, 300s
        // notifications, 400s whisper and mute outcomes, 500s and 600s room status and extra data,
        // and 700s server connection events.
        switch (obj)
        {
            case chatting_error_code.CHATTING_UNKNOWN:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case chatting_error_code.CHATTING_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case chatting_error_code.CHATTING_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case chatting_error_code.CHATTING_MANAGE_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case chatting_error_code.CHATTING_CREATE_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case chatting_error_code.CHATTING_JOIN_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case chatting_error_code.CHATTING_LEAVE_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case chatting_error_code.CHATTING_ROOM_CHATTING_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case chatting_error_code.CHATTING_WHISPER_CHATTING_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case chatting_error_code.CHATTING_WHO_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case chatting_error_code.CHATTING_ALLOW_WHISPER_CHATTING_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case chatting_error_code.CHATTING_REJECT_WHISPER_CHATTING_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case chatting_error_code.CHATTING_MUTE_ROOM_CHATTING_USER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case chatting_error_code.CHATTING_UNMUTE_ROOM_CHATTING_USER_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case chatting_error_code.CHATTING_INVITE_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case chatting_error_code.CHATTING_MANAGE_ROOM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(300, dest);
                break;
            case chatting_error_code.CHATTING_CREATE_ROOM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case chatting_error_code.CHATTING_JOIN_ROOM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case chatting_error_code.CHATTING_LEAVE_ROOM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            case chatting_error_code.CHATTING_ROOM_CHATTING_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                break;
            case chatting_error_code.CHATTING_WHISPER_CHATTING_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                break;
            case chatting_error_code.CHATTING_ALLOW_WHISPER_CHATTING:
                ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                break;
            case chatting_error_code.CHATTING_REJECT_WHISPER_CHATTING:
                ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                break;
            case chatting_error_code.CHATTING_MUTE_ROOM_CHATTING_USER:
                ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                break;
            case chatting_error_code.CHATTING_UNMUTE_ROOM_CHATTING_USER:
                ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                break;
            case chatting_error_code.CHATTING_GET_ROOM_STATUS_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                break;
            case chatting_error_code.CHATTING_GET_ROOM_STATUS_ANS:
                ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                break;
            case chatting_error_code.CHATTING_SET_EXTRADATA_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                break;
            case chatting_error_code.CHATTING_OP_USER_CHANGED_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                break;
            case chatting_error_code.CHATTING_SET_EXTRADATA_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                break;
            case chatting_error_code.CHATTING_SET_EXTRADATA_ANS:
                ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                break;
            case chatting_error_code.CHATTING_CONNECTED_SERVER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(700, dest);
                break;
            case chatting_error_code.CHATTING_CLOSED_SERVER_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(701, dest);
                break;
            // Adding a member to chatting_error_code also needs a case here and a matching case in
            // the Read below, or that member cannot be written or read.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }

    /// <summary>
    /// Decodes one chatting_error_code from a single int32 value using the inverse of the Write
    /// table; the obj argument plays no part in the result. No field header is read here, so the
    /// reader must already be positioned at the value. For example, 301 becomes
    /// CHATTING_CREATE_ROOM_NTF, while 103, which is not in the table, goes to ThrowEnumException.
    /// </summary>
    private static marble.valvobex.chatting.error.chatting_error_code Read(chatting_error_code obj, ProtoBuf.ProtoReader source)
    {
        // The default initial value only gives result a definite assignment; every listed code
        // overwrites it.
        chatting_error_code result = default(chatting_error_code);
        // Wire values are decoded as 32-bit integers, the same width the Write uses.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = chatting_error_code.CHATTING_UNKNOWN;
                break;
            case 1:
                result = chatting_error_code.CHATTING_ERROR;
                break;
            case 2:
                result = chatting_error_code.CHATTING_SUCCESS;
                break;
            case 100:
                result = chatting_error_code.CHATTING_MANAGE_ROOM_REQ;
                break;
            case 101:
                result = chatting_error_code.CHATTING_CREATE_ROOM_REQ;
                break;
            case 102:
                result = chatting_error_code.CHATTING_JOIN_ROOM_REQ;
                break;
            case 200:
                result = chatting_error_code.CHATTING_LEAVE_ROOM_REQ;
                break;
            case 201:
                result = chatting_error_code.CHATTING_ROOM_CHATTING_REQ;
                break;
            case 202:
                result = chatting_error_code.CHATTING_WHISPER_CHATTING_REQ;
                break;
            case 203:
                result = chatting_error_code.CHATTING_WHO_REQ;
                break;
            case 204:
                result = chatting_error_code.CHATTING_ALLOW_WHISPER_CHATTING_REQ;
                break;
            case 205:
                result = chatting_error_code.CHATTING_REJECT_WHISPER_CHATTING_REQ;
                break;
            case 206:
                result = chatting_error_code.CHATTING_MUTE_ROOM_CHATTING_USER_REQ;
                break;
            case 207:
                result = chatting_error_code.CHATTING_UNMUTE_ROOM_CHATTING_USER_REQ;
                break;
            case 208:
                result = chatting_error_code.CHATTING_INVITE_ROOM_REQ;
                break;
            case 300:
                result = chatting_error_code.CHATTING_MANAGE_ROOM_NTF;
                break;
            case 301:
                result = chatting_error_code.CHATTING_CREATE_ROOM_NTF;
                break;
            case 302:
                result = chatting_error_code.CHATTING_JOIN_ROOM_NTF;
                break;
            case 303:
                result = chatting_error_code.CHATTING_LEAVE_ROOM_NTF;
                break;
            case 304:
                result = chatting_error_code.CHATTING_ROOM_CHATTING_NTF;
                break;
            case 305:
                result = chatting_error_code.CHATTING_WHISPER_CHATTING_NTF;
                break;
            case 400:
                result = chatting_error_code.CHATTING_ALLOW_WHISPER_CHATTING;
                break;
            case 401:
                result = chatting_error_code.CHATTING_REJECT_WHISPER_CHATTING;
                break;
            case 402:
                result = chatting_error_code.CHATTING_MUTE_ROOM_CHATTING_USER;
                break;
            case 403:
                result = chatting_error_code.CHATTING_UNMUTE_ROOM_CHATTING_USER;
                break;
            case 500:
                result = chatting_error_code.CHATTING_GET_ROOM_STATUS_REQ;
                break;
            case 501:
                result = chatting_error_code.CHATTING_GET_ROOM_STATUS_ANS;
                break;
            case 502:
                result = chatting_error_code.CHATTING_SET_EXTRADATA_NTF;
                break;
            case 600:
                result = chatting_error_code.CHATTING_OP_USER_CHANGED_NTF;
                break;
            case 601:
                result = chatting_error_code.CHATTING_SET_EXTRADATA_REQ;
                break;
            case 602:
                result = chatting_error_code.CHATTING_SET_EXTRADATA_ANS;
                break;
            case 700:
                result = chatting_error_code.CHATTING_CONNECTED_SERVER_NTF;
                break;
            case 701:
                result = chatting_error_code.CHATTING_CLOSED_SERVER_NTF;
                break;
            default:
                // Unlisted wire values are reported with the enum type and the raw number, so the
                // error identifies the value that had no mapping.
                source.ThrowEnumException(typeof(chatting_error_code), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a channel_chatting_room_chatting_ntf with msgid as varint field 1, from_user_id as
    /// string field 2 and chatting_msg as nested field 3, followed by extension data. msgid is
    /// omitted when it equals CHATTING_MUTE_ROOM_CHATTING_USER_REQ. Every other listed MsgId is
    /// translated through the table, and an unlisted value goes to ThrowEnumException.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.channel_chatting_room_chatting_ntf), obj.GetType());
        }
        MsgId num = obj.msgid;
        // For example, msgid = CHATTING_JOIN_ROOM_REQ writes field 1 with value 102, while
        // CHATTING_MUTE_ROOM_CHATTING_USER_REQ writes no field 1.
        if (num != MsgId.CHATTING_MUTE_ROOM_CHATTING_USER_REQ)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The MsgId numbering differs from chatting_error_code for similar names:
            // CHATTING_ROOM_CHATTING_NTF is 305 here but 304 in the error code table, so the two
            // tables must not be treated as interchangeable.
            switch (num)
            {
                // The login messages for client and server take the lowest numbers, 1 to 4, ahead
                // of the chatting ranges starting at 100.
                case MsgId.C2S_LOGIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case MsgId.C2S_LOGIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case MsgId.S2S_LOGIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case MsgId.S2S_LOGIN_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case MsgId.CHATTING_MANAGE_ROOM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case MsgId.CHATTING_CREATE_ROOM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case MsgId.CHATTING_JOIN_ROOM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case MsgId.CHATTING_LEAVE_ROOM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case MsgId.CHATTING_ROOM_CHATTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case MsgId.CHATTING_ROOM_CHATTING_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case MsgId.CHATTING_WHISPER_CHATTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case MsgId.CHATTING_ALLOW_WHISPER_CHATTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case MsgId.CHATTING_REJECT_WHISPER_CHATTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case MsgId.CHATTING_MUTE_ROOM_CHATTING_USER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case MsgId.CHATTING_UNMUTE_ROOM_CHATTING_USER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case MsgId.CHATTING_INVITE_ROOM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case MsgId.CHATTING_MANAGE_ROOM_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case MsgId.CHATTING_CREATE_ROOM_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case MsgId.CHATTING_JOIN_ROOM_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case MsgId.CHATTING_LEAVE_ROOM_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                    break;
                case MsgId.CHATTING_ROOM_CHATTING_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                    break;
                case MsgId.CHATTING_WHISPER_CHATTING_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                    break;
                case MsgId.CHATTING_ALLOW_WHISPER_CHATTING:
                    ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                    break;
                case MsgId.CHATTING_WHISPER_CHATTING_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                    break;
                case MsgId.CHATTING_REJECT_WHISPER_CHATTING:
                    ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                    break;
                case MsgId.CHATTING_MUTE_ROOM_CHATTING_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                    break;
                case MsgId.CHATTING_UNMUTE_ROOM_CHATTING_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                    break;
                case MsgId.CHATTING_WHO_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                    break;
                case MsgId.CHATTING_INVITE_ROOM_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case MsgId.CHATTING_INVITE_ROOM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case MsgId.CHATTING_INVITE_ROOM_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case MsgId.CHATTING_OPERATE_ROOM_USER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case MsgId.CHATTING_OPERATE_ROOM_USER_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case MsgId.CHATTING_OPERATE_ROOM_USER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case MsgId.CHATTING_CREATE_ROOM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                    break;
                case MsgId.CHATTING_JOIN_ROOM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                    break;
                case MsgId.CHATTING_LEAVE_ROOM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                    break;
                case MsgId.CHATTING_OP_USER_CHANGED_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                    break;
                case MsgId.CHATTING_OP_USER_INVITED_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                    break;
                case MsgId.CHATTING_GET_ROOM_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case MsgId.CHATTING_GET_ROOM_STATUS_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                    break;
                case MsgId.CHATTING_SET_EXTRADATA_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                    break;
                case MsgId.CHATTING_SET_EXTRADATA_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                    break;
                case MsgId.CHATTING_CHATTING_ROOM_USER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                    break;
                case MsgId.CHATTING_CHATTING_ROOM_USER_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                    break;
                case MsgId.CHATTING_CHATTING_ALL_USER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                    break;
                case MsgId.CHATTING_CHATTING_ALL_USER_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                    break;
                case MsgId.CHATTING_SHUTDOWN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                    break;
                case MsgId.CHATTING_SHUTDOWN_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                    break;
                // Server-to-server messages share the 500 and 600 ranges with room-level messages;
                // each value in this table is distinct, which the reading side needs to tell them
                // apart.
                case MsgId.S2S_SERVERSTATUS_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                    break;
                case MsgId.S2S_NEW_SERVER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                    break;
                case MsgId.S2S_DISCONN_SERVER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                    break;
                case MsgId.S2S_SYNCROOM_UPDATE_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                    break;
                case MsgId.S2S_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                    break;
                case MsgId.S2S_STATUS_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                    break;
                case MsgId.S2S_BACKUP_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                    break;
                case MsgId.S2S_BACKUP_INFO_ANS:
                    ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                    break;
                // A MsgId without a case here cannot be written; adding a member requires a wire
                // value that does not collide with any listed above.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
        }
        // Both null and the empty string are skipped here, unlike zookeeper_config, where only
        // null strings are skipped. A reader therefore cannot tell an empty from_user_id from an
        // absent one.
        string text = obj.from_user_id;
        if (text != null && text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }
        // chatting_msg is written as a length-delimited sub-message only when non-null, framed by
        // the StartSubItem/EndSubItem token pair around the chatting_message overload.
        marble.valvobex.chatting.protocol.chatting_message chatting_msg = obj.chatting_msg;
        if (chatting_msg != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(chatting_msg, dest);
            Write(chatting_msg, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields kept from an earlier read are appended after field 3, keeping the
        // ascending order of the known fields ahead of them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
