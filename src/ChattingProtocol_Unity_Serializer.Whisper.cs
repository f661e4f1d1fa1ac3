/*
 * Converts chat whisper messages between C# objects and protobuf wire data with the protobuf-net
 * reader and writer: whisper_ntf can be read, and whisper_req can be both read and written. Each
 * Read walks field headers until the reader reports none left. It creates the target object only
 * when first needed and routes each field: field 1 goes through an explicit number-to-MsgId table,
 * field 2 fills a user id string, and field 3 holds a nested chatting_message bracketed by
 * sub-item tokens. Fields with other numbers go into the object's extension data, which Write
 * emits again after the known fields, so they survive a read followed by a write. The nested
 * message is handled by the chatting_message overloads of Read and Write on this same class.
 */
using marble.valvobex.chatting.protocol;

	public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel {
	
	
		/// <summary>
		/// Deserializes one whisper_ntf from the reader's current message or sub-item. The instance
		/// may be null, in which case a new object is made. It may also be an existing object,
		/// whose fields are overwritten only where the input carries them. For example, input with
		/// only field 2 set leaves a passed-in object's msgid and chatting_msg unchanged.
		/// </summary>
		private static marble.valvobex.chatting.protocol.whisper_ntf Read(marble.valvobex.chatting.protocol.whisper_ntf instance, global::ProtoBuf.ProtoReader source) {
			// Holds the decoded enum between the inner switch and the assignment. It lives outside
			// the loop, but each field-1 occurrence reassigns it before use, so a repeated field 1
			// leaves the last value in msgid.
			marble.valvobex.chatting.protocol.MsgId value__ = default(marble.valvobex.chatting.protocol.MsgId);
			int num;
			// ReadFieldHeader returns the next field number and returns 0 at the end of the
			// current message or sub-item, which ends the loop; an empty input skips the loop
			// entirely.
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// Object creation is lazy so that a caller-supplied instance is reused;
						// NoteObject registers the new object with the reader, which protobuf-net
						// uses to track objects for reference handling.
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_ntf(), source);
						// Field 1 is read as a 32-bit varint and then mapped to MsgId case by case
						// rather than cast, so only the listed numbers are accepted.
						int value_msgid = source.ReadInt32();
						switch(value_msgid) {
							// The numbers fall in bands per group: for example, wire value 303
							// maps to CHAT_WhisperReq and 601 to CHAT_SystemErrorNtf. This table
							// must stay in step with the reverse mapping in Write and with the
							// table in the whisper_req reader.
							case 1: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalStart; break;
							case 2: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalNtf; break;
							case 3: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalEnd; break;
							case 4: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalNum; break;
							// World ids start at 100, guild ids at 200 and whisper ids at 301, so
							// numbers in the gaps, such as 5 to 99 or 209 to 300, have no case and
							// fall through to the default throw.
							case 100: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WorldStart; break;
							case 101: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WorldNtf; break;
							case 102: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WorldEnd; break;
							case 200: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildStart; break;
							case 201: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildNtf; break;
							case 202: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildReq; break;
							case 203: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildRes; break;
							case 204: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildLostNtf; break;
							case 205: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildHideNtf; break;
							case 206: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildReq2Captain; break;
							case 207: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildRes2Captain; break;
							case 208: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildEnd; break;
							case 301: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperStart; break;
							case 302: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperNtf; break;
							case 303: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperReq; break;
							case 304: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperRes; break;
							case 305: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLogReq; break;
							case 306: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLogRes; break;
							case 307: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperSetReq; break;
							case 308: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperSetRes; break;
							case 309: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperCheckInvalidReq; break;
							case 310: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperCheckInvalidRes; break;
							case 311: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperDelAllReq; break;
							case 312: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperDelAllRes; break;
							case 400: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStart; break;
							case 401: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitNtf; break;
							case 402: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitSetReq; break;
							case 403: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitSetRes; break;
							case 404: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitDelReq; break;
							case 405: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitDelRes; break;
							case 406: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitRejectReq; break;
							case 407: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitRejectRes; break;
							case 408: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStrangerReq; break;
							case 409: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStrangerRes; break;
							case 410: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitEnd; break;
							case 500: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingStart; break;
							case 501: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSetReq; break;
							case 502: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSetRes; break;
							case 503: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingGetReq; break;
							case 504: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingGetRes; break;
							case 505: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingClearReq; break;
							case 506: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingClearRes; break;
							case 507: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingShowTypeReq; break;
							case 508: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingShowTypeRes; break;
							case 509: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingFontLargeReq; break;
							case 510: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingFontLargeRes; break;
							case 511: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingAutoSelectReq; break;
							case 512: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingAutoSelectRes; break;
							case 513: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSendModeReq; break;
							case 514: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSendModeRes; break;
							case 600: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SystemStart; break;
							case 601: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SystemErrorNtf; break;
							case 602: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SystemEnd; break;
							// Any number not in the table, such as 5 or 300, makes the reader
							// throw instead of storing an undefined enum value, so a new MsgId
							// member needs a case here before it can be received.
							default: source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value_msgid); break;
						}
						// The assignment comes after the switch, so an unknown number never
						// reaches the object; the throw happens first.
						instance.msgid = value__;
					break;
					case 2:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_ntf(), source);
						// Field 2 is a length-delimited string; the null guard on the next line
						// keeps a null result from overwriting an existing from_user_id.
						string value_from_user_id = source.ReadString();
						if(value_from_user_id!=null)instance.from_user_id = value_from_user_id;
					break;
					// Field 3 holds an embedded chatting_message encoded as a length-delimited
					// sub-item.
					case 3:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_ntf(), source);
						// The current nested message is passed in so that the nested Read can fill
						// it rather than always starting from a fresh object; a second field 3
						// therefore builds on what the first one left.
						marble.valvobex.chatting.protocol.chatting_message value_chatting_msg = instance.chatting_msg;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. The nested Read's own header loop therefore stops at the end of
						// the embedded message instead of consuming outer fields.
						global::ProtoBuf.SubItemToken token_chatting_msg = global::ProtoBuf.ProtoReader.StartSubItem(source);
						marble.valvobex.chatting.protocol.chatting_message newchatting_msg = Read(value_chatting_msg, source);
						// EndSubItem takes the token from StartSubItem and restores the outer
						// limit, after which this loop continues with the next field of
						// whisper_ntf; the two calls must stay paired and in this order.
						global::ProtoBuf.ProtoReader.EndSubItem(token_chatting_msg, source);
						// Only a non-null result is stored, so an existing chatting_msg is never
						// cleared here.
						if(newchatting_msg!=null)instance.chatting_msg = newchatting_msg;
					break;
					default:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_ntf(), source);
						// Fields with unrecognised numbers are captured into the object's
						// extension data rather than dropped, which keeps them available for a
						// later write of the same object.
						source.AppendExtensionData(instance);
					break;
				}
			}
			// A message with no fields still yields a new empty object instead of null, so callers
			// always get an instance back.
			if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_ntf(), source);
			// Returns either the caller's instance, now updated, or the newly created one; callers
			// must use this return value, because a null argument is replaced inside the method.
			return instance;
		}
	
	
		/// <summary>
		/// Serializes a whisper_req into the writer. Fields are emitted in number order 1, 2, 3,
		/// each only when it has something to send, followed by any extension data held by the
		/// object.
		/// </summary>
		private static void Write(marble.valvobex.chatting.protocol.whisper_req instance, global::ProtoBuf.ProtoWriter dest) {
			// Only the exact whisper_req type is accepted; an instance of a derived type makes the
			// method throw before anything is written.
			if(instance.GetType()!=typeof(whisper_req)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(whisper_req), instance.GetType());
			marble.valvobex.chatting.protocol.MsgId value__ = instance.msgid;
		// msgid is left out of the output entirely when it equals CHAT_WorldStart, so field 1
		// appears only for other values. A reader then keeps whatever msgid its object already
		// held.
		if(value__!=marble.valvobex.chatting.protocol.MsgId.CHAT_WorldStart) {
				// The header is written before the value, with the varint wire type that matches
				// ReadInt32 on the reading side.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch(value__) {
					// Each member is written as its explicit wire number; for example,
					// CHAT_WhisperReq is sent as 303. These numbers must match the Read tables, or
					// values will change meaning across the wire.
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalStart: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalNtf: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalEnd: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalNum: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WorldStart: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WorldNtf: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WorldEnd: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildStart: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildNtf: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildReq: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildRes: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildLostNtf: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildHideNtf: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildReq2Captain: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildRes2Captain: global::ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_GuildEnd: global::ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperStart: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperNtf: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperReq: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperRes: global::ProtoBuf.ProtoWriter.WriteInt32(304, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLogReq: global::ProtoBuf.ProtoWriter.WriteInt32(305, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLogRes: global::ProtoBuf.ProtoWriter.WriteInt32(306, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperSetReq: global::ProtoBuf.ProtoWriter.WriteInt32(307, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperSetRes: global::ProtoBuf.ProtoWriter.WriteInt32(308, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperCheckInvalidReq: global::ProtoBuf.ProtoWriter.WriteInt32(309, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperCheckInvalidRes: global::ProtoBuf.ProtoWriter.WriteInt32(310, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperDelAllReq: global::ProtoBuf.ProtoWriter.WriteInt32(311, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperDelAllRes: global::ProtoBuf.ProtoWriter.WriteInt32(312, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStart: global::ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitNtf: global::ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitSetReq: global::ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitSetRes: global::ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitDelReq: global::ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitDelRes: global::ProtoBuf.ProtoWriter.WriteInt32(405, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitRejectReq: global::ProtoBuf.ProtoWriter.WriteInt32(406, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitRejectRes: global::ProtoBuf.ProtoWriter.WriteInt32(407, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStrangerReq: global::ProtoBuf.ProtoWriter.WriteInt32(408, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStrangerRes: global::ProtoBuf.ProtoWriter.WriteInt32(409, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitEnd: global::ProtoBuf.ProtoWriter.WriteInt32(410, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingStart: global::ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSetReq: global::ProtoBuf.ProtoWriter.WriteInt32(501, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSetRes: global::ProtoBuf.ProtoWriter.WriteInt32(502, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingGetReq: global::ProtoBuf.ProtoWriter.WriteInt32(503, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingGetRes: global::ProtoBuf.ProtoWriter.WriteInt32(504, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingClearReq: global::ProtoBuf.ProtoWriter.WriteInt32(505, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingClearRes: global::ProtoBuf.ProtoWriter.WriteInt32(506, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingShowTypeReq: global::ProtoBuf.ProtoWriter.WriteInt32(507, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingShowTypeRes: global::ProtoBuf.ProtoWriter.WriteInt32(508, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingFontLargeReq: global::ProtoBuf.ProtoWriter.WriteInt32(509, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingFontLargeRes: global::ProtoBuf.ProtoWriter.WriteInt32(510, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingAutoSelectReq: global::ProtoBuf.ProtoWriter.WriteInt32(511, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingAutoSelectRes: global::ProtoBuf.ProtoWriter.WriteInt32(512, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSendModeReq: global::ProtoBuf.ProtoWriter.WriteInt32(513, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSendModeRes: global::ProtoBuf.ProtoWriter.WriteInt32(514, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SystemStart: global::ProtoBuf.ProtoWriter.WriteInt32(600, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SystemErrorNtf: global::ProtoBuf.ProtoWriter.WriteInt32(601, dest); break;
					case marble.valvobex.chatting.protocol.MsgId.CHAT_SystemEnd: global::ProtoBuf.ProtoWriter.WriteInt32(602, dest); break;
					// An enum value without a case, such as one produced by casting an arbitrary
					// integer to MsgId, throws rather than writing an unknown number.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value__); break;
				}
			}
			string value_target_user_id = instance.target_user_id;
			// A null target_user_id writes nothing at all, not even an empty string. On reading,
			// the field is then absent and the receiving object's value stays as it was.
			if (value_target_user_id != null) {
				// WireType.String marks the length-delimited encoding that both strings and
				// embedded messages use.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(value_target_user_id, dest);
			}
			// A null chatting_msg omits field 3 entirely; no empty sub-item is written.
			marble.valvobex.chatting.protocol.chatting_message value_chatting_msg = instance.chatting_msg;
			if (value_chatting_msg != null) {
				// The nested message also uses the length-delimited wire type, although its length
				// is not known until its body has been written.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested body so the writer can supply the
				// length prefix around it; they must be paired with the same token and the same
				// writer.
				global::ProtoBuf.SubItemToken token_chatting_msg = global::ProtoBuf.ProtoWriter.StartSubItem(value_chatting_msg, dest);
				// Dispatches by parameter type to the chatting_message overload of Write on this
				// class.
				Write(value_chatting_msg, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_chatting_msg, dest);
			}
			// Extension data collected by Read is written last, after fields 1 to 3, so unknown
			// fields from an earlier read are passed through to the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	
	
	
	
		/// <summary>
		/// Reads a whisper_req with the same loop, lazy creation and merge rules as the whisper_ntf
		/// reader above. Here field 2 fills target_user_id instead of from_user_id, and the field
		/// numbers and wire types match what Write emits.
		/// </summary>
		private static marble.valvobex.chatting.protocol.whisper_req Read(marble.valvobex.chatting.protocol.whisper_req instance, global::ProtoBuf.ProtoReader source) {
			marble.valvobex.chatting.protocol.MsgId value__ = default(marble.valvobex.chatting.protocol.MsgId);
			int num;
			while((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_req(), source);
						// Uses the same number-to-MsgId table as the whisper_ntf reader, the
						// reverse of the Write mapping; a value that Write sends as 410 reads back
						// as CHAT_WhisperLimitEnd.
						int value_msgid = source.ReadInt32();
						switch(value_msgid) {
							case 1: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalStart; break;
							case 2: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalNtf; break;
							case 3: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalEnd; break;
							case 4: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GlobalNum; break;
							case 100: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WorldStart; break;
							case 101: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WorldNtf; break;
							case 102: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WorldEnd; break;
							case 200: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildStart; break;
							case 201: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildNtf; break;
							case 202: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildReq; break;
							case 203: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildRes; break;
							case 204: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildLostNtf; break;
							case 205: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildHideNtf; break;
							case 206: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildReq2Captain; break;
							case 207: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildRes2Captain; break;
							case 208: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_GuildEnd; break;
							case 301: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperStart; break;
							case 302: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperNtf; break;
							case 303: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperReq; break;
							case 304: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperRes; break;
							case 305: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLogReq; break;
							case 306: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLogRes; break;
							case 307: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperSetReq; break;
							case 308: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperSetRes; break;
							case 309: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperCheckInvalidReq; break;
							case 310: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperCheckInvalidRes; break;
							case 311: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperDelAllReq; break;
							case 312: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperDelAllRes; break;
							case 400: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStart; break;
							case 401: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitNtf; break;
							case 402: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitSetReq; break;
							case 403: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitSetRes; break;
							case 404: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitDelReq; break;
							case 405: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitDelRes; break;
							case 406: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitRejectReq; break;
							case 407: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitRejectRes; break;
							case 408: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStrangerReq; break;
							case 409: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitStrangerRes; break;
							case 410: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_WhisperLimitEnd; break;
							case 500: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingStart; break;
							case 501: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSetReq; break;
							case 502: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSetRes; break;
							case 503: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingGetReq; break;
							case 504: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingGetRes; break;
							case 505: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingClearReq; break;
							case 506: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingClearRes; break;
							case 507: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingShowTypeReq; break;
							case 508: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingShowTypeRes; break;
							case 509: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingFontLargeReq; break;
							case 510: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingFontLargeRes; break;
							case 511: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingAutoSelectReq; break;
							case 512: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingAutoSelectRes; break;
							case 513: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSendModeReq; break;
							case 514: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SettingSendModeRes; break;
							case 600: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SystemStart; break;
							case 601: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SystemErrorNtf; break;
							case 602: value__ = marble.valvobex.chatting.protocol.MsgId.CHAT_SystemEnd; break;
							// Unlisted numbers throw here too, so adding a MsgId member means
							// adding a case to all three tables in this class.
							default: source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), value_msgid); break;
						}
						// As in the other reader, a repeated field 1 overwrites msgid with the
						// later value.
						instance.msgid = value__;
					break;
					case 2:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_req(), source);
						string value_target_user_id = source.ReadString();
						// target_user_id is replaced only when a non-null string was read.
						if(value_target_user_id!=null)instance.target_user_id = value_target_user_id;
					break;
					case 3:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_req(), source);
						marble.valvobex.chatting.protocol.chatting_message value_chatting_msg = instance.chatting_msg;
						global::ProtoBuf.SubItemToken token_chatting_msg = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passes the existing chatting_msg to the nested Read; the sub-item bounds
						// set on the line above keep that read inside the embedded bytes.
						marble.valvobex.chatting.protocol.chatting_message newchatting_msg = Read(value_chatting_msg, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token_chatting_msg, source);
						if(newchatting_msg!=null)instance.chatting_msg = newchatting_msg;
					break;
					default:
						if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_req(), source);
						// Unknown fields are stored so that Write can append them again, which
						// lets a whisper_req keep them through a read followed by a write.
						source.AppendExtensionData(instance);
					break;
				}
			}
			// Empty input yields a fresh whisper_req rather than null.
			if(instance==null)global::ProtoBuf.ProtoReader.NoteObject(instance = new marble.valvobex.chatting.protocol.whisper_req(), source);
			return instance;
		}
	
	}

