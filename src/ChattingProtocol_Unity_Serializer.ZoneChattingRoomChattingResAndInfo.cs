public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes one zone_chatting_room_chatting_res into the writer's current position as protobuf
  /// fields: field 1 holds the message id as a varint, field 2 holds error_code as a
  /// length-delimited nested message, and any unknown fields kept from an earlier read come last.
  /// Read below decodes this same layout, so field numbers and enum codes must change in both
  /// places together.
  /// </summary>
  private static void Write(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res
    message,
    ProtoBuf.ProtoWriter writer)
  {
    // The field layout below covers exactly this type, so an instance of any derived type is
    // rejected rather than being written with only the base fields.
    if (message.GetType() != typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res),
        message.GetType());
    // msgid is an enum, so it is never null; the only check made is against one particular member.
    var v1 = message.msgid;
    // A msgid equal to FRIEND_CHATTING_ROOM_JOIN_RES writes nothing for field 1. The reader then
    // never sees field 1 and leaves msgid at whatever value the instance already holds, so this
    // member is treated as the value that needs no bytes on the wire.
    if (v1 != global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_RES)
    {
      // The header must come before the switch because every case writes only the value. Wire type
      // Variant means the integer that follows is varint-encoded.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Each enum member is mapped to an explicit wire number, not cast, so the numbers on the
      // wire do not depend on how the enum is declared. The numbers are grouped and not
      // contiguous, for example CHATTING_LOGOUT_ACK is 4 and GX_CHATTING_LOGIN_NFY jumps to 100.
      // Any edit here needs the same edit in the switch inside Read.
      switch (v1)
      {
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGIN_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGIN_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGOUT_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGOUT_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.GX_CHATTING_LOGIN_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(100, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.GX_CHATTING_LOGOUT_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.GX_CHATTING_ERROR_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REGISTER_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(200, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REGISTER_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REGISTER_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(202, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_UNREGISTER_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(203, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_UNREGISTER_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(204, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_UNREGISTER_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(205, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(206, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(207, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(208, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(301, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(302, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(303, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(304, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(305, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(306, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(307, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(308, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(309, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_ACK:
          ProtoBuf.ProtoWriter.WriteInt32(310, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(311, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(312, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_SELECT_CHATTING_ROOM_INFO_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(400, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_SELECT_CHATTING_ROOM_INFO_RES:
          ProtoBuf.ProtoWriter.WriteInt32(401, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.ZONE_SELECT_CHATTING_ROOM_INFO_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(402, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CREATE_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(403, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CREATE_RES:
          ProtoBuf.ProtoWriter.WriteInt32(404, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CREATE_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(405, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(406, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_RES:
          ProtoBuf.ProtoWriter.WriteInt32(407, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(408, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CHATTING_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(409, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CHATTING_RES:
          ProtoBuf.ProtoWriter.WriteInt32(410, writer);
          break;
        // FRIEND_CHATTING_ROOM_CHATTING_RES above goes out as 410, and this NFY member jumps to
        // 500, not 411. The reader maps 500 back the same way.
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CHATTING_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(500, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_LEAVE_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(501, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_LEAVE_RES:
          ProtoBuf.ProtoWriter.WriteInt32(502, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_LEAVE_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(503, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(504, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_RES:
          ProtoBuf.ProtoWriter.WriteInt32(505, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(506, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_SEND_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(507, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_SEND_RES:
          ProtoBuf.ProtoWriter.WriteInt32(508, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_SEND_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(509, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_RECEIVE_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(510, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_RECEIVE_RES:
          ProtoBuf.ProtoWriter.WriteInt32(511, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_LEAVE_INFO_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(512, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_OUT_KICKOUT_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(513, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_OUT_KICKOUT_RES:
          ProtoBuf.ProtoWriter.WriteInt32(514, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.GROUP_CHATTING_ROOM_JOIN_INFO_REQ:
          ProtoBuf.ProtoWriter.WriteInt32(600, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.GROUP_CHATTING_ROOM_JOIN_INFO_RES:
          ProtoBuf.ProtoWriter.WriteInt32(601, writer);
          break;
        case global::marble.valvobex.chatting.protocol.MsgId.GROUP_CHATTING_ROOM_JOIN_INFO_NFY:
          ProtoBuf.ProtoWriter.WriteInt32(602, writer);
          break;
        // An enum value with no case, such as a number cast into MsgId, is handed to
        // ThrowEnumException instead of being written as a raw integer. By this point the field
        // header has already been written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, v1);
          break;
      }
    }
    // error_code is a reference, so null means the field is absent and nothing is written for
    // field 2.
    var oneof2 = message.error_code;
    if (oneof2 != null)
    {
      // Wire type String marks a length-delimited field, which is how a nested message is framed.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem bracket the nested write so the library can record the nested
      // message's byte length ahead of its contents. Every StartSubItem needs its matching
      // EndSubItem with the same token.
      ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(oneof2, writer);
      // Overload resolution picks the Write method for error_code's own type, which writes that
      // message's fields inside the frame opened above.
      Write(oneof2, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
    }
    // Unknown fields stored on the message by an earlier read are written back here, after the
    // known fields, so they survive a read and write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Decodes fields until the current message or sub-message ends. It fills the message passed in,
  /// or creates one when null, and returns that instance. Passing an existing instance merges: only
  /// fields present on the wire overwrite its values.
  /// </summary>
  private static global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res
    Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res message,
    ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns the field number of the next field, and zero when the message or the
    // enclosing sub-item has no more data, which ends the loop.
    while((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        // Field 1 is msgid. The wire integer is mapped back to a MsgId member through the table
        // below, which mirrors the one in Write.
        case 1:
          // The instance is created lazily on the first field that needs it, so a caller's
          // instance is reused when given. NoteObject registers the new object with the reader.
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res(),
              reader);
          // This starting value is only a placeholder; every listed number overwrites it, and an
          // unlisted one goes to ThrowEnumException.
          global::marble.valvobex.chatting.protocol.MsgId x1 = default(global::marble.valvobex.chatting.protocol.MsgId);
          // The raw varint is read as an Int32 before being matched, so values like 0 or 5, which
          // have no case, reach the default branch.
          int y1 = reader.ReadInt32();
          switch (y1)
          {
            case 1:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGIN_REQ;
              break;
            case 2:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGIN_ACK;
              break;
            case 3:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGOUT_REQ;
              break;
            case 4:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_LOGOUT_ACK;
              break;
            case 100:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.GX_CHATTING_LOGIN_NFY;
              break;
            case 101:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.GX_CHATTING_LOGOUT_NFY;
              break;
            case 102:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.GX_CHATTING_ERROR_NFY;
              break;
            case 200:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REGISTER_REQ;
              break;
            case 201:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REGISTER_ACK;
              break;
            case 202:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REGISTER_NFY;
              break;
            case 203:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_UNREGISTER_REQ;
              break;
            case 204:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_UNREGISTER_ACK;
              break;
            case 205:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_UNREGISTER_NFY;
              break;
            case 206:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_REQ;
              break;
            case 207:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_ACK;
              break;
            case 208:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.BLOCK_USER_INGORE_NFY;
              break;
            case 301:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_REQ;
              break;
            case 302:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_ACK;
              break;
            case 303:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CREATE_NFY;
              break;
            case 304:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_CREATE_CHANNEL_ACK;
              break;
            case 305:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_JOIN_CHANNEL_REQ;
              break;
            case 306:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_JOIN_NFY;
              break;
            case 307:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_REQ;
              break;
            case 308:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_LEAVE_CHANNEL_ACK;
              break;
            case 309:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_CHATTING_NFY;
              break;
            case 310:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_HOLD_CHANNEL_ACK;
              break;
            case 311:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.CHATTING_CONFIG_INFO_CHANNEL_REQ;
              break;
            case 312:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_CHATTING_ROOM_LEAVE_NFY;
              break;
            case 400:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_SELECT_CHATTING_ROOM_INFO_REQ;
              break;
            case 401:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_SELECT_CHATTING_ROOM_INFO_RES;
              break;
            case 402:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.ZONE_SELECT_CHATTING_ROOM_INFO_NFY;
              break;
            case 403:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CREATE_REQ;
              break;
            case 404:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CREATE_RES;
              break;
            case 405:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CREATE_NFY;
              break;
            case 406:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_REQ;
              break;
            case 407:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_RES;
              break;
            case 408:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_JOIN_NFY;
              break;
            case 409:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CHATTING_REQ;
              break;
            case 410:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CHATTING_RES;
              break;
            case 500:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_CHATTING_NFY;
              break;
            case 501:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_LEAVE_REQ;
              break;
            case 502:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_LEAVE_RES;
              break;
            case 503:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_LEAVE_NFY;
              break;
            case 504:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_REQ;
              break;
            case 505:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_RES;
              break;
            case 506:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_JOIN_INFO_NFY;
              break;
            case 507:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_SEND_REQ;
              break;
            case 508:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_SEND_RES;
              break;
            case 509:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_SEND_NFY;
              break;
            case 510:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_RECEIVE_NFY;
              break;
            case 511:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_WHISPER_RECEIVE_RES;
              break;
            case 512:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_SELECT_CHATTING_ROOM_LEAVE_INFO_NFY;
              break;
            case 513:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_OUT_KICKOUT_REQ;
              break;
            case 514:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.FRIEND_CHATTING_ROOM_OUT_KICKOUT_RES;
              break;
            case 600:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.GROUP_CHATTING_ROOM_JOIN_INFO_REQ;
              break;
            case 601:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.GROUP_CHATTING_ROOM_JOIN_INFO_RES;
              break;
            case 602:
              x1 = global::marble.valvobex.chatting.protocol.MsgId.GROUP_CHATTING_ROOM_JOIN_INFO_NFY;
              break;
            // An unknown number, for example 411, is passed to ThrowEnumException with the MsgId
            // type for its report, instead of being stored as an unnamed enum value.
            default:
              reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId),
                y1);
              break;
          }
          // A repeated field 1 simply overwrites msgid, so the last occurrence in the stream wins.
          message.msgid = x1;
          continue;
        // Field 2 is error_code, a nested message framed by a length prefix.
        case 2:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res(),
              reader);
          // The current error_code is passed in, so when field 2 appears more than once, later
          // data is read into the object already held instead of starting fresh, the same way the
          // Read methods here treat their message argument.
          var y2 = message.error_code;
          // StartSubItem limits the reader to the nested message's bytes; inside the nested Read,
          // ReadFieldHeader returns zero at that limit. EndSubItem then restores the outer
          // position, and the two calls must stay paired.
          ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
          var x2 = Read(y2, reader);
          ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          // error_code is only replaced when the nested read returned an object, so a null result
          // leaves any existing value in place.
          if (x2 != null)
            message.error_code = x2;
          continue;
        // Any field number other than 1 or 2 is not dropped. It is stored on the message as
        // extension data, which Write appends again on output.
        default:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res(),
              reader);
          reader.AppendExtensionData(message);
          continue;
      }
    // An empty input, where the first header read is zero, still yields a new instance, so callers
    // never receive null from this method.
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_chatting_res(),
        reader);
    return message;
  }
  /// <summary>
  /// Serializes one zone_chatting_room_info as field 1, zone_name as a string, field 2, zone_no,
  /// and field 3, joined_member_count, both as varints, followed by any kept unknown fields. The
  /// three fields follow different rules for when they are written.
  /// </summary>
  private static void Write(global::marble.valvobex.chatting.protocol.zone_chatting_room_info message,
    ProtoBuf.ProtoWriter writer)
  {
    // Only this exact type matches the layout below; an instance of a derived type is rejected
    // before anything is written.
    if (message.GetType() != typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_info))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.zone_chatting_room_info),
        message.GetType());
    // A null zone_name writes no bytes for field 1, while an empty string is still written as a
    // field of length zero.
    var v1 = message.zone_name;
    if (v1 != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(v1, writer);
    }
    // zone_no has no default check, so it is always written, even when it is zero. Zero costs one
    // header byte plus one value byte.
    var v2 = message.zone_no;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(v2, writer);
    // joined_member_count is skipped when zero. A reader then keeps whatever count its target
    // instance already held, which is only zero if that instance started at zero.
    var v3 = message.joined_member_count;
    // For example, a count of 3 writes header 3 and value 3, while a count of 0 writes nothing.
    if (v3 != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(v3, writer);
    }
    // Unknown fields kept from an earlier read are written last so a round trip preserves them.
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  /// <summary>
  /// Fills or creates a zone_chatting_room_info from the reader's current message. Fields absent
  /// from the wire keep the values of the passed-in instance, which matters for the fields that
  /// Write omits.
  /// </summary>
  private static global::marble.valvobex.chatting.protocol.zone_chatting_room_info
    Read(global::marble.valvobex.chatting.protocol.zone_chatting_room_info message, ProtoBuf.ProtoReader reader)
  {
    int num;
    // The loop ends when ReadFieldHeader reports zero, meaning the end of this message or of the
    // enclosing sub-item.
    while((num = reader.ReadFieldHeader()) > 0)
      switch (num)
      {
        // Each case creates the instance on first use, so a caller-supplied instance is filled in
        // place and a new one is registered with the reader through NoteObject.
        case 1:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_info(),
              reader);
          var x1 = reader.ReadString();
          // A null string from the reader leaves the existing zone_name untouched rather than
          // clearing it.
          if (x1 != null)
            message.zone_name = x1;
          continue;
        case 2:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_info(),
              reader);
          // zone_no is overwritten unconditionally; if field 2 appears twice, the later value is
          // kept.
          var x2 = reader.ReadInt32();
          message.zone_no = x2;
          continue;
        case 3:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_info(),
              reader);
          // A negative count read from the wire is stored as-is; no range is enforced here.
          var x3 = reader.ReadInt32();
          message.joined_member_count = x3;
          continue;
        // Unrecognised field numbers are kept as extension data so a later Write reproduces them.
        default:
          if (message == null)
            ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_info(),
              reader);
          reader.AppendExtensionData(message);
          continue;
      }
    // With no fields at all in the input, a new instance is still created and registered, so the
    // result is never null.
    if (message == null)
      ProtoBuf.ProtoReader.NoteObject(message = new global::marble.valvobex.chatting.protocol.zone_chatting_room_info(),
        reader);
    return message;
  }
}
