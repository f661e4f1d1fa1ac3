/*
 * Reads and writes chat room leave messages in the protobuf wire format, as partial members of a
 * protobuf-net TypeModel: one reader for the request type, and a writer and a reader for the
 * response type. Each reader loops over field headers until none are left. It creates the target
 * object only when a field first needs it, or at the end if no field arrived. Field 1 of both
 * messages is an integer mapped onto MsgId through an explicit list of accepted values. The
 * response's field 2 is a nested error_code message, handled through this class's error_code
 * overloads of Write and Read between sub-item tokens. Unrecognised fields are kept as extension
 * data on the object.
 */
#pragma warning disable CS1591, CS0612

using marble.valvobex.chatting.protocol;
using System;

public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel
{
    ///<summary>
    /// Attempts to read a sub-message of the provided type
    ///</summary>
    private static  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_req Read(global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_req obj,  ProtoBuf.ProtoReader reader)
    {
        // Holds the field number of the header just read; every case in the switch below is chosen
        // from it.
        int num;

        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop at the end of the message or current sub-item. Fields may arrive in any order and
        // may repeat. A repeated field 1 overwrites msgid, so the last value read wins.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                // Field 1 carries msgid as a varint. Its key on the wire is field number 1 shifted
                // left three bits with wire type 0, which is the single byte 8.
                case 1: {


                    // The object is created only when a field arrives and the caller passed null.
                    // A caller that supplies an instance has the incoming fields merged into it
                    // rather than getting a fresh one. NoteObject registers the new instance with
                    // the reader before any field is stored on it.
                    if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

                    // The raw 32-bit value is checked by the switch below before it becomes an
                    // enum value. It is not cast straight to MsgId.
                    int value = reader.ReadInt32();
                    // Only listed values are accepted, in the groups 1 to 4, 100 to 102, 200 to
                    // 208, 301 to 312, 400 to 410, 500 to 514 and 600 to 602. For example, a wire
                    // value of 205 sets msgid to (MsgId)205, while 5 or 300 falls through to the
                    // default branch.
                    switch (value)
                    {
                        case 1: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)1; break;
                        case 2: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)2; break;
                        case 3: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)3; break;
                        case 4: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)4; break;
                        case 100: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)100; break;
                        case 101: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)101; break;
                        case 102: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)102; break;
                        case 200: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)200; break;
                        case 201: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)201; break;
                        case 202: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)202; break;
                        case 203: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)203; break;
                        case 204: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)204; break;
                        case 205: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)205; break;
                        case 206: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)206; break;
                        case 207: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)207; break;
                        case 208: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)208; break;
                        case 301: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)301; break;
                        case 302: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)302; break;
                        case 303: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)303; break;
                        case 304: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)304; break;
                        case 305: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)305; break;
                        case 306: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)306; break;
                        case 307: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)307; break;
                        case 308: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)308; break;
                        case 309: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)309; break;
                        case 310: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)310; break;
                        case 311: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)311; break;
                        case 312: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)312; break;
                        case 400: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)400; break;
                        case 401: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)401; break;
                        case 402: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)402; break;
                        case 403: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)403; break;
                        case 404: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)404; break;
                        case 405: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)405; break;
                        case 406: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)406; break;
                        case 407: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)407; break;
                        case 408: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)408; break;
                        case 409: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)409; break;
                        case 410: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)410; break;
                        case 500: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)500; break;
                        case 501: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)501; break;
                        case 502: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)502; break;
                        case 503: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)503; break;
                        case 504: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)504; break;
                        case 505: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)505; break;
                        case 506: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)506; break;
                        case 507: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)507; break;
                        case 508: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)508; break;
                        case 509: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)509; break;
                        case 510: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)510; break;
                        case 511: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)511; break;
                        case 512: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)512; break;
                        case 513: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)513; break;
                        case 514: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)514; break;
                        case 600: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)600; break;
                        case 601: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)601; break;
                        case 602: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)602; break;
                        // An unlisted integer goes to ThrowEnumException instead of being stored
                        // as an enum value the code does not list. When that call throws, this
                        // method does not return for the input.
                        default: reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), value); break;
                    }

                    break;
                }
                default:

                    // An unknown field number still forces the object into existence, because the
                    // extension data needs an instance to attach to.
                    if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

                    // AppendExtensionData consumes the unknown field's payload and stores it on
                    // obj, which leaves the reader at the next header. Without consuming it, the
                    // next ReadFieldHeader would start inside the unread payload.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }



        // Reached when no field arrived and no instance was passed in, as with an empty payload.
        // An empty message still yields a new instance with its default values rather than null.
        if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_req(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

        // Returns the caller's instance if one was given, otherwise the one created above.
        return obj;
    }

    ///<summary>
    /// Writes the provided object using the provided writer
    ///</summary>
    private static void Write(global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res obj,  ProtoBuf.ProtoWriter writer)
    {

        // Only the exact response type is accepted, because this writer emits only the fields
        // listed below. A subclass instance makes ThrowUnexpectedSubtype throw. obj must not be
        // null, since GetType is called on it first.
        if (obj.GetType() != typeof(global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res), obj.GetType());




        // A msgid of 404 is left out of the output entirely. When the data is read back, a
        // response with no field 1 keeps whatever msgid the object had before the read. Every
        // other value writes field 1.
        if(obj.msgid != (global::marble.valvobex.chatting.protocol.MsgId)404)
        {
            // The key for field 1 with varint wire type (the byte 8) is written before the switch
            // chooses the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Values are written from the same list the readers accept, so anything written here
            // reads back unchanged. For example, msgid 301 produces the key byte 8 followed by the
            // varint encoding of 301.
            switch (obj.msgid)
            {
                case (global::marble.valvobex.chatting.protocol.MsgId)1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)100: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)101: ProtoBuf.ProtoWriter.WriteInt32(101, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)102: ProtoBuf.ProtoWriter.WriteInt32(102, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)200: ProtoBuf.ProtoWriter.WriteInt32(200, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)201: ProtoBuf.ProtoWriter.WriteInt32(201, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)202: ProtoBuf.ProtoWriter.WriteInt32(202, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)203: ProtoBuf.ProtoWriter.WriteInt32(203, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)204: ProtoBuf.ProtoWriter.WriteInt32(204, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)205: ProtoBuf.ProtoWriter.WriteInt32(205, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)206: ProtoBuf.ProtoWriter.WriteInt32(206, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)207: ProtoBuf.ProtoWriter.WriteInt32(207, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)208: ProtoBuf.ProtoWriter.WriteInt32(208, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)301: ProtoBuf.ProtoWriter.WriteInt32(301, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)302: ProtoBuf.ProtoWriter.WriteInt32(302, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)303: ProtoBuf.ProtoWriter.WriteInt32(303, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)304: ProtoBuf.ProtoWriter.WriteInt32(304, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)305: ProtoBuf.ProtoWriter.WriteInt32(305, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)306: ProtoBuf.ProtoWriter.WriteInt32(306, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)307: ProtoBuf.ProtoWriter.WriteInt32(307, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)308: ProtoBuf.ProtoWriter.WriteInt32(308, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)309: ProtoBuf.ProtoWriter.WriteInt32(309, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)310: ProtoBuf.ProtoWriter.WriteInt32(310, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)311: ProtoBuf.ProtoWriter.WriteInt32(311, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)312: ProtoBuf.ProtoWriter.WriteInt32(312, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)400: ProtoBuf.ProtoWriter.WriteInt32(400, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)401: ProtoBuf.ProtoWriter.WriteInt32(401, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)402: ProtoBuf.ProtoWriter.WriteInt32(402, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)403: ProtoBuf.ProtoWriter.WriteInt32(403, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)404: ProtoBuf.ProtoWriter.WriteInt32(404, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)405: ProtoBuf.ProtoWriter.WriteInt32(405, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)406: ProtoBuf.ProtoWriter.WriteInt32(406, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)407: ProtoBuf.ProtoWriter.WriteInt32(407, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)408: ProtoBuf.ProtoWriter.WriteInt32(408, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)409: ProtoBuf.ProtoWriter.WriteInt32(409, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)410: ProtoBuf.ProtoWriter.WriteInt32(410, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)500: ProtoBuf.ProtoWriter.WriteInt32(500, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)501: ProtoBuf.ProtoWriter.WriteInt32(501, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)502: ProtoBuf.ProtoWriter.WriteInt32(502, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)503: ProtoBuf.ProtoWriter.WriteInt32(503, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)504: ProtoBuf.ProtoWriter.WriteInt32(504, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)505: ProtoBuf.ProtoWriter.WriteInt32(505, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)506: ProtoBuf.ProtoWriter.WriteInt32(506, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)507: ProtoBuf.ProtoWriter.WriteInt32(507, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)508: ProtoBuf.ProtoWriter.WriteInt32(508, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)509: ProtoBuf.ProtoWriter.WriteInt32(509, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)510: ProtoBuf.ProtoWriter.WriteInt32(510, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)511: ProtoBuf.ProtoWriter.WriteInt32(511, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)512: ProtoBuf.ProtoWriter.WriteInt32(512, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)513: ProtoBuf.ProtoWriter.WriteInt32(513, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)514: ProtoBuf.ProtoWriter.WriteInt32(514, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)600: ProtoBuf.ProtoWriter.WriteInt32(600, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)601: ProtoBuf.ProtoWriter.WriteInt32(601, writer); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)602: ProtoBuf.ProtoWriter.WriteInt32(602, writer); break;
                // A msgid outside the list throws rather than writing a number that both readers
                // would reject.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.msgid); break;
            }
        }





        // A null error_code writes nothing for field 2. On reading, the response then keeps
        // error_code as the object already held it.
        if(obj.error_code != null) {
            // Field 2 uses the length-delimited wire type, giving key 18 (2 shifted left three
            // bits, plus 2), because a nested message is sent as a byte count followed by its own
            // fields.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens the nested message and returns a token that EndSubItem needs. The
            // length prefix for the nested bytes is settled when the sub-item is closed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.error_code, writer);
            // Resolves to this class's Write overload for error_code, which writes the nested
            // fields between the two token calls.
            Write(obj.error_code, writer);
            // Closes the sub-item opened above. Each StartSubItem must be matched by this call
            // with its own token, in this order, or the framing of the enclosing message is wrong.
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Writes back, after the known fields, any unknown fields stored on the object by an
        // earlier read. Data this code does not model is passed through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    ///<summary>
    /// Attempts to read a sub-message of the provided type
    ///</summary>
    private static  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res Read(global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res obj,  ProtoBuf.ProtoReader reader)
    {
        int num;

        // The loop ends when ReadFieldHeader returns zero or less, which marks the end of this
        // response or of the sub-item it sits in.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1: {


                    // As in the request reader, the instance is created only when needed and
                    // registered with NoteObject before use. This lets a caller's existing object
                    // be merged into.
                    if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

                    // The same value list as the request reader applies. For example, 602 is
                    // stored, while 603 reaches the default branch.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 1: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)1; break;
                        case 2: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)2; break;
                        case 3: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)3; break;
                        case 4: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)4; break;
                        case 100: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)100; break;
                        case 101: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)101; break;
                        case 102: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)102; break;
                        case 200: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)200; break;
                        case 201: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)201; break;
                        case 202: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)202; break;
                        case 203: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)203; break;
                        case 204: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)204; break;
                        case 205: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)205; break;
                        case 206: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)206; break;
                        case 207: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)207; break;
                        case 208: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)208; break;
                        case 301: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)301; break;
                        case 302: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)302; break;
                        case 303: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)303; break;
                        case 304: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)304; break;
                        case 305: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)305; break;
                        case 306: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)306; break;
                        case 307: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)307; break;
                        case 308: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)308; break;
                        case 309: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)309; break;
                        case 310: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)310; break;
                        case 311: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)311; break;
                        case 312: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)312; break;
                        case 400: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)400; break;
                        case 401: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)401; break;
                        case 402: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)402; break;
                        case 403: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)403; break;
                        case 404: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)404; break;
                        case 405: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)405; break;
                        case 406: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)406; break;
                        case 407: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)407; break;
                        case 408: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)408; break;
                        case 409: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)409; break;
                        case 410: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)410; break;
                        case 500: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)500; break;
                        case 501: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)501; break;
                        case 502: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)502; break;
                        case 503: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)503; break;
                        case 504: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)504; break;
                        case 505: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)505; break;
                        case 506: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)506; break;
                        case 507: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)507; break;
                        case 508: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)508; break;
                        case 509: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)509; break;
                        case 510: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)510; break;
                        case 511: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)511; break;
                        case 512: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)512; break;
                        case 513: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)513; break;
                        case 514: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)514; break;
                        case 600: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)600; break;
                        case 601: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)601; break;
                        case 602: obj.msgid = (global::marble.valvobex.chatting.protocol.MsgId)602; break;
                        // An unlisted value goes to ThrowEnumException, so this method does not
                        // return a response carrying it.
                        default: reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), value); break;
                    }

                    break;
                }
                // Field 2 carries the nested error_code message as a length-delimited payload.
                case 2: {


                    // Ensures the instance exists before its current error_code is read on the
                    // next line.
                    if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

                    // The current error_code, which may be null, is passed to the nested reader. A
                    // second field 2 is therefore merged into the first rather than replacing it.
                    global::marble.valvobex.chatting.protocol.error_code field = obj.error_code;
                    // Limits the reader to the nested message's length. Inside the nested Read,
                    // ReadFieldHeader then reports the end of the sub-item instead of the end of
                    // the response.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Calls this class's Read overload for error_code, which fills field when it
                    // is non-null or builds a new instance.
                    global::marble.valvobex.chatting.protocol.error_code readobj = Read(field, reader);
                    // Restores the outer message's bounds using the token from StartSubItem, after
                    // the nested read has consumed its bytes. Reading the next outer header before
                    // this would go wrong.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is assigned only when non-null, so this step never clears an
                    // existing error_code.
                    if(readobj != null) obj.error_code = readobj;

                    break;
                }
                default:

                    // Unknown fields also force creation, because their data is stored on the
                    // instance.
                    if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

                    // Consumes and keeps the unrecognised field, so the loop stays aligned and
                    // Write can append it again later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }



        // With no fields and no instance passed in, an empty response still returns a new object
        // rather than null.
        if (obj == null) { obj = new  global::marble.valvobex.chatting.protocol. zone_chatting_room_leave_res(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }

        // Returns the caller's instance, merged with any fields read, or the newly created one.
        return obj;
    }
}
#pragma warning restore CS1591, CS0612
