/*
 * Converts the leave-room request and response messages to and from the protobuf wire format,
 * using protobuf-net's ProtoWriter and ProtoReader, as static members of a TypeModel partial
 * class. Both Write overloads reject subtypes. They then write msgid as varint field 1 through an
 * explicit table from MsgId members to wire numbers, skipping it when it holds that message's
 * default member. They finish by appending unknown fields kept from an earlier read. Read loops
 * over field headers, creates the request lazily, decodes field 1 with the inverse table and keeps
 * any other field as extension data. The response writer also nests error_code as field 2.
 */
#pragma warning disable CS1591, CS0612, CS3021

using marble.valvobex.chatting.protocol;

  public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes a leave-room request into the caller's current protobuf stream. obj must be non-null,
    /// because obj.GetType() is called first and throws NullReferenceException on null. Framing
    /// belongs to the caller: this method writes only field 1 and the extension data, with no
    /// length prefix of its own. The switch here and the one in Read must pair each MsgId member
    /// with the same number, or a round trip changes the value or throws.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Compares the two Type objects by reference, so only an exact match passes. A subclass
      // instance fails here even though it is assignable, since this writer emits only the fields
      // listed below. ThrowUnexpectedSubtype raises an exception, so the rest of the method runs
      // only for exact instances.
      if ((object) obj.GetType() != (object) typeof (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req), obj.GetType());
      // Reads the property once into a local so that the default check and the switch see the same
      // value.
      global::marble.valvobex.chatting.protocol.MsgId msgid = obj.msgid;
      // Default-value omission: when msgid is CS_CHCHANNEL_ROOM_LEAVE_REQ, nothing is written for
      // field 1. A reader then sees no field 1 and leaves msgid as whatever the freshly created
      // object already holds. So the value survives a round trip only if it matches what the type
      // assigns on construction.
      if (msgid != global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_LEAVE_REQ)
      {
        // WriteInt32 emits only the value bytes, so the header has to come first. Field 1 with
        // wire type Variant encodes as the single tag byte 0x08, that is (1 << 3) | 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Maps each enum member to an explicit wire number instead of casting, so the bytes depend
        // only on this table and not on the enum's underlying integer values. Worked example:
        // CS_CHCHANNEL_ROOM_BANISH_REQ selects 204. As a varint that is the two bytes 0xCC 0x01
        // (the low seven bits 0x4C with the continuation bit set, then 204 >> 7 = 1), so the whole
        // field is 0x08 0xCC 0x01.
        switch (msgid)
        {
          // Numbers run in blocks grouped by name prefix: 1–4 for the CS_CHHS members, 100–102 and
          // 200–208 for the channel and room requests, and 301–312 for the CS_CHCHANNEL_MSG
          // members. Then come 400–410 and 500–514 for the CS_ and CL_ tools members, and 600–602
          // for the socket-close and user-log members. Numbers between blocks, such as 5 or 300,
          // belong to no member here.
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_ELAPSED_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SYN_RESULT_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SEQ_MAX_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SEQ_MAX_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          // 100 is still below 128, so 100–102 each take a single varint byte, like 1–4 above.
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_LIST_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_JOIN_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_LEAVE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
          // From here on every wire number is 128 or more, so each value takes two varint bytes;
          // for example, 200 encodes as 0xC8 0x01.
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ALL_CLOSE_CHANNEL_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ALL_OPEN_CHANNEL_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_LEAVE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CREATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_BANISH_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_HOST_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_NAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_TYPE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_USE_FLAG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
            break;
          // No member maps to 300: the MSG block starts at 301, both in this table and in the Read
          // table.
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_DATA_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CHAT_STRING_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ENTER_NICKNAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_LEAVE_NICKNAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(304, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CTRL_NICKNAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(305, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_HOST_CHANGE_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(306, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CHANNEL_STATUS_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(307, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_NAME_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(308, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_TYPE_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(309, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_USE_FLAG_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(310, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ERROR_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(311, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_PHASE_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(312, writer);
            break;
          // The tools blocks 400–410 here and 500–514 below pair CS_CHTOOLS and CL_CHTOOLS members
          // of the same name. Only the CL_ block has the extra *_RES members at 511–514.
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_REFRESH_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_EXIT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(403, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_RELOAD_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(404, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(405, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_ADJUST_TRACE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(406, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_ADJUST_TRACE_MASK_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(407, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_TRACE_ROTATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(408, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_CHANGE_LOG_PRIORITY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(409, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_SEND_CHAT_MSG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(410, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_REFRESH_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(501, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(502, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_EXIT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(503, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_RELOAD_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(504, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(505, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_ADJUST_TRACE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(506, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_ADJUST_TRACE_MASK_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(507, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TRACE_ROTATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(508, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_CHANGE_LOG_PRIORITY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(509, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_SEND_CHAT_MSG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(510, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(511, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_RELOAD_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(512, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TERMINATE_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(513, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_SEND_CHAT_MSG_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(514, writer);
            break;
          // The highest number in the table, 602, still fits in two varint bytes (0xDA 0x04), as
          // does any value up to 16383.
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_SOCKET_CLOSE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(600, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_SOCKET_CLOSE_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(601, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_USER_LOG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(602, writer);
            break;
          default:
            // Any MsgId value not listed ends here, such as an integer cast to the enum that
            // matches no case. ThrowEnumException raises an exception carrying the value, so no
            // value bytes follow for it.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) msgid);
            break;
        }
      }
      // Runs on every call, even when field 1 was omitted. Fields that Read stored through
      // AppendExtensionData are written back after the known field, which is how fields this
      // serializer does not recognize survive a read–write round trip. A request with the default
      // msgid therefore writes only what its extension object supplies.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Fills a request from the reader's current message and returns it. obj may be null, in which
    /// case a new instance is created on first need. When obj is non-null, fields are merged into
    /// the existing instance, so a field absent from the input keeps its previous value. The loop
    /// stops when ReadFieldHeader returns 0 or less, which the reader reports at the end of the
    /// current message, so the caller controls the bounds.
    /// </summary>
    private static global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req Read(global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req obj, global::ProtoBuf.ProtoReader reader)
    {
      // Starts at default(MsgId) so the compiler sees it assigned on the path through the default
      // branch, which calls ThrowEnumException instead of assigning. Each listed case overwrites
      // it before it is stored.
      global::marble.valvobex.chatting.protocol.MsgId msgId = default (global::marble.valvobex.chatting.protocol.MsgId);
      int num;
      // Each loop pass consumes one field. ReadFieldHeader returns the field number and leaves the
      // reader at the value, which the branch below must then read or skip. Repeated occurrences
      // of field 1 are each decoded and stored, so the last one wins.
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        // Only field number 1 is decoded; every other field number goes to the extension-data
        // branch.
        if (num == 1)
        {
          // Creation is deferred until a field is actually present. It is repeated in each branch
          // and after the loop so that obj is non-null on every path that touches it.
          if (obj == null)
          {
            global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible) new global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req();
            // NoteObject registers the new instance with the reader before any of its fields are
            // filled, for protobuf-net's object tracking. The same three steps appear at all three
            // creation sites and should stay identical.
            global::ProtoBuf.ProtoReader.NoteObject((object) extensible, reader);
            obj = (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req) extensible;
          }
          // Reads the varint payload as a plain int. When it matches no case below, this raw
          // number, not an enum, is what ThrowEnumException receives.
          int value = reader.ReadInt32();
          // Inverse of the table in both Write overloads: each number maps back to the member that
          // writes it, so 204 gives CS_CHCHANNEL_ROOM_BANISH_REQ. A number added to one table and
          // not the other breaks round trips: Write would emit a value that Read throws on, or the
          // reverse.
          switch (value)
          {
            case 1:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_ELAPSED_REQ;
              break;
            case 2:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SYN_RESULT_NFY;
              break;
            case 3:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SEQ_MAX_REQ;
              break;
            case 4:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SEQ_MAX_RES;
              break;
            case 100:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_LIST_REQ;
              break;
            case 101:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_JOIN_REQ;
              break;
            case 102:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_LEAVE_REQ;
              break;
            case 200:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ALL_CLOSE_CHANNEL_REQ;
              break;
            case 201:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ALL_OPEN_CHANNEL_REQ;
              break;
            case 202:
              // The request writer omits field 1 for CS_CHCHANNEL_ROOM_LEAVE_REQ, but another
              // writer, such as the response writer below, emits 202 explicitly, and it decodes
              // here like any other number.
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_LEAVE_REQ;
              break;
            case 203:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CREATE_REQ;
              break;
            case 204:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_BANISH_REQ;
              break;
            case 205:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_HOST_REQ;
              break;
            case 206:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_NAME_REQ;
              break;
            case 207:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_TYPE_REQ;
              break;
            case 208:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_USE_FLAG_REQ;
              break;
            case 301:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_DATA_REQ;
              break;
            case 302:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CHAT_STRING_REQ;
              break;
            case 303:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ENTER_NICKNAME_REQ;
              break;
            case 304:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_LEAVE_NICKNAME_REQ;
              break;
            case 305:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CTRL_NICKNAME_REQ;
              break;
            case 306:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_HOST_CHANGE_NFY;
              break;
            case 307:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CHANNEL_STATUS_NFY;
              break;
            case 308:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_NAME_NFY;
              break;
            case 309:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_TYPE_NFY;
              break;
            case 310:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_USE_FLAG_NFY;
              break;
            case 311:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ERROR_NFY;
              break;
            case 312:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_PHASE_NFY;
              break;
            case 400:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_REQ;
              break;
            case 401:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_REFRESH_REQ;
              break;
            case 402:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_TERMINATE_REQ;
              break;
            case 403:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_EXIT_REQ;
              break;
            case 404:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_RELOAD_REQ;
              break;
            case 405:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_TERMINATE_REQ;
              break;
            case 406:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_ADJUST_TRACE_REQ;
              break;
            case 407:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_ADJUST_TRACE_MASK_REQ;
              break;
            case 408:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_TRACE_ROTATE_REQ;
              break;
            case 409:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_CHANGE_LOG_PRIORITY_REQ;
              break;
            case 410:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_SEND_CHAT_MSG_REQ;
              break;
            case 500:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_REQ;
              break;
            case 501:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_REFRESH_REQ;
              break;
            case 502:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_TERMINATE_REQ;
              break;
            case 503:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_EXIT_REQ;
              break;
            case 504:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_RELOAD_REQ;
              break;
            case 505:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TERMINATE_REQ;
              break;
            case 506:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_ADJUST_TRACE_REQ;
              break;
            case 507:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_ADJUST_TRACE_MASK_REQ;
              break;
            case 508:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TRACE_ROTATE_REQ;
              break;
            case 509:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_CHANGE_LOG_PRIORITY_REQ;
              break;
            case 510:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_SEND_CHAT_MSG_REQ;
              break;
            case 511:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_RES;
              break;
            case 512:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_RELOAD_RES;
              break;
            case 513:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TERMINATE_RES;
              break;
            case 514:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_SEND_CHAT_MSG_RES;
              break;
            case 600:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_SOCKET_CLOSE_REQ;
              break;
            case 601:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_SOCKET_CLOSE_RES;
              break;
            case 602:
              msgId = global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_USER_LOG_REQ;
              break;
            default:
              // Any number outside the listed set, such as 0, 5, 300 or a negative value, raises
              // an enum exception naming MsgId and the raw value. So a single unknown message id
              // fails the whole read instead of being kept as extension data.
              reader.ThrowEnumException(typeof (global::marble.valvobex.chatting.protocol.MsgId), value);
              break;
          }
          // Stored after the switch, so the property changes only when decoding succeeded.
          obj.msgid = msgId;
        }
        else
        {
          // Same lazy creation as in the field-1 branch, so an input made only of unknown fields
          // still yields an instance to hold them.
          if (obj == null)
          {
            global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible) new global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req();
            global::ProtoBuf.ProtoReader.NoteObject((object) extensible, reader);
            obj = (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req) extensible;
          }
          // Copies the unrecognized field, header and value, into obj's extension storage. This
          // advances the reader past the field and lets Write replay it through
          // AppendExtensionData, so fields this code does not know are kept.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
      }
      // obj is still null here only when the caller passed null and the input had no fields, as
      // with an empty message. Creating the instance here means Read never returns null, and an
      // empty input yields a fresh instance with its constructor values.
      if (obj == null)
      {
        global::ProtoBuf.IExtensible extensible = (global::ProtoBuf.IExtensible) new global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req();
        global::ProtoBuf.ProtoReader.NoteObject((object) extensible, reader);
        obj = (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_req) extensible;
      }
      // Returns the instance passed in when obj was non-null, otherwise the one created above.
      return obj;
    }

    /// <summary>
    /// Writes a leave-room response: the same msgid field 1 as the request writer, then error_code
    /// as field 2, then the extension data. As with the request, obj must be non-null and of
    /// exactly this type.
    /// </summary>
    private static void Write(global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_res obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Same exact-type check as the request writer; a subclass instance throws before any bytes
      // are written.
      if ((object) obj.GetType() != (object) typeof (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_res))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::marble.valvobex.chatting.protocol.channel_chatting_room_leave_res), obj.GetType());
      global::marble.valvobex.chatting.protocol.MsgId msgid = obj.msgid;
      // The response uses a different default from the request: msgid is omitted when it equals
      // CS_CHCHANNEL_ROOM_CREATE_REQ. So a response carrying CS_CHCHANNEL_ROOM_LEAVE_REQ is
      // written as 0x08 0xCA 0x01 (202 as a varint), while the request writer writes nothing for
      // that value.
      if (msgid != global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CREATE_REQ)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // This table must match the one in the request writer and the one in Read entry for entry.
        // It appears three times rather than once, so any change to the MsgId numbering has to be
        // made in all three places.
        switch (msgid)
        {
          case marble.valvobex.chatting.protocol.MsgId.CS_CHHS_ELAPSED_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SYN_RESULT_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SEQ_MAX_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHHS_SEQ_MAX_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_LIST_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(100, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_JOIN_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_LEAVE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ALL_CLOSE_CHANNEL_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(200, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ALL_OPEN_CHANNEL_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_LEAVE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CREATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(203, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_BANISH_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(204, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_HOST_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(205, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_NAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(206, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_TYPE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(207, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_ROOM_CHANGE_USE_FLAG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(208, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_DATA_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CHAT_STRING_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ENTER_NICKNAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_LEAVE_NICKNAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(304, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CTRL_NICKNAME_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(305, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_HOST_CHANGE_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(306, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_CHANNEL_STATUS_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(307, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_NAME_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(308, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_TYPE_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(309, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_CHANGE_USE_FLAG_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(310, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ERROR_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(311, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHCHANNEL_MSG_ROOM_PHASE_NFY:
            global::ProtoBuf.ProtoWriter.WriteInt32(312, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(400, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_REFRESH_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(401, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(402, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_EXIT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(403, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_RELOAD_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(404, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(405, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_ADJUST_TRACE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(406, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_ADJUST_TRACE_MASK_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(407, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_TRACE_ROTATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(408, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_CHANGE_LOG_PRIORITY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(409, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_SEND_CHAT_MSG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(410, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(500, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_REFRESH_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(501, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(502, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_EXIT_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(503, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_RELOAD_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(504, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TERMINATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(505, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_ADJUST_TRACE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(506, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_ADJUST_TRACE_MASK_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(507, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TRACE_ROTATE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(508, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_CHANGE_LOG_PRIORITY_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(509, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_SEND_CHAT_MSG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(510, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_DUMP_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(511, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_RELOAD_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(512, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_TERMINATE_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(513, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CL_CHTOOLS_SEND_CHAT_MSG_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(514, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_SOCKET_CLOSE_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(600, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_SOCKET_CLOSE_RES:
            global::ProtoBuf.ProtoWriter.WriteInt32(601, writer);
            break;
          case global::marble.valvobex.chatting.protocol.MsgId.CS_CHTOOLS_DUMP_USER_LOG_REQ:
            global::ProtoBuf.ProtoWriter.WriteInt32(602, writer);
            break;
          default:
            // Unlisted values throw here, as in the request writer, before error_code is reached,
            // so nothing of field 2 is written.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) msgid);
            break;
        }
      }
      // error_code is optional: a null reference writes no field 2 at all, so readers must expect
      // it to be absent.
      global::marble.valvobex.chatting.protocol.error_code obj1 = obj.error_code;
      if (obj1 != null)
      {
        // Field 2 with wire type String, which is length-delimited, has the tag byte 0x12, that is
        // (2 << 3) | 2. The nested message bytes follow behind a length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens the length-delimited block for obj1 and returns a token identifying
        // it. The length can only be settled once the nested bytes are known, which is why the
        // token must be passed unchanged to EndSubItem.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) obj1, writer);
        // Calls the error_code overload of Write on this class, chosen by the static type of obj1.
        // It writes only the nested message's fields, while the surrounding StartSubItem and
        // EndSubItem pair handles the framing.
        global::ChattingProtocol_Unity_Serializer.Write(obj1, writer);
        // Closes the block opened above and settles its length. Start and End calls must pair
        // exactly and in nested order, or the writer's framing fails.
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Appended last, after fields 1 and 2, so replayed unknown fields follow the known ones, as
      // in the request writer.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }
  }
#pragma warning restore CS1591, CS0612, CS3021
