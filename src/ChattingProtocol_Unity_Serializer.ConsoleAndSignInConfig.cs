/*
 * Converts a group of configuration, sign-in and monitoring message types to and from protocol
 * buffer wire data, as one part of a partial TypeModel class. Each Write overload first checks the
 * exact runtime type. It then emits each known member under a fixed field number and wire type,
 * frames nested messages between StartSubItem and EndSubItem, and finally appends any unknown
 * fields kept on the object. Each Read overload loops over field headers until the reader reports
 * none left. It creates the target on the first field, registers it with NoteObject, and stores
 * unrecognised fields as extension data. Overloads call each other for nested types: monitor_data
 * reaches room_status and system_status, and both sign-in types reach connection_info.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
     public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
        
    {
        #region Type-specific serializers
         /// <summary>
         /// Builds or fills an influxdb_config from the current message or sub-item. Pass an
         /// existing instance to merge into it, or null to have one created on demand. Field
         /// numbers 1 to 7 map in order to address, port_http, port_udp, username, password,
         /// database and interval_sec. The method returns a non-null object even when the message
         /// carries no fields.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.influxdb_config Read(global::marble.valvobex.chatting.constant.influxdb_config _marble_valvobex_chatting_constant_influxdb_config, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // sub-item is used up, which ends the loop. Field numbers may arrive in any order. If
            // a field appears twice, it is read twice and the later value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        // The same lazy-creation guard opens every case, so whichever field comes first triggers
        // construction. Later fields find the instance already set and skip the guard, so only one
        // object is ever created per call.
        case 1: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                // NoteObject registers the new instance with the reader straight after
                // construction and before any member is filled, which the library's object
                // tracking expects for objects under construction.
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            {
                string tmp = source.ReadString();
                // A null from ReadString leaves the current address in place instead of clearing
                // it. When merging into an existing instance, a field can only be replaced by a
                // value, never erased.
                if(tmp != null) _marble_valvobex_chatting_constant_influxdb_config.address = tmp;
            }
            break;
        case 2: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            // Decoded as a 32-bit signed varint. For example, the bytes 0x10 0x96 0x01 are the
            // header for field 2 with wire type varint (2<<3|0 = 16), followed by the value 150.
            _marble_valvobex_chatting_constant_influxdb_config.port_http = source.ReadInt32();
            break;
        case 3: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            // Same varint encoding as port_http, only under field number 3. A negative value
            // occupies ten bytes on the wire, because int32 varints are sign-extended to 64 bits.
            _marble_valvobex_chatting_constant_influxdb_config.port_udp = source.ReadInt32();
            break;
        case 4: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            {
                string tmp = source.ReadString();
                // Same null-guarded string assignment as for address, applied to username under
                // field 4.
                if(tmp != null) _marble_valvobex_chatting_constant_influxdb_config.username = tmp;
            }
            break;
        case 5: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            {
                string tmp = source.ReadString();
                // Field 5 fills password by the same rule; the text is stored as read, with no
                // transformation here.
                if(tmp != null) _marble_valvobex_chatting_constant_influxdb_config.password = tmp;
            }
            break;
        case 6: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            {
                string tmp = source.ReadString();
                // Field 6 fills database. An empty string on the wire still arrives as a non-null
                // value and replaces any earlier text.
                if(tmp != null) _marble_valvobex_chatting_constant_influxdb_config.database = tmp;
            }
            break;
        case 7: if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            // Field 7 fills interval_sec as a plain int32, with no range check. Zero or negative
            // values are accepted as they are.
            _marble_valvobex_chatting_constant_influxdb_config.interval_sec = source.ReadInt32();
            break;
                // Unknown field numbers, such as an 8 sent by a peer with a newer schema, still
                // need the object to exist, so the same creation guard runs here before the data
                // is stored.
                default:
                    if(_marble_valvobex_chatting_constant_influxdb_config == null)
                    {
                        _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
                    }
                    // AppendExtensionData copies the raw unknown field into the object's extension
                    // store instead of discarding it. A later Write on the same object emits it
                    // again through ProtoWriter.AppendExtensionData.
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_influxdb_config);
                    break;
            }
            // If the message held no fields at all, the loop body never ran. This final guard
            // still creates and registers an empty instance, so callers never receive null.
            if(_marble_valvobex_chatting_constant_influxdb_config == null)
            {
                _marble_valvobex_chatting_constant_influxdb_config = new global::marble.valvobex.chatting.constant.influxdb_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_influxdb_config, source);
            }
            return _marble_valvobex_chatting_constant_influxdb_config;
        }

         /// <summary>
         /// Writes an mconsole_config as field 1 (api_uri, length-delimited) and field 2
         /// (refresh_sec, varint), followed by any unknown fields carried over from an earlier
         /// read.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.mconsole_config _marble_valvobex_chatting_constant_mconsole_config, global::ProtoBuf.ProtoWriter dest)
        {
        // The comparison is on exact type identity, so an instance of a subclass throws through
        // ThrowUnexpectedSubtype instead of being written with only its base members. A null
        // argument fails earlier, at the GetType call.
        if((object)_marble_valvobex_chatting_constant_mconsole_config.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.mconsole_config)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.mconsole_config), _marble_valvobex_chatting_constant_mconsole_config.GetType());
        {
            string tmp = _marble_valvobex_chatting_constant_mconsole_config.api_uri;
            // A null api_uri is left out of the output entirely. An empty string is still written,
            // as header 0x0A followed by length 0x00, so readers can tell empty from absent.
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            int tmp = _marble_valvobex_chatting_constant_mconsole_config.refresh_sec;
            // The value 60 counts as the default and is never written. refresh_sec 30 produces the
            // bytes 0x10 0x1E, while 60 produces nothing. The value a reader ends up with when
            // field 2 is missing depends on the object it reads into.
            if(tmp != 60)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
        }
            // Unknown fields captured by an earlier Read go out after the known fields, so a
            // message passed through unchanged keeps data this model does not name.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_mconsole_config, dest);
        }

         /// <summary>
         /// Reads mconsole_config fields 1 and 2 using the same lazy creation, null-guarded string
         /// handling and extension-data fallback as the other Read overloads.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.mconsole_config Read(global::marble.valvobex.chatting.constant.mconsole_config _marble_valvobex_chatting_constant_mconsole_config, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1: if(_marble_valvobex_chatting_constant_mconsole_config == null)
            {
                _marble_valvobex_chatting_constant_mconsole_config = new global::marble.valvobex.chatting.constant.mconsole_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_config, source);
            }
            {
                string tmp = source.ReadString();
                if(tmp != null) _marble_valvobex_chatting_constant_mconsole_config.api_uri = tmp;
            }
            break;
        case 2: if(_marble_valvobex_chatting_constant_mconsole_config == null)
            {
                _marble_valvobex_chatting_constant_mconsole_config = new global::marble.valvobex.chatting.constant.mconsole_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_config, source);
            }
            // refresh_sec changes only when field 2 is present on the wire. Because Write omits
            // 60, a value of 60 always arrives as a missing field here.
            _marble_valvobex_chatting_constant_mconsole_config.refresh_sec = source.ReadInt32();
            break;
                default:
                    if(_marble_valvobex_chatting_constant_mconsole_config == null)
                    {
                        _marble_valvobex_chatting_constant_mconsole_config = new global::marble.valvobex.chatting.constant.mconsole_config();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_config, source);
                    }
                    // Field numbers above 2 are kept as extension data on the instance rather than
                    // skipped.
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_mconsole_config);
                    break;
            }
            if(_marble_valvobex_chatting_constant_mconsole_config == null)
            {
                _marble_valvobex_chatting_constant_mconsole_config = new global::marble.valvobex.chatting.constant.mconsole_config();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_config, source);
            }
            return _marble_valvobex_chatting_constant_mconsole_config;
        }

         /// <summary>
         /// Writes an mconsole_info as game_code (field 1), api_key (field 2) and auth_type (field
         /// 3). The two strings are optional, but the enum is always written.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.mconsole_info _marble_valvobex_chatting_constant_mconsole_info, global::ProtoBuf.ProtoWriter dest)
        {
        if((object)_marble_valvobex_chatting_constant_mconsole_info.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.mconsole_info)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.mconsole_info), _marble_valvobex_chatting_constant_mconsole_info.GetType());
        {
            string tmp = _marble_valvobex_chatting_constant_mconsole_info.game_code;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = _marble_valvobex_chatting_constant_mconsole_info.api_key;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            // Unlike refresh_sec, auth_type has no skipped default. Even api_key, which encodes as
            // 0, produces the header 0x18 and the value 0x00.
            global::marble.valvobex.chatting.constant.auth_type val = _marble_valvobex_chatting_constant_mconsole_info.auth_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            switch (val)
            {
                // Each enum member maps to an explicit wire number instead of being cast: api_key
                // is 0, login_id is 1 and ticket is 2. Changing the enum's underlying values in C#
                // therefore leaves the wire format unchanged.
                case global::marble.valvobex.chatting.constant.auth_type.api_key: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                case global::marble.valvobex.chatting.constant.auth_type.login_id: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case global::marble.valvobex.chatting.constant.auth_type.ticket: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                // Any other value, for example (auth_type)5, goes to ThrowEnumException. The field
                // 3 header has already been written at that point, so the output is incomplete
                // when this throws.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_mconsole_info, dest);
        }

         /// <summary>
         /// Reads mconsole_info fields 1 to 3. It turns the auth_type wire number back into an enum
         /// member using the reverse of the mapping in Write.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.mconsole_info Read(global::marble.valvobex.chatting.constant.mconsole_info _marble_valvobex_chatting_constant_mconsole_info, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1: if(_marble_valvobex_chatting_constant_mconsole_info == null)
            {
                _marble_valvobex_chatting_constant_mconsole_info = new global::marble.valvobex.chatting.constant.mconsole_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_info, source);
            }
            {
                string tmp = source.ReadString();
                if(tmp != null) _marble_valvobex_chatting_constant_mconsole_info.game_code = tmp;
            }
            break;
        case 2: if(_marble_valvobex_chatting_constant_mconsole_info == null)
            {
                _marble_valvobex_chatting_constant_mconsole_info = new global::marble.valvobex.chatting.constant.mconsole_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_info, source);
            }
            {
                string tmp = source.ReadString();
                // api_key is stored exactly as read; an incoming null leaves the previous value in
                // place.
                if(tmp != null) _marble_valvobex_chatting_constant_mconsole_info.api_key = tmp;
            }
            break;
        case 3: if(_marble_valvobex_chatting_constant_mconsole_info == null)
            {
                _marble_valvobex_chatting_constant_mconsole_info = new global::marble.valvobex.chatting.constant.mconsole_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_info, source);
            }
            {
                int tmp = source.ReadInt32();
                // Only 0, 1 and 2 are accepted. A 3 or a negative number reaches
                // ThrowEnumException, so an auth_type added by a peer with a newer schema fails
                // the whole read instead of being ignored.
                switch (tmp)
                {
                    case 0: _marble_valvobex_chatting_constant_mconsole_info.auth_type = global::marble.valvobex.chatting.constant.auth_type.api_key; break;
                    case 1: _marble_valvobex_chatting_constant_mconsole_info.auth_type = global::marble.valvobex.chatting.constant.auth_type.login_id; break;
                    case 2: _marble_valvobex_chatting_constant_mconsole_info.auth_type = global::marble.valvobex.chatting.constant.auth_type.ticket; break;
                    default: source.ThrowEnumException(typeof(global::marble.valvobex.chatting.constant.auth_type), tmp); break;
                }
            }
            break;
                default:
                    if(_marble_valvobex_chatting_constant_mconsole_info == null)
                    {
                        _marble_valvobex_chatting_constant_mconsole_info = new global::marble.valvobex.chatting.constant.mconsole_info();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_info, source);
                    }
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_mconsole_info);
                    break;
            }
            if(_marble_valvobex_chatting_constant_mconsole_info == null)
            {
                _marble_valvobex_chatting_constant_mconsole_info = new global::marble.valvobex.chatting.constant.mconsole_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mconsole_info, source);
            }
            return _marble_valvobex_chatting_constant_mconsole_info;
        }

         /// <summary>
         /// Writes a mobileauth_sign_in: a nested connection_info under field 1, then game_code and
         /// api_key as strings under fields 2 and 3.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.mobileauth_sign_in _marble_valvobex_chatting_constant_mobileauth_sign_in, global::ProtoBuf.ProtoWriter dest)
        {
        if((object)_marble_valvobex_chatting_constant_mobileauth_sign_in.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.mobileauth_sign_in)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.mobileauth_sign_in), _marble_valvobex_chatting_constant_mobileauth_sign_in.GetType());
        {
            global::marble.valvobex.chatting.constant.connection_info tmp = _marble_valvobex_chatting_constant_mobileauth_sign_in.mobileauth_config;
            // The `is object` pattern is a null test. A missing mobileauth_config writes nothing
            // for field 1, not an empty nested message.
            if(tmp is object)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                // StartSubItem returns a token that marks where the nested message begins. The
                // connection_info overload of Write fills in the body, and EndSubItem with the
                // same token closes it so the length prefix matches the bytes written. These three
                // calls must stay paired and in this order.
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            string tmp = _marble_valvobex_chatting_constant_mobileauth_sign_in.game_code;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = _marble_valvobex_chatting_constant_mobileauth_sign_in.api_key;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_mobileauth_sign_in, dest);
        }

         /// <summary>
         /// Reads a mobileauth_sign_in, passing nested field 1 to the connection_info overload of
         /// Read and reading fields 2 and 3 as strings.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.mobileauth_sign_in Read(global::marble.valvobex.chatting.constant.mobileauth_sign_in _marble_valvobex_chatting_constant_mobileauth_sign_in, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1: if(_marble_valvobex_chatting_constant_mobileauth_sign_in == null)
            {
                _marble_valvobex_chatting_constant_mobileauth_sign_in = new global::marble.valvobex.chatting.constant.mobileauth_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mobileauth_sign_in, source);
            }
            {
                // The current mobileauth_config is handed to Read so incoming fields merge into
                // it. When it is null, the nested Read creates a new one.
                var obj = _marble_valvobex_chatting_constant_mobileauth_sign_in.mobileauth_config;
                    // StartSubItem limits the reader to the nested message's length. The inner
                    // Read loop therefore sees field number zero at the end of the sub-item and
                    // does not consume the outer message's fields.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp = Read(obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                // The member is replaced only by a non-null result. For a merge, tmp is the same
                // instance that was passed in.
                if (tmp != null) _marble_valvobex_chatting_constant_mobileauth_sign_in.mobileauth_config = tmp;
            }
            break;
        case 2: if(_marble_valvobex_chatting_constant_mobileauth_sign_in == null)
            {
                _marble_valvobex_chatting_constant_mobileauth_sign_in = new global::marble.valvobex.chatting.constant.mobileauth_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mobileauth_sign_in, source);
            }
            {
                string tmp = source.ReadString();
                if(tmp != null) _marble_valvobex_chatting_constant_mobileauth_sign_in.game_code = tmp;
            }
            break;
        case 3: if(_marble_valvobex_chatting_constant_mobileauth_sign_in == null)
            {
                _marble_valvobex_chatting_constant_mobileauth_sign_in = new global::marble.valvobex.chatting.constant.mobileauth_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mobileauth_sign_in, source);
            }
            {
                string tmp = source.ReadString();
                if(tmp != null) _marble_valvobex_chatting_constant_mobileauth_sign_in.api_key = tmp;
            }
            break;
                default:
                    if(_marble_valvobex_chatting_constant_mobileauth_sign_in == null)
                    {
                        _marble_valvobex_chatting_constant_mobileauth_sign_in = new global::marble.valvobex.chatting.constant.mobileauth_sign_in();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mobileauth_sign_in, source);
                    }
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_mobileauth_sign_in);
                    break;
            }
            if(_marble_valvobex_chatting_constant_mobileauth_sign_in == null)
            {
                _marble_valvobex_chatting_constant_mobileauth_sign_in = new global::marble.valvobex.chatting.constant.mobileauth_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_mobileauth_sign_in, source);
            }
            return _marble_valvobex_chatting_constant_mobileauth_sign_in;
        }

         /// <summary>
         /// Writes a monitor_data: address, total_session_count, a nested system_status, then four
         /// lists of room_status under fields 4 to 7.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.monitor_data _marble_valvobex_chatting_constant_monitor_data, global::ProtoBuf.ProtoWriter dest)
        {
        if((object)_marble_valvobex_chatting_constant_monitor_data.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.monitor_data)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.monitor_data), _marble_valvobex_chatting_constant_monitor_data.GetType());
        {
            string tmp = _marble_valvobex_chatting_constant_monitor_data.address;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            int tmp = _marble_valvobex_chatting_constant_monitor_data.total_session_count;
            // total_session_count is always written, even at zero, which encodes as 0x10 0x00.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            global::marble.valvobex.chatting.constant.system_status tmp = _marble_valvobex_chatting_constant_monitor_data.system_log;
            // system_log is written only when non-null, as a length-delimited sub-item encoded by
            // the system_status overload of Write.
            if(tmp is object)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status> tmp = _marble_valvobex_chatting_constant_monitor_data.channel_log;
            // A null list writes nothing. Each element gets its own field-4 header and sub-item,
            // not a single packed block. Two rooms yield two separate field-4 entries, and an
            // empty list also writes nothing, so readers cannot tell empty from null.
            if(tmp != null)
            {
                foreach(global::marble.valvobex.chatting.constant.room_status obj in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    // Each element is framed separately, and the room_status overload of Write
                    // below encodes its body.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // guild_log uses the same per-element layout under field 5. Only the field number
            // tells these lists apart, since all four carry room_status.
            System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status> tmp = _marble_valvobex_chatting_constant_monitor_data.guild_log;
            if(tmp != null)
            {
                foreach(global::marble.valvobex.chatting.constant.room_status obj in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // zone_log follows the same pattern under field 6.
            System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status> tmp = _marble_valvobex_chatting_constant_monitor_data.zone_log;
            if(tmp != null)
            {
                foreach(global::marble.valvobex.chatting.constant.room_status obj in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // multi_log follows the same pattern under field 7.
            System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status> tmp = _marble_valvobex_chatting_constant_monitor_data.multi_log;
            if(tmp != null)
            {
                foreach(global::marble.valvobex.chatting.constant.room_status obj in tmp)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                    var token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    Write(obj, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
            // Extension data goes last, after all four lists.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_monitor_data, dest);
        }

         /// <summary>
         /// Reads a monitor_data. Scalars and system_log use the same handling as elsewhere, and
         /// fields 4 to 7 are collected into room_status lists.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.monitor_data Read(global::marble.valvobex.chatting.constant.monitor_data _marble_valvobex_chatting_constant_monitor_data, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            {
                string tmp = source.ReadString();
                if(tmp != null) _marble_valvobex_chatting_constant_monitor_data.address = tmp;
            }
            break;
        case 2: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            _marble_valvobex_chatting_constant_monitor_data.total_session_count = source.ReadInt32();
            break;
        case 3: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            {
                // The existing system_log is passed in so the nested message merges into it. The
                // sub-item bounds keep the inner loop within the nested bytes.
                var obj = _marble_valvobex_chatting_constant_monitor_data.system_log;
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp = Read(obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (tmp != null) _marble_valvobex_chatting_constant_monitor_data.system_log = tmp;
            }
            break;
        case 4: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            {
                // Works on the channel_log list held by the instance, or a new list when that
                // member is null.
                var tmp = _marble_valvobex_chatting_constant_monitor_data.channel_log;
                    if(tmp == null) tmp = new System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status>();
                    // arrField keeps the current field number, here 4, so the loop below continues
                    // only while the next header repeats that number.
                    int arrField = source.FieldNumber;
                    do
                    {
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing a typed null makes the room_status overload of Read create a fresh
                    // object for each element, so elements are never merged into one another.
                    var item = Read((global::marble.valvobex.chatting.constant.room_status)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                    } while (source.TryReadFieldHeader(arrField));
                
            }
            break;
        case 5: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            {
                var tmp = _marble_valvobex_chatting_constant_monitor_data.guild_log;
                    if(tmp == null) tmp = new System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status>();
                    // Same collection loop for guild_log, keyed to field 5. Field-5 entries
                    // separated by other fields are still gathered, just in more than one pass
                    // through this case.
                    int arrField = source.FieldNumber;
                    do
                    {
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((global::marble.valvobex.chatting.constant.room_status)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                    } while (source.TryReadFieldHeader(arrField));
                
            }
            break;
        case 6: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            {
                var tmp = _marble_valvobex_chatting_constant_monitor_data.zone_log;
                    if(tmp == null) tmp = new System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status>();
                    // Same collection loop for zone_log, keyed to field 6.
                    int arrField = source.FieldNumber;
                    do
                    {
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((global::marble.valvobex.chatting.constant.room_status)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                    } while (source.TryReadFieldHeader(arrField));
                
            }
            break;
        case 7: if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            {
                var tmp = _marble_valvobex_chatting_constant_monitor_data.multi_log;
                    if(tmp == null) tmp = new System.Collections.Generic.List<global::marble.valvobex.chatting.constant.room_status>();
                    // Same collection loop for multi_log, keyed to field 7.
                    int arrField = source.FieldNumber;
                    do
                    {
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var item = Read((global::marble.valvobex.chatting.constant.room_status)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    tmp.Add(item);
                    } while (source.TryReadFieldHeader(arrField));
                
            }
            break;
                default:
                    if(_marble_valvobex_chatting_constant_monitor_data == null)
                    {
                        _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
                    }
                    // Field numbers above 7 are kept on the instance as extension data.
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_monitor_data);
                    break;
            }
            if(_marble_valvobex_chatting_constant_monitor_data == null)
            {
                _marble_valvobex_chatting_constant_monitor_data = new global::marble.valvobex.chatting.constant.monitor_data();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_monitor_data, source);
            }
            return _marble_valvobex_chatting_constant_monitor_data;
        }

         /// <summary>
         /// Writes a qos_info as two always-present varints. period_msec 1000 encodes as 0x08 0xE8
         /// 0x07, and max_count 0 encodes as 0x10 0x00.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.qos_info _marble_valvobex_chatting_constant_qos_info, global::ProtoBuf.ProtoWriter dest)
        {
        if((object)_marble_valvobex_chatting_constant_qos_info.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.qos_info)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.qos_info), _marble_valvobex_chatting_constant_qos_info.GetType());
        {
            int tmp = _marble_valvobex_chatting_constant_qos_info.period_msec;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = _marble_valvobex_chatting_constant_qos_info.max_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_qos_info, dest);
        }

         /// <summary>
         /// Reads qos_info fields 1 and 2. Neither value is range-checked, so zero or negative
         /// periods and counts pass through unchanged.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.qos_info Read(global::marble.valvobex.chatting.constant.qos_info _marble_valvobex_chatting_constant_qos_info, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1: if(_marble_valvobex_chatting_constant_qos_info == null)
            {
                _marble_valvobex_chatting_constant_qos_info = new global::marble.valvobex.chatting.constant.qos_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_qos_info, source);
            }
            // Assigned directly with no null guard, because ReadInt32 returns a value type.
            _marble_valvobex_chatting_constant_qos_info.period_msec = source.ReadInt32();
            break;
        case 2: if(_marble_valvobex_chatting_constant_qos_info == null)
            {
                _marble_valvobex_chatting_constant_qos_info = new global::marble.valvobex.chatting.constant.qos_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_qos_info, source);
            }
            _marble_valvobex_chatting_constant_qos_info.max_count = source.ReadInt32();
            break;
                default:
                    if(_marble_valvobex_chatting_constant_qos_info == null)
                    {
                        _marble_valvobex_chatting_constant_qos_info = new global::marble.valvobex.chatting.constant.qos_info();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_qos_info, source);
                    }
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_qos_info);
                    break;
            }
            if(_marble_valvobex_chatting_constant_qos_info == null)
            {
                _marble_valvobex_chatting_constant_qos_info = new global::marble.valvobex.chatting.constant.qos_info();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_qos_info, source);
            }
            return _marble_valvobex_chatting_constant_qos_info;
        }

         /// <summary>
         /// Writes a redis_sign_in: a nested connection_info under field 1, then aes_secret_key and
         /// aes_iv as strings under fields 2 and 3. The strings are written exactly as held, with
         /// no encoding or validation here.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.redis_sign_in _marble_valvobex_chatting_constant_redis_sign_in, global::ProtoBuf.ProtoWriter dest)
        {
        if((object)_marble_valvobex_chatting_constant_redis_sign_in.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.redis_sign_in)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.redis_sign_in), _marble_valvobex_chatting_constant_redis_sign_in.GetType());
        {
            global::marble.valvobex.chatting.constant.connection_info tmp = _marble_valvobex_chatting_constant_redis_sign_in.redis_config;
            // A null redis_config is skipped entirely, using the same null test and sub-item
            // framing as mobileauth_config.
            if(tmp is object)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            string tmp = _marble_valvobex_chatting_constant_redis_sign_in.aes_secret_key;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            string tmp = _marble_valvobex_chatting_constant_redis_sign_in.aes_iv;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_redis_sign_in, dest);
        }

         /// <summary>
         /// Reads a redis_sign_in. It merges field 1 into the existing redis_config through the
         /// connection_info overload of Read and takes fields 2 and 3 as strings.
         /// </summary>
         private static global::marble.valvobex.chatting.constant.redis_sign_in Read(global::marble.valvobex.chatting.constant.redis_sign_in _marble_valvobex_chatting_constant_redis_sign_in, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1: if(_marble_valvobex_chatting_constant_redis_sign_in == null)
            {
                _marble_valvobex_chatting_constant_redis_sign_in = new global::marble.valvobex.chatting.constant.redis_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_redis_sign_in, source);
            }
            {
                var obj = _marble_valvobex_chatting_constant_redis_sign_in.redis_config;
                    // The sub-item bounds keep the nested Read within the connection_info bytes,
                    // so fields 2 and 3 of the outer message are left for this loop.
                    var token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var tmp = Read(obj, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (tmp != null) _marble_valvobex_chatting_constant_redis_sign_in.redis_config = tmp;
            }
            break;
        case 2: if(_marble_valvobex_chatting_constant_redis_sign_in == null)
            {
                _marble_valvobex_chatting_constant_redis_sign_in = new global::marble.valvobex.chatting.constant.redis_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_redis_sign_in, source);
            }
            {
                string tmp = source.ReadString();
                // A null from ReadString leaves aes_secret_key as it was. An empty string replaces
                // it.
                if(tmp != null) _marble_valvobex_chatting_constant_redis_sign_in.aes_secret_key = tmp;
            }
            break;
        case 3: if(_marble_valvobex_chatting_constant_redis_sign_in == null)
            {
                _marble_valvobex_chatting_constant_redis_sign_in = new global::marble.valvobex.chatting.constant.redis_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_redis_sign_in, source);
            }
            {
                string tmp = source.ReadString();
                // aes_iv follows the same null-guarded rule under field 3.
                if(tmp != null) _marble_valvobex_chatting_constant_redis_sign_in.aes_iv = tmp;
            }
            break;
                default:
                    if(_marble_valvobex_chatting_constant_redis_sign_in == null)
                    {
                        _marble_valvobex_chatting_constant_redis_sign_in = new global::marble.valvobex.chatting.constant.redis_sign_in();
                        global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_redis_sign_in, source);
                    }
                    source.AppendExtensionData(_marble_valvobex_chatting_constant_redis_sign_in);
                    break;
            }
            if(_marble_valvobex_chatting_constant_redis_sign_in == null)
            {
                _marble_valvobex_chatting_constant_redis_sign_in = new global::marble.valvobex.chatting.constant.redis_sign_in();
                global::ProtoBuf.ProtoReader.NoteObject(_marble_valvobex_chatting_constant_redis_sign_in, source);
            }
            return _marble_valvobex_chatting_constant_redis_sign_in;
        }

         /// <summary>
         /// Writes one room_status, called for each element of the four monitor_data lists.
         /// game_code is optional, while both counts are always written. room_count 3 and
         /// total_user_count 0 encode as 0x10 0x03 0x18 0x00.
         /// </summary>
         private static void Write(global::marble.valvobex.chatting.constant.room_status _marble_valvobex_chatting_constant_room_status, global::ProtoBuf.ProtoWriter dest)
        {
        // The exact-type check applies to every list element in turn. A single subclass instance
        // in any list stops the whole monitor_data write.
        if((object)_marble_valvobex_chatting_constant_room_status.GetType() != (object)typeof(global::marble.valvobex.chatting.constant.room_status)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.constant.room_status), _marble_valvobex_chatting_constant_room_status.GetType());
        {
            string tmp = _marble_valvobex_chatting_constant_room_status.game_code;
            if(tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            int tmp = _marble_valvobex_chatting_constant_room_status.room_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = _marble_valvobex_chatting_constant_room_status.total_user_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
            // Each room keeps its own unknown fields, written inside its own sub-item and not in
            // the enclosing monitor_data.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(_marble_valvobex_chatting_constant_room_status, dest);
        }
        #endregion
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
