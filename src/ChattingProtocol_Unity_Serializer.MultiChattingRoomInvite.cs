/*
 * Reads and writes two chat invite message types as protocol-buffer data through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel subclass. Each Read method pulls field
 * headers in a loop and maps field numbers onto object members. It creates the target object
 * lazily when the first field arrives, and it hands any unknown field to extension storage so the
 * field is kept rather than dropped. The message id travels as a varint and is checked against a
 * fixed list of enum values in both directions, so an unlisted value fails instead of passing
 * through. The Write method for the request omits fields that hold their skip values, then appends
 * the stored extension data, which is what the default branch of the matching Read collected.
 */
using System;
using marble.valvobex.chatting.protocol;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{

    /// <summary>
    /// Fills a notification from the reader until its field headers run out, then returns it. A
    /// null value means a new instance is made; a non-null one is updated in place, so members with
    /// no field in the data keep the values they already had. Fields 1 to 4 carry msgid,
    /// from_user_id, room_name and msg. When a field number repeats, the later occurrence
    /// overwrites the earlier one; for example, two field-3 entries leave room_name holding the
    /// second string.
    /// </summary>
    private static marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf Read(marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf value, ProtoBuf.ProtoReader source)
    {
        // Holds the checked enum value between the range switch and the assignment to the object.
        // It is declared outside the loop, but every branch of the switch assigns it before it is
        // read.
        marble.valvobex.chatting.protocol.MsgId valueOfMsgId;

        // num is the field number taken from the current header; the wire type of that field stays
        // inside the reader and is used by the Read calls that follow.
        int num;
        // ReadFieldHeader yields the next field number, or zero or less at the end of this
        // message, which ends the loop. Fields are therefore handled in the order they appear in
        // the data, not in field-number order.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only once a field arrives, and NoteObject
                        // registers it with the reader right away, before its contents are read.
                        // The same guard is repeated in every branch because any field number may
                        // come first.
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        // The varint is read as a plain int before conversion so that numbers
                        // outside the list can be caught; a direct cast would accept any int as a
                        // MsgId.
                        int rawMsgId = source.ReadInt32();
                        // Only the listed numbers are accepted. They come in groups (1 to 4, 100
                        // to 102, 200 to 208, 301 to 312, 400 to 410, 500 to 514, 600 to 602), and
                        // anything between the groups, such as 5, 99 or 300, falls to the default
                        // branch.
                        switch (rawMsgId)
                        {
                            case 1: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)1; break;
                            case 2: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)2; break;
                            case 3: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)3; break;
                            case 4: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)4; break;
                            case 100: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)100; break;
                            case 101: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)101; break;
                            case 102: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)102; break;
                            case 200: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)200; break;
                            case 201: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)201; break;
                            case 202: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)202; break;
                            case 203: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)203; break;
                            case 204: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)204; break;
                            case 205: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)205; break;
                            case 206: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)206; break;
                            case 207: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)207; break;
                            case 208: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)208; break;
                            case 301: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)301; break;
                            case 302: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)302; break;
                            case 303: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)303; break;
                            case 304: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)304; break;
                            case 305: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)305; break;
                            case 306: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)306; break;
                            case 307: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)307; break;
                            case 308: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)308; break;
                            case 309: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)309; break;
                            case 310: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)310; break;
                            case 311: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)311; break;
                            case 312: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)312; break;
                            case 400: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)400; break;
                            case 401: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)401; break;
                            case 402: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)402; break;
                            case 403: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)403; break;
                            case 404: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)404; break;
                            case 405: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)405; break;
                            case 406: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)406; break;
                            case 407: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)407; break;
                            case 408: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)408; break;
                            case 409: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)409; break;
                            case 410: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)410; break;
                            case 500: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)500; break;
                            case 501: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)501; break;
                            case 502: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)502; break;
                            case 503: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)503; break;
                            case 504: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)504; break;
                            case 505: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)505; break;
                            case 506: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)506; break;
                            case 507: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)507; break;
                            case 508: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)508; break;
                            case 509: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)509; break;
                            case 510: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)510; break;
                            case 511: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)511; break;
                            case 512: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)512; break;
                            case 513: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)513; break;
                            case 514: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)514; break;
                            case 600: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)600; break;
                            case 601: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)601; break;
                            case 602: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)602; break;
                            // ThrowEnumException is given the enum type and the raw number, and it
                            // ends the read with an exception, so msgid is not set from an
                            // unlisted value.
                            default:
                                source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), rawMsgId);
                                // Needed so that valueOfMsgId is definitely assigned under C#
                                // rules; this default would only be stored if the call above
                                // returned without throwing.
                                valueOfMsgId = default(marble.valvobex.chatting.protocol.MsgId);
                                break;
                        }
                        // The enum is stored only after the switch has checked it; a message with
                        // no field 1 leaves msgid untouched.
                        value.msgid = valueOfMsgId;

                    }
                    // continue goes straight back to the header loop, which has the same effect as
                    // a break here because nothing follows the switch inside the loop.
                    continue;
                case 2:
                    {
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        string typed;
                        typed = source.ReadString();
                        // A null result leaves from_user_id as it was rather than clearing it.
                        if(typed != null)value.from_user_id = typed;
                    }
                    continue;
                case 3:
                    {
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        string typed;
                        typed = source.ReadString();
                        // Uses the same pattern as field 2: room_name changes only when ReadString
                        // returns a non-null string.
                        if(typed != null)value.room_name = typed;
                    }
                    continue;
                case 4:
                    {
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        string typed;
                        typed = source.ReadString();
                        // In this notification, msg is field 4; in the request it is field 3, so
                        // each reader's field numbers must stay matched to its own type.
                        if(typed != null)value.msg = typed;
                    }
                    continue;

                // Any field number other than 1 to 4 is not discarded: the object is still created
                // if needed, and then the raw field goes to the extension store.
                default:
                    if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                    // AppendExtensionData keeps the unrecognised field on the object so that it
                    // can be written back out later. The break here only leaves the inner switch,
                    // and the while loop goes on to the next header.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Runs when the data held no fields at all, for example an empty message body with a null
        // value passed in, so the method returns a fresh instance instead of null.
        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_ntf(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes a request's msgid, target_user_id and msg as fields 1 to 3 in that fixed order,
    /// followed by any stored extension fields. value must be non-null, because GetType is called
    /// on it before anything else.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_invite_req value, ProtoBuf.ProtoWriter dest)
    {
        // Verify that value is the correct type before attempting to serialize.
        if (value.GetType() != typeof(marble.valvobex.chatting.protocol.multi_chatting_room_invite_req))
        {
            // The check compares exact types, so an instance of a derived class is rejected here
            // before anything has been written to dest.
            TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_invite_req), value.GetType());
        }

        // The value is copied once from value, so the comparison and the switch below work on the
        // same enum value.
        marble.valvobex.chatting.protocol.MsgId valueOfMsgId;
        // Field 1 is skipped entirely when msgid equals 500, so nothing goes on the wire for that
        // value, and the matching Read then leaves msgid as the receiving object already had it.
        // Any other value gets a header and a varint; for example, msgid 401 produces field 1 with
        // wire type Variant, followed by 401.
        if((int)(valueOfMsgId = value.msgid) != 500)
        {
            // The header is written before the value is checked, so an unlisted msgid throws after
            // the header for field 1 is already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each listed enum value is written as its own number, matching the Read switch entry
            // for entry, so only values that Read accepts can be written.
            switch(valueOfMsgId)
            {
                case (marble.valvobex.chatting.protocol.MsgId) 1:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 2:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 3:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 4:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 100:
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 101:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 102:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 200:
                    global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 201:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 202:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 203:
                    global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 204:
                    global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 205:
                    global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 206:
                    global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 207:
                    global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 208:
                    global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 301:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 302:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 303:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 304:
                    global::ProtoBuf.ProtoWriter.WriteInt32(304, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 305:
                    global::ProtoBuf.ProtoWriter.WriteInt32(305, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 306:
                    global::ProtoBuf.ProtoWriter.WriteInt32(306, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 307:
                    global::ProtoBuf.ProtoWriter.WriteInt32(307, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 308:
                    global::ProtoBuf.ProtoWriter.WriteInt32(308, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 309:
                    global::ProtoBuf.ProtoWriter.WriteInt32(309, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 310:
                    global::ProtoBuf.ProtoWriter.WriteInt32(310, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 311:
                    global::ProtoBuf.ProtoWriter.WriteInt32(311, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 312:
                    global::ProtoBuf.ProtoWriter.WriteInt32(312, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 400:
                    global::ProtoBuf.ProtoWriter.WriteInt32(400, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 401:
                    global::ProtoBuf.ProtoWriter.WriteInt32(401, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 402:
                    global::ProtoBuf.ProtoWriter.WriteInt32(402, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 403:
                    global::ProtoBuf.ProtoWriter.WriteInt32(403, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 404:
                    global::ProtoBuf.ProtoWriter.WriteInt32(404, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 405:
                    global::ProtoBuf.ProtoWriter.WriteInt32(405, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 406:
                    global::ProtoBuf.ProtoWriter.WriteInt32(406, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 407:
                    global::ProtoBuf.ProtoWriter.WriteInt32(407, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 408:
                    global::ProtoBuf.ProtoWriter.WriteInt32(408, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 409:
                    global::ProtoBuf.ProtoWriter.WriteInt32(409, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 410:
                    global::ProtoBuf.ProtoWriter.WriteInt32(410, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 500:
                    global::ProtoBuf.ProtoWriter.WriteInt32(500, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 501:
                    global::ProtoBuf.ProtoWriter.WriteInt32(501, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 502:
                    global::ProtoBuf.ProtoWriter.WriteInt32(502, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 503:
                    global::ProtoBuf.ProtoWriter.WriteInt32(503, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 504:
                    global::ProtoBuf.ProtoWriter.WriteInt32(504, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 505:
                    global::ProtoBuf.ProtoWriter.WriteInt32(505, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 506:
                    global::ProtoBuf.ProtoWriter.WriteInt32(506, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 507:
                    global::ProtoBuf.ProtoWriter.WriteInt32(507, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 508:
                    global::ProtoBuf.ProtoWriter.WriteInt32(508, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 509:
                    global::ProtoBuf.ProtoWriter.WriteInt32(509, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 510:
                    global::ProtoBuf.ProtoWriter.WriteInt32(510, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 511:
                    global::ProtoBuf.ProtoWriter.WriteInt32(511, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 512:
                    global::ProtoBuf.ProtoWriter.WriteInt32(512, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 513:
                    global::ProtoBuf.ProtoWriter.WriteInt32(513, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 514:
                    global::ProtoBuf.ProtoWriter.WriteInt32(514, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 600:
                    global::ProtoBuf.ProtoWriter.WriteInt32(600, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 601:
                    global::ProtoBuf.ProtoWriter.WriteInt32(601, dest);
                    break;
                case (marble.valvobex.chatting.protocol.MsgId) 602:
                    global::ProtoBuf.ProtoWriter.WriteInt32(602, dest);
                    break;
                // An unlisted value, such as one produced by casting an arbitrary int to MsgId,
                // stops the write through ThrowEnumException.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, valueOfMsgId);
                    break;
            }

        }
        // target_user_id is written whenever it is non-null, even when it is an empty string; in
        // that case it goes out as a length-delimited field of length zero.
        string valueOfTargetUserId = value.target_user_id;

        if(valueOfTargetUserId != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(valueOfTargetUserId, dest);

        }
        string valueOfMsg = value.msg;

        // Unlike target_user_id, msg is skipped when it is empty as well as when it is null, so an
        // empty msg and a null msg produce the same bytes, and the reader leaves msg unchanged for
        // both.
        if(valueOfMsg != null && valueOfMsg != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(valueOfMsg, dest);

        }
        // Runs last so that extension fields follow the known fields. These are the fields the
        // Read method stored from unrecognised field numbers, so unknown data survives a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);

    }

    /// <summary>
    /// Request counterpart of the notification reader: fields 1 to 3 map to msgid, target_user_id
    /// and msg, and every other number goes to extension data. It accepts what the Write above
    /// produces. A field the writer skipped (msgid 500, a null target_user_id, an empty msg) leaves
    /// that member as it was on the passed-in or freshly created object.
    /// </summary>
    private static marble.valvobex.chatting.protocol.multi_chatting_room_invite_req Read(marble.valvobex.chatting.protocol.multi_chatting_room_invite_req value, ProtoBuf.ProtoReader source)
    {
        marble.valvobex.chatting.protocol.MsgId valueOfMsgId;

        int num;
        // The loop ends at the first header of zero or less. Inside it, continue and the default
        // branch's break both lead back to reading the next header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Creates the object lazily and registers it with NoteObject, as in the
                        // other reader. Only one instance is created per call, because later
                        // branches see value as non-null.
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_req(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        int rawMsgId = source.ReadInt32();
                        // Checks the raw id against the same fixed list as the writer's switch;
                        // for example, 205 is accepted and stored, while 209 reaches the default
                        // branch.
                        switch (rawMsgId)
                        {
                            case 1: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)1; break;
                            case 2: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)2; break;
                            case 3: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)3; break;
                            case 4: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)4; break;
                            case 100: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)100; break;
                            case 101: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)101; break;
                            case 102: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)102; break;
                            case 200: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)200; break;
                            case 201: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)201; break;
                            case 202: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)202; break;
                            case 203: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)203; break;
                            case 204: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)204; break;
                            case 205: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)205; break;
                            case 206: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)206; break;
                            case 207: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)207; break;
                            case 208: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)208; break;
                            case 301: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)301; break;
                            case 302: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)302; break;
                            case 303: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)303; break;
                            case 304: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)304; break;
                            case 305: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)305; break;
                            case 306: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)306; break;
                            case 307: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)307; break;
                            case 308: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)308; break;
                            case 309: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)309; break;
                            case 310: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)310; break;
                            case 311: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)311; break;
                            case 312: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)312; break;
                            case 400: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)400; break;
                            case 401: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)401; break;
                            case 402: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)402; break;
                            case 403: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)403; break;
                            case 404: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)404; break;
                            case 405: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)405; break;
                            case 406: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)406; break;
                            case 407: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)407; break;
                            case 408: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)408; break;
                            case 409: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)409; break;
                            case 410: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)410; break;
                            case 500: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)500; break;
                            case 501: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)501; break;
                            case 502: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)502; break;
                            case 503: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)503; break;
                            case 504: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)504; break;
                            case 505: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)505; break;
                            case 506: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)506; break;
                            case 507: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)507; break;
                            case 508: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)508; break;
                            case 509: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)509; break;
                            case 510: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)510; break;
                            case 511: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)511; break;
                            case 512: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)512; break;
                            case 513: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)513; break;
                            case 514: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)514; break;
                            case 600: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)600; break;
                            case 601: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)601; break;
                            case 602: valueOfMsgId = (marble.valvobex.chatting.protocol.MsgId)602; break;
                            // An unknown id aborts the read here, and any fields read earlier
                            // remain set on value.
                            default:
                                source.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), rawMsgId);
                                valueOfMsgId = default(marble.valvobex.chatting.protocol.MsgId);
                                break;
                        }
                        // A later field-1 entry in the same data overwrites this value.
                        value.msgid = valueOfMsgId;

                    }
                    continue;
                case 2:
                    {
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_req(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        string typed;
                        typed = source.ReadString();
                        // target_user_id is overwritten only by a non-null string, which matches
                        // the writer sending it whenever it is non-null.
                        if(typed != null)value.target_user_id = typed;
                    }
                    continue;
                case 3:
                    {
                        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_req(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                        string typed;
                        typed = source.ReadString();
                        // msg is field 3 here but field 4 in the notification, so reading request
                        // data with the notification reader would put the text into room_name
                        // instead.
                        if(typed != null)value.msg = typed;
                    }
                    continue;

                default:
                    // Unknown numbers, including 4, which the notification uses for msg, are kept
                    // as extension data rather than rejected.
                    if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_req(); ProtoBuf.ProtoReader.NoteObject(value, source); }

                    source.AppendExtensionData(value);
                    break;
            }
        }
        // Gives a non-null result for empty input, just as the end of the notification reader
        // does.
        if (value == null) { value = new marble.valvobex.chatting.protocol.multi_chatting_room_invite_req(); ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
