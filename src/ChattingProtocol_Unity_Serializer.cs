/*
 * Routes protobuf-net serialization for the chatting protocol's types through integer keys. The
 * static constructor fills knownTypes with 85 types keyed 0 to 84. GetKeyImpl looks a type up in
 * that table, and the resulting key drives the Serialize and Deserialize switches to the matching
 * Write or Read overload. The table and both switches must agree key for key: a type registered
 * under one number but cast under another fails with an invalid cast. Four keys are read through
 * small helpers that handle a null incoming value before casting. The file ends with the reader
 * for AWSMetricAlarmInfo.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using chatting = marble.valvobex.chatting;
using error = marble.valvobex.chatting.error;
using constant = marble.valvobex.constant;
public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Returns the key registered for the type, or -1 when the type is absent, which lets the
    /// caller tell a supported type from an unsupported one. Lookup is by exact Type equality, so a
    /// subclass of a registered type is not found.
    /// </summary>
    protected override int GetKeyImpl(System.Type type)
    {
        int key;
        // TryGetValue does the lookup once and does not throw for an unregistered type.
        if (knownTypes.TryGetValue(type, out key))
        {
            return key;
        }
        return -1;
    }
    
	/// <summary>
	/// Casts value to the type bound to the key and passes it to the matching Write overload; key
	/// 1, for example, goes to the chatting_server_config writer. A key outside 0 to 84 matches no
	/// case and silently writes nothing. The case order must follow the knownTypes table exactly.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		switch(key) {
					// Key 0 is the enum: the auth_type writer emits its own field-1 header, so the
					// value goes out as a one-field message.
					case 0: Write((chatting.constant.auth_type)value, dest); return;
					case 1: Write((chatting.constant.chatting_server_config)value, dest); return;
					case 2: Write((chatting.constant.connection_info)value, dest); return;
					case 3: Write((chatting.constant.influxdb_config)value, dest); return;
					case 4: Write((chatting.constant.mconsole_config)value, dest); return;
					case 5: Write((chatting.constant.mconsole_info)value, dest); return;
					case 6: Write((chatting.constant.mobileauth_sign_in)value, dest); return;
					case 7: Write((chatting.constant.monitor_data)value, dest); return;
					case 8: Write((chatting.constant.qos_info)value, dest); return;
					case 9: Write((chatting.constant.redis_sign_in)value, dest); return;
					case 10: Write((chatting.constant.room_status)value, dest); return;
					case 11: Write((chatting.constant.stand_alone_config_without_mconsole)value, dest); return;
					case 12: Write((chatting.constant.system_status)value, dest); return;
					case 13: Write((chatting.constant.zookeeper_config)value, dest); return;
					// Key 14 is cast through the error namespace alias and sits between the
					// constant group (0 to 13) and the protocol group.
					case 14: Write((error.chatting_error_code)value, dest); return;
					// Keys 15 to 79 cover the protocol request, response and notification types,
					// in the same order as the table in the static constructor.
					case 15: Write((chatting.protocol.channel_chatting_room_chatting_ntf)value, dest); return;
					case 16: Write((chatting.protocol.channel_chatting_room_chatting_req)value, dest); return;
					case 17: Write((chatting.protocol.channel_chatting_room_chatting_res)value, dest); return;
					case 18: Write((chatting.protocol.channel_chatting_room_join_req)value, dest); return;
					case 19: Write((chatting.protocol.channel_chatting_room_join_res)value, dest); return;
					case 20: Write((chatting.protocol.channel_chatting_room_leave_req)value, dest); return;
					case 21: Write((chatting.protocol.channel_chatting_room_leave_res)value, dest); return;
					case 22: Write((chatting.protocol.channel_chatting_room_move_req)value, dest); return;
					case 23: Write((chatting.protocol.channel_chatting_room_move_res)value, dest); return;
					case 24: Write((chatting.protocol.chatting_message)value, dest); return;
					case 25: Write((chatting.protocol.error_code)value, dest); return;
					case 26: Write((chatting.protocol.guild_chatting_room_chatting_ntf)value, dest); return;
					case 27: Write((chatting.protocol.guild_chatting_room_chatting_req)value, dest); return;
					case 28: Write((chatting.protocol.guild_chatting_room_chatting_res)value, dest); return;
					case 29: Write((chatting.protocol.guild_chatting_room_info)value, dest); return;
					case 30: Write((chatting.protocol.guild_chatting_room_join_ntf)value, dest); return;
					case 31: Write((chatting.protocol.guild_chatting_room_join_req)value, dest); return;
					case 32: Write((chatting.protocol.guild_chatting_room_join_res)value, dest); return;
					case 33: Write((chatting.protocol.guild_chatting_room_leave_ntf)value, dest); return;
					case 34: Write((chatting.protocol.guild_chatting_room_leave_req)value, dest); return;
					case 35: Write((chatting.protocol.guild_chatting_room_leave_res)value, dest); return;
					case 36: Write((chatting.protocol.guild_withdraw_ntf)value, dest); return;
					case 37: Write((chatting.protocol.guild_withdraw_req)value, dest); return;
					case 38: Write((chatting.protocol.guild_withdraw_res)value, dest); return;
					case 39: Write((chatting.protocol.message_type)value, dest); return;
					case 40: Write((chatting.protocol.MsgId)value, dest); return;
					case 41: Write((chatting.protocol.multi_chatting_room_accept_ntf)value, dest); return;
					case 42: Write((chatting.protocol.multi_chatting_room_accept_req)value, dest); return;
					case 43: Write((chatting.protocol.multi_chatting_room_accept_res)value, dest); return;
					case 44: Write((chatting.protocol.multi_chatting_room_chatting_ntf)value, dest); return;
					case 45: Write((chatting.protocol.multi_chatting_room_chatting_req)value, dest); return;
					case 46: Write((chatting.protocol.multi_chatting_room_chatting_res)value, dest); return;
					case 47: Write((chatting.protocol.multi_chatting_room_invite_ntf)value, dest); return;
					case 48: Write((chatting.protocol.multi_chatting_room_invite_req)value, dest); return;
					case 49: Write((chatting.protocol.multi_chatting_room_invite_res)value, dest); return;
					case 50: Write((chatting.protocol.multi_chatting_room_kick_ntf)value, dest); return;
					case 51: Write((chatting.protocol.multi_chatting_room_kick_req)value, dest); return;
					case 52: Write((chatting.protocol.multi_chatting_room_kick_res)value, dest); return;
					case 53: Write((chatting.protocol.multi_chatting_room_leave_ntf)value, dest); return;
					case 54: Write((chatting.protocol.multi_chatting_room_leave_req)value, dest); return;
					case 55: Write((chatting.protocol.multi_chatting_room_leave_res)value, dest); return;
					case 56: Write((chatting.protocol.notification_ntf)value, dest); return;
					case 57: Write((chatting.protocol.notification_req)value, dest); return;
					case 58: Write((chatting.protocol.notification_res)value, dest); return;
					case 59: Write((chatting.protocol.ping_req)value, dest); return;
					case 60: Write((chatting.protocol.ping_res)value, dest); return;
					case 61: Write((chatting.protocol.published_notify_message)value, dest); return;
					case 62: Write((chatting.protocol.published_relay_message)value, dest); return;
					case 63: Write((chatting.protocol.signin_req)value, dest); return;
					case 64: Write((chatting.protocol.signin_res)value, dest); return;
					case 65: Write((chatting.protocol.whisper_ntf)value, dest); return;
					case 66: Write((chatting.protocol.whisper_req)value, dest); return;
					case 67: Write((chatting.protocol.whisper_res)value, dest); return;
					case 68: Write((chatting.protocol.zone_chatting_room_chatting_ntf)value, dest); return;
					case 69: Write((chatting.protocol.zone_chatting_room_chatting_req)value, dest); return;
					case 70: Write((chatting.protocol.zone_chatting_room_chatting_res)value, dest); return;
					case 71: Write((chatting.protocol.zone_chatting_room_info)value, dest); return;
					case 72: Write((chatting.protocol.zone_chatting_room_join_ntf)value, dest); return;
					case 73: Write((chatting.protocol.zone_chatting_room_join_req)value, dest); return;
					case 74: Write((chatting.protocol.zone_chatting_room_join_res)value, dest); return;
					case 75: Write((chatting.protocol.zone_chatting_room_leave_ntf)value, dest); return;
					case 76: Write((chatting.protocol.zone_chatting_room_leave_req)value, dest); return;
					case 77: Write((chatting.protocol.zone_chatting_room_leave_res)value, dest); return;
					case 78: Write((chatting.protocol.zone_chatting_room_list_req)value, dest); return;
					case 79: Write((chatting.protocol.zone_chatting_room_list_res)value, dest); return;
					// Keys 80 to 84 are cast through the constant alias, which points at a
					// different namespace from chatting.constant. A type moved between namespaces
					// must be changed here, in Deserialize and in knownTypes together.
					case 80: Write((constant.VALVOBEXServerConfig)value, dest); return;
					case 81: Write((constant.HttpAdmin)value, dest); return;
					case 82: Write((constant.AWSInfo)value, dest); return;
					case 83: Write((constant.AWSAutoScalingInfo)value, dest); return;
					case 84: Write((constant.AWSMetricAlarmInfo)value, dest); return;
		}
	}
	/// <summary>
	/// Counterpart of Serialize. It passes the existing value, possibly null, to the Read overload
	/// for the key so that fields merge into it, and returns the filled or newly created object.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source) {
		switch(key) {
			// Key 0 goes through a helper instead of a direct cast, because unboxing a null object
			// to the auth_type enum would throw before any reading happened.
			case 0: return ReadAuthType(value, source);
					case 1: return Read((chatting.constant.chatting_server_config)value, source);
					case 2: return Read((chatting.constant.connection_info)value, source);
					case 3: return Read((chatting.constant.influxdb_config)value, source);
					case 4: return Read((chatting.constant.mconsole_config)value, source);
					case 5: return Read((chatting.constant.mconsole_info)value, source);
					case 6: return Read((chatting.constant.mobileauth_sign_in)value, source);
					case 7: return Read((chatting.constant.monitor_data)value, source);
					case 8: return Read((chatting.constant.qos_info)value, source);
					case 9: return Read((chatting.constant.redis_sign_in)value, source);
					case 10: return Read((chatting.constant.room_status)value, source);
					case 11: return Read((chatting.constant.stand_alone_config_without_mconsole)value, source);
					case 12: return Read((chatting.constant.system_status)value, source);
					case 13: return Read((chatting.constant.zookeeper_config)value, source);
					// Key 14 uses the same null-handling pattern through ReadChattingErrorCode.
					case 14: return ReadChattingErrorCode(value, source);
					case 15: return Read((chatting.protocol.channel_chatting_room_chatting_ntf)value, source);
					case 16: return Read((chatting.protocol.channel_chatting_room_chatting_req)value, source);
					case 17: return Read((chatting.protocol.channel_chatting_room_chatting_res)value, source);
					case 18: return Read((chatting.protocol.channel_chatting_room_join_req)value, source);
					case 19: return Read((chatting.protocol.channel_chatting_room_join_res)value, source);
					case 20: return Read((chatting.protocol.channel_chatting_room_leave_req)value, source);
					case 21: return Read((chatting.protocol.channel_chatting_room_leave_res)value, source);
					case 22: return Read((chatting.protocol.channel_chatting_room_move_req)value, source);
					case 23: return Read((chatting.protocol.channel_chatting_room_move_res)value, source);
					case 24: return Read((chatting.protocol.chatting_message)value, source);
					case 25: return Read((chatting.protocol.error_code)value, source);
					case 26: return Read((chatting.protocol.guild_chatting_room_chatting_ntf)value, source);
					case 27: return Read((chatting.protocol.guild_chatting_room_chatting_req)value, source);
					case 28: return Read((chatting.protocol.guild_chatting_room_chatting_res)value, source);
					case 29: return Read((chatting.protocol.guild_chatting_room_info)value, source);
					case 30: return Read((chatting.protocol.guild_chatting_room_join_ntf)value, source);
					case 31: return Read((chatting.protocol.guild_chatting_room_join_req)value, source);
					case 32: return Read((chatting.protocol.guild_chatting_room_join_res)value, source);
					case 33: return Read((chatting.protocol.guild_chatting_room_leave_ntf)value, source);
					case 34: return Read((chatting.protocol.guild_chatting_room_leave_req)value, source);
					case 35: return Read((chatting.protocol.guild_chatting_room_leave_res)value, source);
					case 36: return Read((chatting.protocol.guild_withdraw_ntf)value, source);
					case 37: return Read((chatting.protocol.guild_withdraw_req)value, source);
					case 38: return Read((chatting.protocol.guild_withdraw_res)value, source);
					// Keys 39 and 40 also go through helpers, which turn a null value into the
					// type's default before reading.
					case 39: return ReadMessageType(value, source);
					case 40: return ReadMsgId(value, source);
					case 41: return Read((chatting.protocol.multi_chatting_room_accept_ntf)value, source);
					case 42: return Read((chatting.protocol.multi_chatting_room_accept_req)value, source);
					case 43: return Read((chatting.protocol.multi_chatting_room_accept_res)value, source);
					case 44: return Read((chatting.protocol.multi_chatting_room_chatting_ntf)value, source);
					case 45: return Read((chatting.protocol.multi_chatting_room_chatting_req)value, source);
					case 46: return Read((chatting.protocol.multi_chatting_room_chatting_res)value, source);
					case 47: return Read((chatting.protocol.multi_chatting_room_invite_ntf)value, source);
					case 48: return Read((chatting.protocol.multi_chatting_room_invite_req)value, source);
					case 49: return Read((chatting.protocol.multi_chatting_room_invite_res)value, source);
					case 50: return Read((chatting.protocol.multi_chatting_room_kick_ntf)value, source);
					case 51: return Read((chatting.protocol.multi_chatting_room_kick_req)value, source);
					case 52: return Read((chatting.protocol.multi_chatting_room_kick_res)value, source);
					case 53: return Read((chatting.protocol.multi_chatting_room_leave_ntf)value, source);
					case 54: return Read((chatting.protocol.multi_chatting_room_leave_req)value, source);
					case 55: return Read((chatting.protocol.multi_chatting_room_leave_res)value, source);
					case 56: return Read((chatting.protocol.notification_ntf)value, source);
					case 57: return Read((chatting.protocol.notification_req)value, source);
					case 58: return Read((chatting.protocol.notification_res)value, source);
					case 59: return Read((chatting.protocol.ping_req)value, source);
					case 60: return Read((chatting.protocol.ping_res)value, source);
					case 61: return Read((chatting.protocol.published_notify_message)value, source);
					case 62: return Read((chatting.protocol.published_relay_message)value, source);
					case 63: return Read((chatting.protocol.signin_req)value, source);
					case 64: return Read((chatting.protocol.signin_res)value, source);
					case 65: return Read((chatting.protocol.whisper_ntf)value, source);
					case 66: return Read((chatting.protocol.whisper_req)value, source);
					case 67: return Read((chatting.protocol.whisper_res)value, source);
					case 68: return Read((chatting.protocol.zone_chatting_room_chatting_ntf)value, source);
					case 69: return Read((chatting.protocol.zone_chatting_room_chatting_req)value, source);
					case 70: return Read((chatting.protocol.zone_chatting_room_chatting_res)value, source);
					case 71: return Read((chatting.protocol.zone_chatting_room_info)value, source);
					case 72: return Read((chatting.protocol.zone_chatting_room_join_ntf)value, source);
					case 73: return Read((chatting.protocol.zone_chatting_room_join_req)value, source);
					case 74: return Read((chatting.protocol.zone_chatting_room_join_res)value, source);
					case 75: return Read((chatting.protocol.zone_chatting_room_leave_ntf)value, source);
					case 76: return Read((chatting.protocol.zone_chatting_room_leave_req)value, source);
					case 77: return Read((chatting.protocol.zone_chatting_room_leave_res)value, source);
					case 78: return Read((chatting.protocol.zone_chatting_room_list_req)value, source);
					case 79: return Read((chatting.protocol.zone_chatting_room_list_res)value, source);
					case 80: return Read((constant.VALVOBEXServerConfig)value, source);
					case 81: return Read((constant.HttpAdmin)value, source);
					case 82: return Read((constant.AWSInfo)value, source);
					case 83: return Read((constant.AWSAutoScalingInfo)value, source);
					// Any key below 0 or above 84 falls to default and yields null instead of
					// throwing.
					case 84: return Read((constant.AWSMetricAlarmInfo)value, source);			default: return null;
		}
	}

    /// <summary>
    /// Entry point for auth_type that accepts null. A null value is replaced by default(auth_type)
    /// before the call, and the result is returned boxed. The value passed in never changes the
    /// outcome, because the auth_type Read decodes only from the stream.
    /// </summary>
    internal static object ReadAuthType(object value, ProtoReader source)
    {
        return value == null ? Read(default(chatting.constant.auth_type), source) : Read((chatting.constant.auth_type)value, source);
    }

    /// <summary>
    /// Uses the same null handling as ReadAuthType, for the error code type at key 14: null becomes
    /// default(error.chatting_error_code) before the typed Read is called.
    /// </summary>
    internal static object ReadChattingErrorCode(object value, ProtoReader source)
    {
        return value == null ? Read(default(error.chatting_error_code), source) : Read((error.chatting_error_code)value, source);
    }

    /// <summary>
    /// Uses the same null handling for message_type at key 39.
    /// </summary>
    internal static object ReadMessageType(object value, ProtoReader source)
    {
        return value == null ? Read(default(chatting.protocol.message_type), source) : Read((chatting.protocol.message_type)value, source);
    }

    /// <summary>
    /// Uses the same null handling for MsgId at key 40.
    /// </summary>
    internal static object ReadMsgId(object value, ProtoReader source)
    {
        return value == null ? Read(default(chatting.protocol.MsgId), source) : Read((chatting.protocol.MsgId)value, source);
    }

	/// <summary>
	/// Runs once, before the class is first used, and builds the full type-to-key table. It
	/// replaces the empty dictionary set by the field initializer; assigning a static readonly
	/// field inside the static constructor is allowed. The capacity of 85 equals the number of
	/// entries, keys 0 to 84 with no gaps, so the table fills without resizing.
	/// </summary>
	static ChattingProtocol_Unity_Serializer()
	{
		// To add a type, append an entry with the next key and add matching cases to Serialize and
		// Deserialize. A duplicate type would make the collection initializer throw during static
		// construction, leaving the whole class unusable.
		knownTypes = new Dictionary<System.Type, int>(85)
			{
					{ typeof(chatting.constant.auth_type), 0 },
					{ typeof(chatting.constant.chatting_server_config), 1 },
					{ typeof(chatting.constant.connection_info), 2 },
					{ typeof(chatting.constant.influxdb_config), 3 },
					{ typeof(chatting.constant.mconsole_config), 4 },
					{ typeof(chatting.constant.mconsole_info), 5 },
					{ typeof(chatting.constant.mobileauth_sign_in), 6 },
					{ typeof(chatting.constant.monitor_data), 7 },
					{ typeof(chatting.constant.qos_info), 8 },
					{ typeof(chatting.constant.redis_sign_in), 9 },
					{ typeof(chatting.constant.room_status), 10 },
					{ typeof(chatting.constant.stand_alone_config_without_mconsole), 11 },
					{ typeof(chatting.constant.system_status), 12 },
					{ typeof(chatting.constant.zookeeper_config), 13 },
					{ typeof(error.chatting_error_code), 14 },
					{ typeof(chatting.protocol.channel_chatting_room_chatting_ntf), 15 },
					{ typeof(chatting.protocol.channel_chatting_room_chatting_req), 16 },
					{ typeof(chatting.protocol.channel_chatting_room_chatting_res), 17 },
					{ typeof(chatting.protocol.channel_chatting_room_join_req), 18 },
					{ typeof(chatting.protocol.channel_chatting_room_join_res), 19 },
					{ typeof(chatting.protocol.channel_chatting_room_leave_req), 20 },
					{ typeof(chatting.protocol.channel_chatting_room_leave_res), 21 },
					{ typeof(chatting.protocol.channel_chatting_room_move_req), 22 },
					{ typeof(chatting.protocol.channel_chatting_room_move_res), 23 },
					{ typeof(chatting.protocol.chatting_message), 24 },
					{ typeof(chatting.protocol.error_code), 25 },
					{ typeof(chatting.protocol.guild_chatting_room_chatting_ntf), 26 },
					{ typeof(chatting.protocol.guild_chatting_room_chatting_req), 27 },
					{ typeof(chatting.protocol.guild_chatting_room_chatting_res), 28 },
					{ typeof(chatting.protocol.guild_chatting_room_info), 29 },
					{ typeof(chatting.protocol.guild_chatting_room_join_ntf), 30 },
					{ typeof(chatting.protocol.guild_chatting_room_join_req), 31 },
					{ typeof(chatting.protocol.guild_chatting_room_join_res), 32 },
					{ typeof(chatting.protocol.guild_chatting_room_leave_ntf), 33 },
					{ typeof(chatting.protocol.guild_chatting_room_leave_req), 34 },
					{ typeof(chatting.protocol.guild_chatting_room_leave_res), 35 },
					{ typeof(chatting.protocol.guild_withdraw_ntf), 36 },
					{ typeof(chatting.protocol.guild_withdraw_req), 37 },
					{ typeof(chatting.protocol.guild_withdraw_res), 38 },
					{ typeof(chatting.protocol.message_type), 39 },
					{ typeof(chatting.protocol.MsgId), 40 },
					{ typeof(chatting.protocol.multi_chatting_room_accept_ntf), 41 },
					{ typeof(chatting.protocol.multi_chatting_room_accept_req), 42 },
					{ typeof(chatting.protocol.multi_chatting_room_accept_res), 43 },
					{ typeof(chatting.protocol.multi_chatting_room_chatting_ntf), 44 },
					{ typeof(chatting.protocol.multi_chatting_room_chatting_req), 45 },
					{ typeof(chatting.protocol.multi_chatting_room_chatting_res), 46 },
					{ typeof(chatting.protocol.multi_chatting_room_invite_ntf), 47 },
					{ typeof(chatting.protocol.multi_chatting_room_invite_req), 48 },
					{ typeof(chatting.protocol.multi_chatting_room_invite_res), 49 },
					{ typeof(chatting.protocol.multi_chatting_room_kick_ntf), 50 },
					{ typeof(chatting.protocol.multi_chatting_room_kick_req), 51 },
					{ typeof(chatting.protocol.multi_chatting_room_kick_res), 52 },
					{ typeof(chatting.protocol.multi_chatting_room_leave_ntf), 53 },
					{ typeof(chatting.protocol.multi_chatting_room_leave_req), 54 },
					{ typeof(chatting.protocol.multi_chatting_room_leave_res), 55 },
					{ typeof(chatting.protocol.notification_ntf), 56 },
					{ typeof(chatting.protocol.notification_req), 57 },
					{ typeof(chatting.protocol.notification_res), 58 },
					{ typeof(chatting.protocol.ping_req), 59 },
					{ typeof(chatting.protocol.ping_res), 60 },
					{ typeof(chatting.protocol.published_notify_message), 61 },
					{ typeof(chatting.protocol.published_relay_message), 62 },
					{ typeof(chatting.protocol.signin_req), 63 },
					{ typeof(chatting.protocol.signin_res), 64 },
					{ typeof(chatting.protocol.whisper_ntf), 65 },
					{ typeof(chatting.protocol.whisper_req), 66 },
					{ typeof(chatting.protocol.whisper_res), 67 },
					{ typeof(chatting.protocol.zone_chatting_room_chatting_ntf), 68 },
					{ typeof(chatting.protocol.zone_chatting_room_chatting_req), 69 },
					{ typeof(chatting.protocol.zone_chatting_room_chatting_res), 70 },
					{ typeof(chatting.protocol.zone_chatting_room_info), 71 },
					{ typeof(chatting.protocol.zone_chatting_room_join_ntf), 72 },
					{ typeof(chatting.protocol.zone_chatting_room_join_req), 73 },
					{ typeof(chatting.protocol.zone_chatting_room_join_res), 74 },
					{ typeof(chatting.protocol.zone_chatting_room_leave_ntf), 75 },
					{ typeof(chatting.protocol.zone_chatting_room_leave_req), 76 },
					{ typeof(chatting.protocol.zone_chatting_room_leave_res), 77 },
					{ typeof(chatting.protocol.zone_chatting_room_list_req), 78 },
					{ typeof(chatting.protocol.zone_chatting_room_list_res), 79 },
					{ typeof(constant.VALVOBEXServerConfig), 80 },
					{ typeof(constant.HttpAdmin), 81 },
					{ typeof(constant.AWSInfo), 82 },
					{ typeof(constant.AWSAutoScalingInfo), 83 },
					{ typeof(constant.AWSMetricAlarmInfo), 84 },
			};
	}


    /// <summary>
    /// Reads an AWSMetricAlarmInfo message. Tags 1 and 2 are the namespace and metric name strings,
    /// tags 3 and 4 are period_sec and limitCount as varint ints, and tag 5 is the topic name
    /// string. It follows the same merge pattern as the other readers, using continue to return to
    /// the loop after each case.
    /// </summary>
    private static constant.AWSMetricAlarmInfo Read(constant.AWSMetricAlarmInfo instance, ProtoBuf.ProtoReader source) {
        int tag;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Tags are handled in stream order, so a message carrying tag 3 before tag 1 works.
        while((tag = source.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1:
                    // The instance is created on the first field, whatever its tag, and registered
                    // with NoteObject before it is filled.
                    if (instance == null)
                    {
                        instance = new constant.AWSMetricAlarmInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string __prop__namespace = source.ReadString();
                    // A null string from the reader is ignored, so a namespace that is already set
                    // survives; tags 2 and 5 follow the same rule.
                    if (__prop__namespace != null)
                    {
                        // The property is named with the C# keyword namespace, so it is written
                        // with the verbatim @ prefix.
                        instance.@namespace = (string) __prop__namespace;
                    }
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new constant.AWSMetricAlarmInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string __prop__metricName = source.ReadString();
                    if (__prop__metricName != null)
                    {
                        instance.metricName = (string) __prop__metricName;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new constant.AWSMetricAlarmInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int __prop__period_sec = source.ReadInt32();
                    // Integer fields are assigned unconditionally. If tag 3 arrives twice, first
                    // 60 and then 300, period_sec ends up as 300.
                    instance.period_sec = (int) __prop__period_sec;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new constant.AWSMetricAlarmInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int __prop__limitCount = source.ReadInt32();
                    instance.limitCount = (int) __prop__limitCount;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new constant.AWSMetricAlarmInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string __prop__sns_topic_name = source.ReadString();
                    if (__prop__sns_topic_name != null)
                    {
                        instance.sns_topic_name = (string) __prop__sns_topic_name;
                    }
                    continue;
                // Any other tag, such as 6, is stored on the instance as extension data rather
                // than dropped.
                default:
                    if (instance == null)
                    {
                        instance = new constant.AWSMetricAlarmInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // When there are no fields at all, a new empty instance is returned, so a null input never
        // produces a null result.
        if(instance == null) {
            instance = new constant.AWSMetricAlarmInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

}
