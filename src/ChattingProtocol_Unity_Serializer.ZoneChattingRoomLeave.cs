/*
 * Serializes two chat-room leave messages to and from the protobuf wire format for the
 * ChattingProtocol_Unity_Serializer type model, using explicit ProtoWriter and ProtoReader calls.
 * The notify message has a Write and a Read that mirror each other. msgid travels as field 1
 * through a fixed MsgId-to-number table, and the room info travels as a length-delimited field 2
 * handled by the room-info overloads. Unknown fields are kept as extension data on read and sent
 * out again on write. The request message is handled by a Write that emits only msgid and
 * extension data. Each Write leaves msgid out when it equals that type's default, so decoding
 * depends on a new object already holding that same value.
 */
using System;

using marble.valvobex.chatting.protocol;

using ProtoBuf;

public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits field 1 (msgid), then field 2 (the nested room info), then any unknown fields kept from
  /// an earlier read, so bytes that Read stored as extension data go back out unchanged. A null
  /// argument fails at the GetType call before anything reaches dest.
  /// </summary>
  private static void Write(marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf _zone_chatting_room_leave_ntf, ProtoBuf.ProtoWriter dest)
  {
    // Only the exact type is accepted, and an instance of a derived class throws here, because the
    // fields written below are exactly the ones declared on zone_chatting_room_leave_ntf.
    if(_zone_chatting_room_leave_ntf.GetType() != typeof(marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf))
       ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf), _zone_chatting_room_leave_ntf.GetType());
    {
      marble.valvobex.chatting.protocol.MsgId tmp;
      // The value zone_chatting_room_leave_ntf is treated as the default and is not written at
      // all; any other value costs a header plus a varint. For example, heartBeat produces the tag
      // byte 0x08 followed by 0x03, while zone_chatting_room_leave_ntf produces nothing for field
      // 1. The comparison is on the int value.
      if(((int)(tmp=_zone_chatting_room_leave_ntf.msgid)) != ((int)marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf))
      {
        // Wire type Variant gives the single header byte (1 << 3) | 0 = 0x08. The header goes out
        // before the switch, so if the switch throws, dest already holds a header with no value
        // after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Wire numbers come from this explicit table, not from the enum's underlying int, so
        // renumbering MsgId members does not change the bytes. For example,
        // CHATTING_GUILD_EXIT_ACK is always sent as 403. The table must stay identical to the
        // one in Read, or a value written here will not read back.
        switch(tmp)
        {
          case MsgId.init : ProtoWriter.WriteInt32(1, dest); break;
          case MsgId.version : ProtoWriter.WriteInt32(2, dest); break;
          case MsgId.heartBeat : ProtoWriter.WriteInt32(3, dest); break;
          case MsgId.stdErrorRsp : ProtoWriter.WriteInt32(4, dest); break;

          case MsgId.t_s_login_req : ProtoWriter.WriteInt32(100, dest); break;
          case MsgId.t_s_login_rsp : ProtoWriter.WriteInt32(101, dest); break;
          case MsgId.t_s_login_kick_notify : ProtoWriter.WriteInt32(102, dest); break;
          case MsgId.s_si_lobby_role_list_req : ProtoWriter.WriteInt32(200, dest); break;
          case MsgId.si_s_lobby_role_list_rsp : ProtoWriter.WriteInt32(201, dest); break;
          case MsgId.s_si_lobby_role_login_req : ProtoWriter.WriteInt32(202, dest); break;
          case MsgId.si_s_lobby_role_login_rsp : ProtoWriter.WriteInt32(203, dest); break;
          case MsgId.s_si_friend_list_req : ProtoWriter.WriteInt32(204, dest); break;
          case MsgId.si_s_friend_list_rsp : ProtoWriter.WriteInt32(205, dest); break;
          case MsgId.s_si_friend_add_req : ProtoWriter.WriteInt32(206, dest); break;
          case MsgId.si_s_friend_add_rsp : ProtoWriter.WriteInt32(207, dest); break;
          case MsgId.s_si_friend_del_req : ProtoWriter.WriteInt32(208, dest); break;

          case MsgId.s_si_zone_chatting_player_online_req : ProtoWriter.WriteInt32(301, dest); break;
          case MsgId.si_s_zone_chatting_player_online_rsp : ProtoWriter.WriteInt32(302, dest); break;
          case MsgId.zone_chatting_player_offline_notify : ProtoWriter.WriteInt32(303, dest); break;
          case MsgId.zone_player_chatting_room_notify : ProtoWriter.WriteInt32(304, dest); break;
          case MsgId.player_zone_chatting_room_change_req : ProtoWriter.WriteInt32(305, dest); break;
          case MsgId.zone_player_chatting_room_change_rsp : ProtoWriter.WriteInt32(306, dest); break;
          case MsgId.zone_player_msg_chatting_notify : ProtoWriter.WriteInt32(307, dest); break;
          case MsgId.player_zone_msg_chatting_req : ProtoWriter.WriteInt32(308, dest); break;
          case MsgId.zone_player_msg_chatting_rsp : ProtoWriter.WriteInt32(309, dest); break;
          case MsgId.player_zone_vip_msg_chatting_req : ProtoWriter.WriteInt32(310, dest); break;
          case MsgId.zone_player_vip_msg_chatting_rsp : ProtoWriter.WriteInt32(311, dest); break;
          case MsgId.zone_player_vip_msg_chatting_notify : ProtoWriter.WriteInt32(312, dest); break;

          case MsgId.zone_chatting_room_join_notify : ProtoWriter.WriteInt32(400, dest); break;
          case MsgId.CHATTING_GUILD_ENTER_ACK : ProtoWriter.WriteInt32(401, dest); break;
          case MsgId.CHATTING_GUILD_EXIT_REQ : ProtoWriter.WriteInt32(402, dest); break;
          case MsgId.CHATTING_GUILD_EXIT_ACK : ProtoWriter.WriteInt32(403, dest); break;
          case MsgId.CHATTING_GUILD_CREATE_CHANNEL_REQ : ProtoWriter.WriteInt32(404, dest); break;
          case MsgId.zone_chatting_room_leave_ntf : ProtoWriter.WriteInt32(405, dest); break;
          case MsgId.s_si_zone_chatting_room_player_change_req : ProtoWriter.WriteInt32(406, dest); break;
          case MsgId.si_s_zone_chatting_room_player_change_rsp : ProtoWriter.WriteInt32(407, dest); break;
          case MsgId.zone_chatting_room_player_change_notify : ProtoWriter.WriteInt32(408, dest); break;
          case MsgId.zone_chatting_room_join_by_id_req : ProtoWriter.WriteInt32(409, dest); break;
          case MsgId.zone_chatting_room_join_by_id_rsp : ProtoWriter.WriteInt32(410, dest); break;

          case MsgId.t_s_player_main_info_req : ProtoWriter.WriteInt32(500, dest); break;
          case MsgId.s_t_player_main_info_rsp : ProtoWriter.WriteInt32(501, dest); break;
          case MsgId.c_s_user_logout_req : ProtoWriter.WriteInt32(502, dest); break;
          case MsgId.s_c_user_logout_rsp : ProtoWriter.WriteInt32(503, dest); break;
          case MsgId.s_c_user_logout_notify : ProtoWriter.WriteInt32(504, dest); break;
          case MsgId.s_t_role_login_req : ProtoWriter.WriteInt32(505, dest); break;
          case MsgId.t_s_role_login_rsp : ProtoWriter.WriteInt32(506, dest); break;
          case MsgId.s_si_role_login_req : ProtoWriter.WriteInt32(507, dest); break;
          case MsgId.si_s_role_login_rsp : ProtoWriter.WriteInt32(508, dest); break;
          case MsgId.t_s_delete_role_req : ProtoWriter.WriteInt32(509, dest); break;
          case MsgId.s_t_delete_role_rsp : ProtoWriter.WriteInt32(510, dest); break;
          case MsgId.s_t_A18_req : ProtoWriter.WriteInt32(511, dest); break;
          case MsgId.t_s_A18_rsp : ProtoWriter.WriteInt32(512, dest); break;
          case MsgId.s_c_A18_remind_notify : ProtoWriter.WriteInt32(513, dest); break;
          case MsgId.s_c_A18_incrosebad_notify : ProtoWriter.WriteInt32(514, dest); break;

          case MsgId.zone_zerorune_req : ProtoWriter.WriteInt32(600, dest); break;
          case MsgId.zone_zerorune_rsp : ProtoWriter.WriteInt32(601, dest); break;
          case MsgId.zone_zerorune_notify : ProtoWriter.WriteInt32(602, dest); break;

          // A value with no entry in the table, such as an int cast to MsgId that matches no
          // member, throws instead of writing a guessed number.
          default : global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
        }
      }
    }
    // A null room info is simply left out with no empty placeholder, so a reader sees field 2 only
    // when a room was set.
    if(_zone_chatting_room_leave_ntf.zone_chatting_room_info != null)
    {
      // Wire type String marks a length-delimited block, and the header byte is (2 << 3) | 2 =
      // 0x12.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      // StartSubItem and EndSubItem must bracket the nested Write exactly. The token ties the end
      // call to this start, so the length prefix of the nested message can be completed once its
      // size is known.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(_zone_chatting_room_leave_ntf.zone_chatting_room_info, dest);
      // Overload resolution picks the Write for zone_chatting_room_info here, not a recursive call
      // into this method.
      Write(_zone_chatting_room_leave_ntf.zone_chatting_room_info, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Fields that Read kept because their numbers were neither 1 nor 2 are written after the known
    // fields, so an unknown field survives a read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(_zone_chatting_room_leave_ntf, dest);
  }
  /// <summary>
  /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the message or
  /// of the enclosing sub-item. When the caller passes an existing instance, fields are merged into
  /// it. When it passes null, an instance is created on the first field or after the loop, so the
  /// result is never null. Field order on the wire does not matter, and if field 1 repeats, the
  /// later value replaces the earlier one.
  /// </summary>
  private static marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf Read(marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf _zone_chatting_room_leave_ntf, ProtoBuf.ProtoReader source)
  {
    int num;
    // Only the switch below assigns this. An unmapped number throws before the assignment at the
    // end of case 1, so this default never reaches the object.
    marble.valvobex.chatting.protocol.MsgId msgid = default(marble.valvobex.chatting.protocol.MsgId);
    while((num = source.ReadFieldHeader()) > 0)
      switch(num)
      {
        case 1:
          // Each branch repeats this lazy creation so that an instance exists before any field is
          // stored. NoteObject registers the new object with the reader right after construction,
          // before its fields are filled.
          if(_zone_chatting_room_leave_ntf==null) { _zone_chatting_room_leave_ntf = new marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf(); ProtoBuf.ProtoReader.NoteObject(_zone_chatting_room_leave_ntf, source); }
          // The value is read as a plain int and decoded through the table below. For example, the
          // varint bytes 0x95 0x03 decode to 405, which becomes zone_chatting_room_leave_ntf.
          int tmp = source.ReadInt32();
          switch(tmp)
          {
            case 1: msgid = marble.valvobex.chatting.protocol.MsgId.init; break;
            case 2: msgid = marble.valvobex.chatting.protocol.MsgId.version; break;
            case 3: msgid = marble.valvobex.chatting.protocol.MsgId.heartBeat; break;
            case 4: msgid = marble.valvobex.chatting.protocol.MsgId.stdErrorRsp; break;

            case 100: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_login_req; break;
            case 101: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_login_rsp; break;
            case 102: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_login_kick_notify; break;
            case 200: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_lobby_role_list_req; break;
            case 201: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_lobby_role_list_rsp; break;
            case 202: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_lobby_role_login_req; break;
            case 203: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_lobby_role_login_rsp; break;
            case 204: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_friend_list_req; break;
            case 205: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_friend_list_rsp; break;
            case 206: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_friend_add_req; break;
            case 207: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_friend_add_rsp; break;
            case 208: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_friend_del_req; break;

            case 301: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_zone_chatting_player_online_req; break;
            case 302: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_zone_chatting_player_online_rsp; break;
            case 303: msgid = marble.valvobex.chatting.protocol.MsgId.zone_chatting_player_offline_notify; break;
            case 304: msgid = marble.valvobex.chatting.protocol.MsgId.zone_player_chatting_room_notify; break;
            case 305: msgid = marble.valvobex.chatting.protocol.MsgId.player_zone_chatting_room_change_req; break;
            case 306: msgid = marble.valvobex.chatting.protocol.MsgId.zone_player_chatting_room_change_rsp; break;
            case 307: msgid = marble.valvobex.chatting.protocol.MsgId.zone_player_msg_chatting_notify; break;
            case 308: msgid = marble.valvobex.chatting.protocol.MsgId.player_zone_msg_chatting_req; break;
            case 309: msgid = marble.valvobex.chatting.protocol.MsgId.zone_player_msg_chatting_rsp; break;
            case 310: msgid = marble.valvobex.chatting.protocol.MsgId.player_zone_vip_msg_chatting_req; break;
            case 311: msgid = marble.valvobex.chatting.protocol.MsgId.zone_player_vip_msg_chatting_rsp; break;
            case 312: msgid = marble.valvobex.chatting.protocol.MsgId.zone_player_vip_msg_chatting_notify; break;

            case 400: msgid = marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_notify; break;
            case 401: msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_ENTER_ACK; break;
            case 402: msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_REQ; break;
            case 403: msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_ACK; break;
            case 404: msgid = marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_CREATE_CHANNEL_REQ; break;
            case 405: msgid = marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_leave_ntf; break;
            case 406: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_zone_chatting_room_player_change_req; break;
            case 407: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_zone_chatting_room_player_change_rsp; break;
            case 408: msgid = marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_player_change_notify; break;
            case 409: msgid = marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_by_id_req; break;
            case 410: msgid = marble.valvobex.chatting.protocol.MsgId.zone_chatting_room_join_by_id_rsp; break;

            case 500: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_player_main_info_req; break;
            case 501: msgid = marble.valvobex.chatting.protocol.MsgId.s_t_player_main_info_rsp; break;
            case 502: msgid = marble.valvobex.chatting.protocol.MsgId.c_s_user_logout_req; break;
            case 503: msgid = marble.valvobex.chatting.protocol.MsgId.s_c_user_logout_rsp; break;
            case 504: msgid = marble.valvobex.chatting.protocol.MsgId.s_c_user_logout_notify; break;
            case 505: msgid = marble.valvobex.chatting.protocol.MsgId.s_t_role_login_req; break;
            case 506: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_role_login_rsp; break;
            case 507: msgid = marble.valvobex.chatting.protocol.MsgId.s_si_role_login_req; break;
            case 508: msgid = marble.valvobex.chatting.protocol.MsgId.si_s_role_login_rsp; break;
            case 509: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_delete_role_req; break;
            case 510: msgid = marble.valvobex.chatting.protocol.MsgId.s_t_delete_role_rsp; break;
            case 511: msgid = marble.valvobex.chatting.protocol.MsgId.s_t_A18_req; break;
            case 512: msgid = marble.valvobex.chatting.protocol.MsgId.t_s_A18_rsp; break;
            case 513: msgid = marble.valvobex.chatting.protocol.MsgId.s_c_A18_remind_notify; break;
            case 514: msgid = marble.valvobex.chatting.protocol.MsgId.s_c_A18_incrosebad_notify; break;

            case 600: msgid = marble.valvobex.chatting.protocol.MsgId.zone_zerorune_req; break;
            case 601: msgid = marble.valvobex.chatting.protocol.MsgId.zone_zerorune_rsp; break;
            case 602: msgid = marble.valvobex.chatting.protocol.MsgId.zone_zerorune_notify; break;

            // A number outside the table, such as 0 or 300, throws rather than producing an
            // undefined enum value.
            default: source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), tmp); break;
          }
          // This is assigned only when field 1 was present. When it is absent, msgid keeps
          // whatever the instance already had. That is how the value Write skips
          // (zone_chatting_room_leave_ntf) comes back: a freshly created instance must already
          // hold that value for the round trip to match.
          _zone_chatting_room_leave_ntf.msgid = msgid;
          break;
        case 2:
          if(_zone_chatting_room_leave_ntf==null) { _zone_chatting_room_leave_ntf = new marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf(); ProtoBuf.ProtoReader.NoteObject(_zone_chatting_room_leave_ntf, source); }
          // The current room info, possibly null, is handed to the nested Read as its target. A
          // second occurrence of field 2 therefore builds on the object produced by the first, the
          // way protobuf merges embedded messages.
          var tmp2 = _zone_chatting_room_leave_ntf.zone_chatting_room_info;
          marble.valvobex.chatting.protocol.zone_chatting_room_info tmp3;
          // StartSubItem reads the length prefix and confines the reader to that many bytes. The
          // nested Read's own header loop then ends at the close of the room info instead of
          // running on into this message's later fields. EndSubItem restores the outer limit and
          // must always follow.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          tmp3=(marble.valvobex.chatting.protocol.zone_chatting_room_info)Read(tmp2, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          // A null result does not clear an existing value; the field is only ever replaced by a
          // non-null object.
          if(tmp3!=null){
            _zone_chatting_room_leave_ntf.zone_chatting_room_info=tmp3;
          }
          break;
        default:
          // Any other field number, such as 3, is kept as extension data on the object rather than
          // dropped, which lets AppendExtensionData in Write send it back out.
          if(_zone_chatting_room_leave_ntf == null) { _zone_chatting_room_leave_ntf = new marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf(); ProtoBuf.ProtoReader.NoteObject(_zone_chatting_room_leave_ntf, source); }
          source.AppendExtensionData(_zone_chatting_room_leave_ntf);
          break;
      }
    // On empty input the very first ReadFieldHeader returns zero, and this still yields a new
    // instance holding its constructor values, so callers never receive null.
    if(_zone_chatting_room_leave_ntf == null) { _zone_chatting_room_leave_ntf = new marble.valvobex.chatting.protocol.zone_chatting_room_leave_ntf(); ProtoBuf.ProtoReader.NoteObject(_zone_chatting_room_leave_ntf, source); }
    return _zone_chatting_room_leave_ntf;
  }
  /// <summary>
  /// Serializes only msgid and extension data, since this type has no nested field. A null argument
  /// fails at the GetType call before anything is written.
  /// </summary>
  private static void Write(marble.valvobex.chatting.protocol.zone_chatting_room_leave_req _zone_chatting_room_leave_req, ProtoBuf.ProtoWriter dest)
  {
    // As with the notify message, only the exact type passes, because the fields written below are
    // the ones declared on zone_chatting_room_leave_req.
    if(_zone_chatting_room_leave_req.GetType() != typeof(marble.valvobex.chatting.protocol.zone_chatting_room_leave_req))
       ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.zone_chatting_room_leave_req), _zone_chatting_room_leave_req.GetType());
    {
      marble.valvobex.chatting.protocol.MsgId tmp;
      // For this type the omitted default is CHATTING_GUILD_EXIT_ACK (wire 403), not
      // zone_chatting_room_leave_ntf, so a missing field 1 has to decode to 403. For example,
      // msgid = zone_chatting_room_leave_ntf writes 0x08 0x95 0x03, while CHATTING_GUILD_EXIT_ACK
      // writes nothing for field 1.
      if(((int)(tmp=_zone_chatting_room_leave_req.msgid)) != ((int)marble.valvobex.chatting.protocol.MsgId.CHATTING_GUILD_EXIT_ACK))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // This uses the same number table as the notify Write above. A member added to MsgId needs
        // an entry in every copy of this table, or writing it throws at the default case.
        switch(tmp)
        {
          case MsgId.init : ProtoWriter.WriteInt32(1, dest); break;
          case MsgId.version : ProtoWriter.WriteInt32(2, dest); break;
          case MsgId.heartBeat : ProtoWriter.WriteInt32(3, dest); break;
          case MsgId.stdErrorRsp : ProtoWriter.WriteInt32(4, dest); break;

          case MsgId.t_s_login_req : ProtoWriter.WriteInt32(100, dest); break;
          case MsgId.t_s_login_rsp : ProtoWriter.WriteInt32(101, dest); break;
          case MsgId.t_s_login_kick_notify : ProtoWriter.WriteInt32(102, dest); break;
          case MsgId.s_si_lobby_role_list_req : ProtoWriter.WriteInt32(200, dest); break;
          case MsgId.si_s_lobby_role_list_rsp : ProtoWriter.WriteInt32(201, dest); break;
          case MsgId.s_si_lobby_role_login_req : ProtoWriter.WriteInt32(202, dest); break;
          case MsgId.si_s_lobby_role_login_rsp : ProtoWriter.WriteInt32(203, dest); break;
          case MsgId.s_si_friend_list_req : ProtoWriter.WriteInt32(204, dest); break;
          case MsgId.si_s_friend_list_rsp : ProtoWriter.WriteInt32(205, dest); break;
          case MsgId.s_si_friend_add_req : ProtoWriter.WriteInt32(206, dest); break;
          case MsgId.si_s_friend_add_rsp : ProtoWriter.WriteInt32(207, dest); break;
          case MsgId.s_si_friend_del_req : ProtoWriter.WriteInt32(208, dest); break;

          case MsgId.s_si_zone_chatting_player_online_req : ProtoWriter.WriteInt32(301, dest); break;
          case MsgId.si_s_zone_chatting_player_online_rsp : ProtoWriter.WriteInt32(302, dest); break;
          case MsgId.zone_chatting_player_offline_notify : ProtoWriter.WriteInt32(303, dest); break;
          case MsgId.zone_player_chatting_room_notify : ProtoWriter.WriteInt32(304, dest); break;
          case MsgId.player_zone_chatting_room_change_req : ProtoWriter.WriteInt32(305, dest); break;
          case MsgId.zone_player_chatting_room_change_rsp : ProtoWriter.WriteInt32(306, dest); break;
          case MsgId.zone_player_msg_chatting_notify : ProtoWriter.WriteInt32(307, dest); break;
          case MsgId.player_zone_msg_chatting_req : ProtoWriter.WriteInt32(308, dest); break;
          case MsgId.zone_player_msg_chatting_rsp : ProtoWriter.WriteInt32(309, dest); break;
          case MsgId.player_zone_vip_msg_chatting_req : ProtoWriter.WriteInt32(310, dest); break;
          case MsgId.zone_player_vip_msg_chatting_rsp : ProtoWriter.WriteInt32(311, dest); break;
          case MsgId.zone_player_vip_msg_chatting_notify : ProtoWriter.WriteInt32(312, dest); break;

          case MsgId.zone_chatting_room_join_notify : ProtoWriter.WriteInt32(400, dest); break;
          case MsgId.CHATTING_GUILD_ENTER_ACK : ProtoWriter.WriteInt32(401, dest); break;
          case MsgId.CHATTING_GUILD_EXIT_REQ : ProtoWriter.WriteInt32(402, dest); break;
          case MsgId.CHATTING_GUILD_EXIT_ACK : ProtoWriter.WriteInt32(403, dest); break;
          case MsgId.CHATTING_GUILD_CREATE_CHANNEL_REQ : ProtoWriter.WriteInt32(404, dest); break;
          case MsgId.zone_chatting_room_leave_ntf : ProtoWriter.WriteInt32(405, dest); break;
          case MsgId.s_si_zone_chatting_room_player_change_req : ProtoWriter.WriteInt32(406, dest); break;
          case MsgId.si_s_zone_chatting_room_player_change_rsp : ProtoWriter.WriteInt32(407, dest); break;
          case MsgId.zone_chatting_room_player_change_notify : ProtoWriter.WriteInt32(408, dest); break;
          case MsgId.zone_chatting_room_join_by_id_req : ProtoWriter.WriteInt32(409, dest); break;
          case MsgId.zone_chatting_room_join_by_id_rsp : ProtoWriter.WriteInt32(410, dest); break;

          case MsgId.t_s_player_main_info_req : ProtoWriter.WriteInt32(500, dest); break;
          case MsgId.s_t_player_main_info_rsp : ProtoWriter.WriteInt32(501, dest); break;
          case MsgId.c_s_user_logout_req : ProtoWriter.WriteInt32(502, dest); break;
          case MsgId.s_c_user_logout_rsp : ProtoWriter.WriteInt32(503, dest); break;
          case MsgId.s_c_user_logout_notify : ProtoWriter.WriteInt32(504, dest); break;
          case MsgId.s_t_role_login_req : ProtoWriter.WriteInt32(505, dest); break;
          case MsgId.t_s_role_login_rsp : ProtoWriter.WriteInt32(506, dest); break;
          case MsgId.s_si_role_login_req : ProtoWriter.WriteInt32(507, dest); break;
          case MsgId.si_s_role_login_rsp : ProtoWriter.WriteInt32(508, dest); break;
          case MsgId.t_s_delete_role_req : ProtoWriter.WriteInt32(509, dest); break;
          case MsgId.s_t_delete_role_rsp : ProtoWriter.WriteInt32(510, dest); break;
          case MsgId.s_t_A18_req : ProtoWriter.WriteInt32(511, dest); break;
          case MsgId.t_s_A18_rsp : ProtoWriter.WriteInt32(512, dest); break;
          case MsgId.s_c_A18_remind_notify : ProtoWriter.WriteInt32(513, dest); break;
          case MsgId.s_c_A18_incrosebad_notify : ProtoWriter.WriteInt32(514, dest); break;

          case MsgId.zone_zerorune_req : ProtoWriter.WriteInt32(600, dest); break;
          case MsgId.zone_zerorune_rsp : ProtoWriter.WriteInt32(601, dest); break;
          case MsgId.zone_zerorune_notify : ProtoWriter.WriteInt32(602, dest); break;

          // An unmapped value throws after the field header is already in dest.
          default : global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
        }
      }
    }
    // Unknown fields carried on the request are appended after msgid, so they survive a round
    // trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(_zone_chatting_room_leave_req, dest);
  }
}
