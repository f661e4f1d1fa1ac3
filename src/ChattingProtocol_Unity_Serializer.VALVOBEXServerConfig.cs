/*
 * Reads and writes Protocol Buffers data for a chat room list response and for a server
 * configuration tree (server settings, an HTTP admin block, an AWS block, its auto scaling block
 * and that block's metric alarms), as static overloads on a partial TypeModel class. Each Write
 * checks the object's exact runtime type, emits fields by number and wraps each child message in
 * StartSubItem and EndSubItem around a call to the child's own Write overload. Each Read loops
 * over field headers until the current message ends and creates its object lazily on the first
 * field. It merges nested messages into any child object already present and keeps unknown fields
 * as extension data, which the writers append back. The overloads share no state: the parameter
 * type alone picks which one runs, so the config, HTTP admin, AWS, auto scaling and alarm writers
 * call each other in a fixed chain.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
#pragma warning disable 1591, 0612, 3021
        public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
        {
            /// <summary>
            /// Reads one zone_chatting_room_list_res from the current message and updates instance
            /// in place when the caller passes one, otherwise builds a new one. If field 1 appears
            /// more than once, the last value wins, while a repeated field 2 is merged into the
            /// same error_code object.
            /// </summary>
            private static marble.valvobex.chatting.protocol.zone_chatting_room_list_res Read(marble.valvobex.chatting.protocol.zone_chatting_room_list_res instance, global::ProtoBuf.ProtoReader source)
            {
            // Starts at the enum default, but it is only read back inside case 1, after ReadInt32
            // has overwritten it.
            marble.valvobex.chatting.protocol.MsgId value = default(marble.valvobex.chatting.protocol.MsgId);
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item being read, which
            // ends the loop; otherwise it yields the next field number.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken before;
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader; a caller-supplied instance skips this and
                        // is updated directly.
                        if(instance==null){ instance = new marble.valvobex.chatting.protocol.zone_chatting_room_list_res(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            // Reads the raw varint as Int32 and casts it; the switch below decides
                            // whether the number is accepted.
                            value = (marble.valvobex.chatting.protocol.MsgId)source.ReadInt32();
                            // Each listed wire number is mapped to a named MsgId member, for
                            // example 203 to ZoneChattingRoomSyncChatReq and 602 to
                            // GeneralizationErrorPush. The accepted numbers fall in the groups 1
                            // to 4, 100 to 102, 200 to 208, 301 to 312, 400 to 410, 500 to 514 and
                            // 600 to 602.
                            switch((int)value)
                            {
                                case 1:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomEnterReq;
                                    break;
case 2:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomEnterRes;
                                    break;
case 3:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingNewMessagePush;
                                    break;
case 4:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomLeaveReq;
                                    break;
case 100:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomCreateReq;
                                    break;
case 101:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomCreateRes;
                                    break;
case 102:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomListReq;
                                    break;
case 200:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomChatReq;
                                    break;
case 201:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomChatRes;
                                    break;
case 202:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomChatPush;
                                    break;
case 203:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomSyncChatReq;
                                    break;
case 204:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomSyncChatRes;
                                    break;
case 205:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomUserMsgPush;
                                    break;
case 206:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomGlobalchatReq;
                                    break;
case 207:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomGlobalchatRes;
                                    break;
case 208:
                                    value = marble.valvobex.chatting.protocol.MsgId.ZoneChattingRoomGlobalchatPush;
                                    break;
case 301:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomApplyReq;
                                    break;
case 302:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomApplyRes;
                                    break;
case 303:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomEnterReq;
                                    break;
case 304:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomEnterRes;
                                    break;
case 305:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingNewMessagePush;
                                    break;
case 306:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomLeaveReq;
                                    break;
case 307:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomCreateReq;
                                    break;
case 308:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomCreateRes;
                                    break;
case 309:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomChatReq;
                                    break;
case 310:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomChatRes;
                                    break;
case 311:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomUserMsgPush;
                                    break;
case 312:
                                    value = marble.valvobex.chatting.protocol.MsgId.SSChattingRoomChatPush;
                                    break;
case 400:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomUserListReq;
                                    break;
case 401:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomUserListRes;
                                    break;
case 402:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomKickReq;
                                    break;
case 403:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomKickRes;
                                    break;
case 404:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomListReq;
                                    break;
case 405:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomListRes;
                                    break;
case 406:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomDeleteReq;
                                    break;
case 407:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomExpireTimeReq;
                                    break;
case 408:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorManagerRoomExpireTimeRes;
                                    break;
case 409:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorRoomStatsReq;
                                    break;
case 410:
                                    value = marble.valvobex.chatting.protocol.MsgId.CoordinatorRoomStatsRes;
                                    break;
case 500:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomUserListReq;
                                    break;
case 501:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomUserListRes;
                                    break;
case 502:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomKickReq;
                                    break;
case 503:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomKickRes;
                                    break;
case 504:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomListReq;
                                    break;
case 505:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomListRes;
                                    break;
case 506:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomDeleteReq;
                                    break;
case 507:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomExpireTimeReq;
                                    break;
case 508:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomExpireTimeRes;
                                    break;
case 509:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomStatsReq;
                                    break;
case 510:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerRoomStatsRes;
                                    break;
case 511:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerUserListReq;
                                    break;
case 512:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerUserListRes;
                                    break;
case 513:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerKickReq;
                                    break;
case 514:
                                    value = marble.valvobex.chatting.protocol.MsgId.RoomManagerKickRes;
                                    break;
case 600:
                                    value = marble.valvobex.chatting.protocol.MsgId.GeneralizationZoneChattingRoomEnterPush;
                                    break;
case 601:
                                    value = marble.valvobex.chatting.protocol.MsgId.GeneralizationSSChattingRoomEnterPush;
                                    break;
case 602:
                                    value = marble.valvobex.chatting.protocol.MsgId.GeneralizationErrorPush;
                                    break;
                                default:
                                    // Any other number, including 0 and gaps such as 5, 103 or
                                    // 209, reaches this call, so reading stops with an exception
                                    // rather than storing an unlisted value.
                                    source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), (int)value);
                                    break;
                            }
                            
                        // msgid is assigned only after the number has passed the switch.
                        instance.msgid = value;
                        break;
                    case 2:
                        if(instance==null){ instance = new marble.valvobex.chatting.protocol.zone_chatting_room_list_res(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Field 2 is a length-prefixed nested message; StartSubItem limits the
                        // reader to its bytes, and the returned token must be handed to EndSubItem
                        // once the nested Read finishes.
                        before = ProtoBuf.ProtoReader.StartSubItem( source);
                        // Passing the current error_code lets the nested Read merge new fields
                        // into it instead of starting from an empty object.
                        marble.valvobex.chatting.protocol.error_code newErrorCode = Read(instance.error_code, source);
                        ProtoBuf.ProtoReader.EndSubItem( before, source);
                        

                        
                        // The existing error_code is replaced only when the nested Read returned
                        // an object.
                        if(newErrorCode != null){ instance.error_code = newErrorCode; }
                        
                        break;
                    case 3:
                        if(instance==null){ instance = new marble.valvobex.chatting.protocol.zone_chatting_room_list_res(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Starts from the list the instance already holds, so when that list
                        // exists, entries read here are appended after the ones already in it.
                        System.Collections.Generic.List<marble.valvobex.chatting.protocol.zone_chatting_room_info> zone_list = instance.zone_list;
                        if (zone_list == null) zone_list = new System.Collections.Generic.List<marble.valvobex.chatting.protocol.zone_chatting_room_info>();
                        // Saves the current field number so the loop below continues only while
                        // the next header repeats it. For example, three field-3 entries in a row
                        // are all read here, while a following field-2 header ends this loop and
                        // is handled by the outer while.
                        fieldNumber = source.FieldNumber;
                        do {
                            before = ProtoBuf.ProtoReader.StartSubItem( source);
                            // Each entry is read with a null instance, so every list element is a
                            // fresh zone_chatting_room_info built from its own sub-item.
                            marble.valvobex.chatting.protocol.zone_chatting_room_info tmp = Read((marble.valvobex.chatting.protocol.zone_chatting_room_info)null, source);
                            ProtoBuf.ProtoReader.EndSubItem( before, source);
                            zone_list.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        
                        break;
                    default:
                        // Unknown field numbers still force the object into existence, because the
                        // extension data has to be stored somewhere.
                        if(instance==null){ instance = new marble.valvobex.chatting.protocol.zone_chatting_room_list_res(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Keeps the unrecognised field's bytes on the instance instead of dropping
                        // them, so a writer that appends extension data can emit them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached with instance still null only when the message held no fields at all, so an
            // empty message still yields an object rather than null.
            if(instance==null){ instance = new marble.valvobex.chatting.protocol.zone_chatting_room_list_res(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
            return instance;
            }

            /// <summary>
            /// Writes VALVOBEXServerConfig fields in field-number order, then any kept unknown fields.
            /// Only this exact type is accepted, and a derived type throws because its extra
            /// members would be lost.
            /// </summary>
            private static void Write(marble.valvobex.constant.VALVOBEXServerConfig instance, ProtoBuf.ProtoWriter dest) {
                // Compares the exact runtime type, so a subclass fails here even though it would
                // pass an "is" test.
                if(((object)instance).GetType() != typeof(marble.valvobex.constant.VALVOBEXServerConfig)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.constant.VALVOBEXServerConfig), ((object)instance).GetType());
                }
                
                    // Null strings are skipped, while an empty string still writes the field
                    // header and a zero length.
                    if (instance.listen_ip != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.listen_ip, dest); }

                    { ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.listen_port, dest); }
                
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.threadPoolCount, dest); }
                
                    // listen_port and threadPoolCount above have no condition and are written
                    // every time, 0 included. Fields 4 to 7 are skipped when they equal 10, 60, 70
                    // and 10 respectively; for example idle_timer_interval_sec 15 writes a field-4
                    // header and the varint 15, while 10 writes nothing.
                    if (instance.idle_timer_interval_sec != 10)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.idle_timer_interval_sec, dest); }
                
                    // An idle_timeout_sec of 60 produces no bytes; 45 writes a field-5 header and
                    // the varint 45.
                    if (instance.idle_timeout_sec != 60)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.idle_timeout_sec, dest); }
                
                    // ghost_timeout_sec is omitted only at exactly 70; 0 or a negative value is
                    // still written, and a negative Int32 varint takes ten bytes.
                    if (instance.ghost_timeout_sec != 70)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.ghost_timeout_sec, dest); }
                
                    // max_send_queue_size uses the same default-skipping rule, with 10 as the
                    // value left out.
                    if (instance.max_send_queue_size != 10)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.max_send_queue_size, dest); }
                
                    // Child messages use the length-delimited String wire type; StartSubItem opens
                    // the nested region and EndSubItem closes it with the length of whatever the
                    // child wrote.
                    if (instance.httpAdmin != null) 
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest); 
                        ProtoBuf.SubItemToken entity_token = ProtoBuf.ProtoWriter.StartSubItem(instance.httpAdmin, dest);
                        // Overload resolution sends this to Write(HttpAdmin), which runs its own
                        // exact-type check on the child.
                        Write(instance.httpAdmin, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(entity_token, dest);
                     }
                
                    // awsInfo follows the same path into Write(AWSInfo), which nests
                    // autoScalingInfo, and that in turn nests its alarm entries, so the config
                    // tree ends up three message levels deep.
                    if (instance.awsInfo != null) 
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest); 
                        ProtoBuf.SubItemToken entity_token = ProtoBuf.ProtoWriter.StartSubItem(instance.awsInfo, dest);
                        Write(instance.awsInfo, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(entity_token, dest);
                     }
                
                    // no_delay is written only when true, so false costs no bytes and is never
                    // sent explicitly.
                    if (instance.no_delay == true)
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(instance.no_delay, dest); }
                // Unknown fields that Read kept are appended after all known fields, so a config
                // that is read and written again still carries them.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }

            /// <summary>
            /// Reads VALVOBEXServerConfig. Fields 2 to 7 and 10 overwrite directly, and absent fields
            /// keep the object's initial values, including the defaults that the writer omits.
            /// </summary>
            private static marble.valvobex.constant.VALVOBEXServerConfig Read(marble.valvobex.constant.VALVOBEXServerConfig instance, global::ProtoBuf.ProtoReader source)
            {
            int fieldNumber;
            // The same header loop as the list reader: it ends when ReadFieldHeader returns 0 at
            // the end of the current message.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken before;
                switch (fieldNumber)
                {
                    case 1:
                        // Lazy creation as in the list reader; a passed-in instance is updated in
                        // place.
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            string listen_ip = source.ReadString();
                            // A null result leaves the current listen_ip as it was; any non-null
                            // string, empty included, replaces it.
                            if (listen_ip != null)
                            { instance.listen_ip = listen_ip; }
                            
                        break;
                    case 2:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            // Scalar fields overwrite without any range check, so a port of 0 or a
                            // negative thread count is stored exactly as read.
                            instance.listen_port = source.ReadInt32();
                            
                        break;
                    case 3:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            instance.threadPoolCount = source.ReadInt32();
                            
                        break;
                    case 4:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            // Fields 4 to 7 assign whatever value arrives, even one equal to the
                            // default that the writer would have left out.
                            instance.idle_timer_interval_sec = source.ReadInt32();
                            
                        break;
                    case 5:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            instance.idle_timeout_sec = source.ReadInt32();
                            
                        break;
                    case 6:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            instance.ghost_timeout_sec = source.ReadInt32();
                            
                        break;
                    case 7:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            instance.max_send_queue_size = source.ReadInt32();
                            
                        break;
                    case 8:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        before = ProtoBuf.ProtoReader.StartSubItem( source);
                        // Passing the current httpAdmin merges the nested fields into it, so
                        // fields missing from the nested bytes keep their previous values.
                        marble.valvobex.constant.HttpAdmin newHttpAdmin = Read(instance.httpAdmin, source);
                        ProtoBuf.ProtoReader.EndSubItem( before, source);
                        

                        
                        // The existing httpAdmin is swapped only when the nested Read returned an
                        // object.
                        if(newHttpAdmin != null){ instance.httpAdmin = newHttpAdmin; }
                        
                        break;
                    case 9:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        before = ProtoBuf.ProtoReader.StartSubItem( source);
                        // awsInfo is merged the same way, and its own Read carries the merge
                        // further down into autoScalingInfo.
                        marble.valvobex.constant.AWSInfo newAwsInfo = Read(instance.awsInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem( before, source);
                        

                        
                        if(newAwsInfo != null){ instance.awsInfo = newAwsInfo; }
                        
                        break;
                    case 10:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            instance.no_delay = source.ReadBoolean();
                            
                        break;
                    default:
                        if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Unknown field numbers are stored as extension data; the config writer
                        // appends them back after field 10.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A config message with no fields still returns a new object.
            if(instance==null){ instance = new marble.valvobex.constant.VALVOBEXServerConfig(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
            return instance;
            }

            /// <summary>
            /// Writes HttpAdmin after the same exact-type check: ip and port go out only when
            /// non-null, and threadnum only when it is nonzero.
            /// </summary>
            private static void Write(marble.valvobex.constant.HttpAdmin instance, ProtoBuf.ProtoWriter dest) {
                if(((object)instance).GetType() != typeof(marble.valvobex.constant.HttpAdmin)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.constant.HttpAdmin), ((object)instance).GetType());
                }
                
                    if (instance.ip != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.ip, dest); }

                    // port is held as a string, so it is written length-delimited like ip rather
                    // than as a varint.
                    if (instance.port != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.port, dest); }

                    // A threadnum of 0 is omitted; 4 writes a field-3 header followed by the
                    // varint 4.
                    if (instance.threadnum != default(int))
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.threadnum, dest); }
                // Appends any unknown fields kept by the HttpAdmin reader.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }

            /// <summary>
            /// Reads HttpAdmin; it has no nested messages, so unlike the other readers it needs no
            /// sub-item token.
            /// </summary>
            private static marble.valvobex.constant.HttpAdmin Read(marble.valvobex.constant.HttpAdmin instance, global::ProtoBuf.ProtoReader source)
            {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance==null){ instance = new marble.valvobex.constant.HttpAdmin(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            string ip = source.ReadString();
                            // A null read keeps the current ip; the same rule applies to port
                            // below.
                            if (ip != null)
                            { instance.ip = ip; }
                            
                        break;
                    case 2:
                        if(instance==null){ instance = new marble.valvobex.constant.HttpAdmin(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            string port = source.ReadString();
                            if (port != null)
                            { instance.port = port; }
                            
                        break;
                    case 3:
                        if(instance==null){ instance = new marble.valvobex.constant.HttpAdmin(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            // threadnum is overwritten by any value read, 0 included.
                            instance.threadnum = source.ReadInt32();
                            
                        break;
                    default:
                        if(instance==null){ instance = new marble.valvobex.constant.HttpAdmin(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Fields other than 1 to 3 are kept as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty HttpAdmin message still yields an object.
            if(instance==null){ instance = new marble.valvobex.constant.HttpAdmin(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
            return instance;
            }

            /// <summary>
            /// Writes AWSInfo: three strings on fields 1 to 3, each skipped when null, then the
            /// nested autoScalingInfo on field 4.
            /// </summary>
            private static void Write(marble.valvobex.constant.AWSInfo instance, ProtoBuf.ProtoWriter dest) {
                if(((object)instance).GetType() != typeof(marble.valvobex.constant.AWSInfo)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.constant.AWSInfo), ((object)instance).GetType());
                }
                
                    if (instance.accessKeyId != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.accessKeyId, dest); }

                    if (instance.secretAccessKey != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.secretAccessKey, dest); }

                    if (instance.region != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.region, dest); }

                    // The nested block goes through Write(AWSAutoScalingInfo), wrapped in a
                    // sub-item like the config's own children.
                    if (instance.autoScalingInfo != null) 
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); 
                        ProtoBuf.SubItemToken entity_token = ProtoBuf.ProtoWriter.StartSubItem(instance.autoScalingInfo, dest);
                        Write(instance.autoScalingInfo, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(entity_token, dest);
                     }
                // Appends any unknown fields kept by the AWSInfo reader.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }

            /// <summary>
            /// Reads AWSInfo; strings replace the current value only when non-null, and field 4
            /// merges into the existing autoScalingInfo.
            /// </summary>
            private static marble.valvobex.constant.AWSInfo Read(marble.valvobex.constant.AWSInfo instance, global::ProtoBuf.ProtoReader source)
            {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken before;
                switch (fieldNumber)
                {
                    case 1:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            string accessKeyId = source.ReadString();
                            // A null accessKeyId result leaves the old value; secretAccessKey and
                            // region below follow the same rule.
                            if (accessKeyId != null)
                            { instance.accessKeyId = accessKeyId; }
                            
                        break;
                    case 2:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            string secretAccessKey = source.ReadString();
                            if (secretAccessKey != null)
                            { instance.secretAccessKey = secretAccessKey; }
                            
                        break;
                    case 3:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        
                            string region = source.ReadString();
                            if (region != null)
                            { instance.region = region; }
                            
                        break;
                    case 4:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Field 4 is a nested message, bounded by StartSubItem and EndSubItem as
                        // in the other readers.
                        before = ProtoBuf.ProtoReader.StartSubItem( source);
                        // Passing the current autoScalingInfo merges into it rather than replacing
                        // it wholesale.
                        marble.valvobex.constant.AWSAutoScalingInfo newAutoScalingInfo = Read(instance.autoScalingInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem( before, source);
                        

                        
                        if(newAutoScalingInfo != null){ instance.autoScalingInfo = newAutoScalingInfo; }
                        
                        break;
                    default:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Fields other than 1 to 4 are kept as extension data.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty AWSInfo message still yields an object.
            if(instance==null){ instance = new marble.valvobex.constant.AWSInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
            return instance;
            }

            /// <summary>
            /// Writes AWSAutoScalingInfo using only field numbers 4 and 5; numbers 1 to 3 are never
            /// written by this method.
            /// </summary>
            private static void Write(marble.valvobex.constant.AWSAutoScalingInfo instance, ProtoBuf.ProtoWriter dest) {
                if(((object)instance).GetType() != typeof(marble.valvobex.constant.AWSAutoScalingInfo)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.constant.AWSAutoScalingInfo), ((object)instance).GetType());
                }
                
                    // stopAccept and terminiateInstance share the type AWSMetricAlarmInfo, so both
                    // go through the same Write overload and are told apart only by field number.
                    if (instance.stopAccept != null) 
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest); 
                        ProtoBuf.SubItemToken entity_token = ProtoBuf.ProtoWriter.StartSubItem(instance.stopAccept, dest);
                        Write(instance.stopAccept, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(entity_token, dest);
                     }
                
                    if (instance.terminiateInstance != null) 
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); 
                        ProtoBuf.SubItemToken entity_token = ProtoBuf.ProtoWriter.StartSubItem(instance.terminiateInstance, dest);
                        Write(instance.terminiateInstance, dest);
                        ProtoBuf.ProtoWriter.EndSubItem(entity_token, dest);
                     }
                // Appends any unknown fields kept by the reader, which may include numbers 1 to 3.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }

            /// <summary>
            /// Reads AWSAutoScalingInfo; only fields 4 and 5 are recognised, and every other
            /// number, 1 to 3 included, is stored as extension data.
            /// </summary>
            private static marble.valvobex.constant.AWSAutoScalingInfo Read(marble.valvobex.constant.AWSAutoScalingInfo instance, global::ProtoBuf.ProtoReader source)
            {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken before;
                switch (fieldNumber)
                {
                    case 4:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSAutoScalingInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        before = ProtoBuf.ProtoReader.StartSubItem( source);
                        // The current stopAccept is passed in, so nested fields are merged into
                        // it.
                        marble.valvobex.constant.AWSMetricAlarmInfo newStopAccept = Read(instance.stopAccept, source);
                        ProtoBuf.ProtoReader.EndSubItem( before, source);
                        

                        
                        // The existing stopAccept is replaced only when the nested Read returned
                        // an object.
                        if(newStopAccept != null){ instance.stopAccept = newStopAccept; }
                        
                        break;
                    case 5:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSAutoScalingInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        before = ProtoBuf.ProtoReader.StartSubItem( source);
                        // terminiateInstance is read and merged the same way, with the same
                        // overload as field 4.
                        marble.valvobex.constant.AWSMetricAlarmInfo newTerminiateInstance = Read(instance.terminiateInstance, source);
                        ProtoBuf.ProtoReader.EndSubItem( before, source);
                        

                        
                        // The existing terminiateInstance is replaced only when the nested Read
                        // returned an object.
                        if(newTerminiateInstance != null){ instance.terminiateInstance = newTerminiateInstance; }
                        
                        break;
                    default:
                        if(instance==null){ instance = new marble.valvobex.constant.AWSAutoScalingInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
                        // Unrecognised numbers are kept on the instance, so the writer can emit
                        // them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty auto scaling message still yields an object.
            if(instance==null){ instance = new marble.valvobex.constant.AWSAutoScalingInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance,source);}
            return instance;
            }

            /// <summary>
            /// Writes one AWSMetricAlarmInfo; it is reached both for the stopAccept entry and for
            /// the terminiateInstance entry.
            /// </summary>
            private static void Write(marble.valvobex.constant.AWSMetricAlarmInfo instance, ProtoBuf.ProtoWriter dest) {
                if(((object)instance).GetType() != typeof(marble.valvobex.constant.AWSMetricAlarmInfo)) {
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.constant.AWSMetricAlarmInfo), ((object)instance).GetType());
                }
                
                    // The @ prefix is needed because namespace is a C# keyword; the field is an
                    // ordinary string, skipped when null.
                    if (instance.@namespace != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.@namespace, dest); }

                    // metricName is written only when non-null.
                    if (instance.metricName != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.metricName, dest); }

                    { ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.period_sec, dest); }
                
                    { ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteInt32(instance.limitCount, dest); }
                
                    // period_sec and limitCount above have no condition, so they are written every
                    // time, 0 included, while sns_topic_name is skipped when null.
                    if (instance.sns_topic_name != null)
                { ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest); ProtoBuf.ProtoWriter.WriteString(instance.sns_topic_name, dest); }
                // Unknown fields stored on the alarm object go out last, after field 5.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        }

    #pragma warning restore 1591, 0612, 3021
