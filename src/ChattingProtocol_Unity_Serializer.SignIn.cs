/*
 * Reads published_relay_message and signin_req objects from protobuf wire data, and writes
 * signin_req objects back out, as part of a TypeModel serializer class. Each Read loops over field
 * headers and creates its target object lazily, either on the first field or at the end if the
 * data is empty. It maps each known field number onto a member and keeps unknown fields as
 * extension data. Write emits signin_req fields in ascending field-number order, skipping null
 * members and a msgid of 1, then re-emits any stored extension data, so fields that Read did not
 * recognise survive a read-then-write round trip. Both directions accept only a fixed list of
 * MsgId numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a published_relay_message from the reader. When instance is non-null, wire
    /// fields overwrite its members (payload is appended to instead), so a second message can be
    /// merged into an existing object. When instance is null, a new object is made at the first
    /// field seen. Reading stops when ReadFieldHeader returns 0, which marks the end of the current
    /// message.
    /// </summary>
    private static marble.valvobex.chatting.protocol.published_relay_message Read(marble.valvobex.chatting.protocol.published_relay_message instance, global::ProtoBuf.ProtoReader source)
    {
        // Starts as the MsgId default (numeric 0), which is not in the accepted list below, so val
        // reaches the object only after a successful match. It is declared outside the loop, so a
        // repeated field 1 simply overwrites it and the last occurrence wins.
        marble.valvobex.chatting.protocol.MsgId val = default(global::marble.valvobex.chatting.protocol.MsgId);
        int fieldNumber;
        // Each iteration consumes one field header. Valid field numbers are positive, so a 0
        // return (end of data or end of this sub-message) exits the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Lazily creates the object and registers it with the reader through
                    // NoteObject, which protobuf-net uses for reference tracking. Every case
                    // repeats this guard because any field may arrive first.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // Field 1 is a varint. For example, wire bytes 0x08 0xCD 0x01 decode as header
                    // 0x08 (field 1, Variant) and value 205, since 0x4D + (1 << 7) = 77 + 128 =
                    // 205.
                    int msgidValue = source.ReadInt32();
                    // Whitelists the MsgId numbers: 1–4, 100–102, 200–208, 301–312, 400–410,
                    // 500–514 and 600–602. A number in a gap, such as 0, 5, 300, 411 or any
                    // negative value, is rejected rather than cast, so the object never holds an
                    // unlisted enum value. This list has to match the one in Write and the one in
                    // the signin_req reader.
                    switch (msgidValue)
                    {
                        case 1: val = (global::marble.valvobex.chatting.protocol.MsgId)1; break;
                        case 2: val = (global::marble.valvobex.chatting.protocol.MsgId)2; break;
                        case 3: val = (global::marble.valvobex.chatting.protocol.MsgId)3; break;
                        case 4: val = (global::marble.valvobex.chatting.protocol.MsgId)4; break;
                        case 100: val = (global::marble.valvobex.chatting.protocol.MsgId)100; break;
                        case 101: val = (global::marble.valvobex.chatting.protocol.MsgId)101; break;
                        case 102: val = (global::marble.valvobex.chatting.protocol.MsgId)102; break;
                        case 200: val = (global::marble.valvobex.chatting.protocol.MsgId)200; break;
                        case 201: val = (global::marble.valvobex.chatting.protocol.MsgId)201; break;
                        case 202: val = (global::marble.valvobex.chatting.protocol.MsgId)202; break;
                        case 203: val = (global::marble.valvobex.chatting.protocol.MsgId)203; break;
                        case 204: val = (global::marble.valvobex.chatting.protocol.MsgId)204; break;
                        case 205: val = (global::marble.valvobex.chatting.protocol.MsgId)205; break;
                        case 206: val = (global::marble.valvobex.chatting.protocol.MsgId)206; break;
                        case 207: val = (global::marble.valvobex.chatting.protocol.MsgId)207; break;
                        case 208: val = (global::marble.valvobex.chatting.protocol.MsgId)208; break;
                        case 301: val = (global::marble.valvobex.chatting.protocol.MsgId)301; break;
                        case 302: val = (global::marble.valvobex.chatting.protocol.MsgId)302; break;
                        case 303: val = (global::marble.valvobex.chatting.protocol.MsgId)303; break;
                        case 304: val = (global::marble.valvobex.chatting.protocol.MsgId)304; break;
                        case 305: val = (global::marble.valvobex.chatting.protocol.MsgId)305; break;
                        case 306: val = (global::marble.valvobex.chatting.protocol.MsgId)306; break;
                        case 307: val = (global::marble.valvobex.chatting.protocol.MsgId)307; break;
                        case 308: val = (global::marble.valvobex.chatting.protocol.MsgId)308; break;
                        case 309: val = (global::marble.valvobex.chatting.protocol.MsgId)309; break;
                        case 310: val = (global::marble.valvobex.chatting.protocol.MsgId)310; break;
                        case 311: val = (global::marble.valvobex.chatting.protocol.MsgId)311; break;
                        case 312: val = (global::marble.valvobex.chatting.protocol.MsgId)312; break;
                        case 400: val = (global::marble.valvobex.chatting.protocol.MsgId)400; break;
                        case 401: val = (global::marble.valvobex.chatting.protocol.MsgId)401; break;
                        case 402: val = (global::marble.valvobex.chatting.protocol.MsgId)402; break;
                        case 403: val = (global::marble.valvobex.chatting.protocol.MsgId)403; break;
                        case 404: val = (global::marble.valvobex.chatting.protocol.MsgId)404; break;
                        case 405: val = (global::marble.valvobex.chatting.protocol.MsgId)405; break;
                        case 406: val = (global::marble.valvobex.chatting.protocol.MsgId)406; break;
                        case 407: val = (global::marble.valvobex.chatting.protocol.MsgId)407; break;
                        case 408: val = (global::marble.valvobex.chatting.protocol.MsgId)408; break;
                        case 409: val = (global::marble.valvobex.chatting.protocol.MsgId)409; break;
                        case 410: val = (global::marble.valvobex.chatting.protocol.MsgId)410; break;
                        case 500: val = (global::marble.valvobex.chatting.protocol.MsgId)500; break;
                        case 501: val = (global::marble.valvobex.chatting.protocol.MsgId)501; break;
                        case 502: val = (global::marble.valvobex.chatting.protocol.MsgId)502; break;
                        case 503: val = (global::marble.valvobex.chatting.protocol.MsgId)503; break;
                        case 504: val = (global::marble.valvobex.chatting.protocol.MsgId)504; break;
                        case 505: val = (global::marble.valvobex.chatting.protocol.MsgId)505; break;
                        case 506: val = (global::marble.valvobex.chatting.protocol.MsgId)506; break;
                        case 507: val = (global::marble.valvobex.chatting.protocol.MsgId)507; break;
                        case 508: val = (global::marble.valvobex.chatting.protocol.MsgId)508; break;
                        case 509: val = (global::marble.valvobex.chatting.protocol.MsgId)509; break;
                        case 510: val = (global::marble.valvobex.chatting.protocol.MsgId)510; break;
                        case 511: val = (global::marble.valvobex.chatting.protocol.MsgId)511; break;
                        case 512: val = (global::marble.valvobex.chatting.protocol.MsgId)512; break;
                        case 513: val = (global::marble.valvobex.chatting.protocol.MsgId)513; break;
                        case 514: val = (global::marble.valvobex.chatting.protocol.MsgId)514; break;
                        case 600: val = (global::marble.valvobex.chatting.protocol.MsgId)600; break;
                        case 601: val = (global::marble.valvobex.chatting.protocol.MsgId)601; break;
                        case 602: val = (global::marble.valvobex.chatting.protocol.MsgId)602; break;
                        // Unlisted numbers reach ThrowEnumException, which raises a protobuf
                        // exception naming MsgId and the bad value. The read therefore aborts
                        // before the assignment below.
                        default: source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), msgidValue); break;
                    }
                    // Stores the matched value. If field 1 is seen twice, for example 201 and then
                    // 202, msgid ends as 202.
                    instance.msgid = (marble.valvobex.chatting.protocol.MsgId)val;
                    break;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // ReadString decodes a length-delimited UTF-8 field. Only a non-null result
                    // replaces the member, so a reused instance otherwise keeps its earlier value.
                    string from_server_id = source.ReadString();
                    if (from_server_id != null) instance.from_server_id = from_server_id;
                    break;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // Same overwrite rule as field 2; a repeated field 3 leaves the last string.
                    string from_user_id = source.ReadString();
                    if (from_user_id != null) instance.from_user_id = from_user_id;
                    break;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    string from_game_code = source.ReadString();
                    if (from_game_code != null) instance.from_game_code = from_game_code;
                    break;
                case 5:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // Field 5 is stored as text exactly as received, with no trimming or
                    // validation here.
                    string target = source.ReadString();
                    if (target != null) instance.target = target;
                    break;
                case 6:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // Field 6 is a plain int32 varint and needs no null check because it is a
                    // value type. Under protobuf int32 encoding a negative number takes ten bytes
                    // on the wire.
                    global::System.Int32 no = source.ReadInt32();
                    instance.no = no;
                    break;
                case 7:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // AppendBytes concatenates the new length-delimited data onto the current
                    // payload instead of replacing it. If field 7 appears twice, or instance
                    // arrived with a payload, the result is the byte runs joined; for example, 3
                    // bytes followed by 2 bytes give a 5-byte payload.
                    byte[] payload = global::ProtoBuf.ProtoReader.AppendBytes(instance.payload, source);
                    if (payload != null) instance.payload = payload;
                    break;
                default:
                    // Reached for any field number other than 1–7, for example 8.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
                    // The unknown field is not dropped. AppendExtensionData copies its raw bytes
                    // into the object's extension store, where protobuf-net can emit it again when
                    // the object is serialized.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers a message with no fields at all: the loop never runs, so an empty object is
        // created here. Because of this, the method never returns null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.published_relay_message(), source);
        return instance;
    }
    /// <summary>
    /// Serializes a signin_req field by field in the order 1 to 5, then appends extension data.
    /// Each member is read once into a local before it is tested and written. Fields holding their
    /// skip value (msgid 1, or a null reference) produce no bytes, so a signin_req with every field
    /// at those values writes only its extension data.
    /// </summary>
    private static void Write(marble.valvobex.chatting.protocol.signin_req instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact signin_req type is accepted; a derived type is rejected through
        // ThrowUnexpectedSubtype, because this method emits only the five members listed here.
        if (instance.GetType() != typeof(global::marble.valvobex.chatting.protocol.signin_req)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.signin_req), instance.GetType());
        var tmpmsgid = instance.msgid;
        // A msgid of 1 is treated as the default and omitted, saving the header and value bytes.
        // When field 1 is absent, Read leaves msgid untouched, so the receiver sees whatever a new
        // signin_req starts with rather than an explicit 1.
        if (tmpmsgid != (global::marble.valvobex.chatting.protocol.MsgId)1)
        {
            // For field 1 with wire type Variant, the header is the single byte 0x08, computed as
            // (1 << 3) | 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Maps each listed MsgId back to the same int32 number, using the same list as the
            // readers. For example, MsgId 404 is written as a varint in the bytes 0x94 0x03, since
            // 0x14 + (3 << 7) = 20 + 384 = 404.
            switch (tmpmsgid)
            {
                case (global::marble.valvobex.chatting.protocol.MsgId)1: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)2: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)3: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)4: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)100: global::ProtoBuf.ProtoWriter.WriteInt32(100, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)101: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)102: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)200: global::ProtoBuf.ProtoWriter.WriteInt32(200, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)201: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)202: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)203: global::ProtoBuf.ProtoWriter.WriteInt32(203, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)204: global::ProtoBuf.ProtoWriter.WriteInt32(204, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)205: global::ProtoBuf.ProtoWriter.WriteInt32(205, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)206: global::ProtoBuf.ProtoWriter.WriteInt32(206, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)207: global::ProtoBuf.ProtoWriter.WriteInt32(207, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)208: global::ProtoBuf.ProtoWriter.WriteInt32(208, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)301: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)302: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)303: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)304: global::ProtoBuf.ProtoWriter.WriteInt32(304, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)305: global::ProtoBuf.ProtoWriter.WriteInt32(305, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)306: global::ProtoBuf.ProtoWriter.WriteInt32(306, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)307: global::ProtoBuf.ProtoWriter.WriteInt32(307, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)308: global::ProtoBuf.ProtoWriter.WriteInt32(308, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)309: global::ProtoBuf.ProtoWriter.WriteInt32(309, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)310: global::ProtoBuf.ProtoWriter.WriteInt32(310, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)311: global::ProtoBuf.ProtoWriter.WriteInt32(311, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)312: global::ProtoBuf.ProtoWriter.WriteInt32(312, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)400: global::ProtoBuf.ProtoWriter.WriteInt32(400, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)401: global::ProtoBuf.ProtoWriter.WriteInt32(401, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)402: global::ProtoBuf.ProtoWriter.WriteInt32(402, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)403: global::ProtoBuf.ProtoWriter.WriteInt32(403, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)404: global::ProtoBuf.ProtoWriter.WriteInt32(404, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)405: global::ProtoBuf.ProtoWriter.WriteInt32(405, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)406: global::ProtoBuf.ProtoWriter.WriteInt32(406, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)407: global::ProtoBuf.ProtoWriter.WriteInt32(407, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)408: global::ProtoBuf.ProtoWriter.WriteInt32(408, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)409: global::ProtoBuf.ProtoWriter.WriteInt32(409, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)410: global::ProtoBuf.ProtoWriter.WriteInt32(410, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)500: global::ProtoBuf.ProtoWriter.WriteInt32(500, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)501: global::ProtoBuf.ProtoWriter.WriteInt32(501, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)502: global::ProtoBuf.ProtoWriter.WriteInt32(502, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)503: global::ProtoBuf.ProtoWriter.WriteInt32(503, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)504: global::ProtoBuf.ProtoWriter.WriteInt32(504, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)505: global::ProtoBuf.ProtoWriter.WriteInt32(505, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)506: global::ProtoBuf.ProtoWriter.WriteInt32(506, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)507: global::ProtoBuf.ProtoWriter.WriteInt32(507, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)508: global::ProtoBuf.ProtoWriter.WriteInt32(508, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)509: global::ProtoBuf.ProtoWriter.WriteInt32(509, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)510: global::ProtoBuf.ProtoWriter.WriteInt32(510, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)511: global::ProtoBuf.ProtoWriter.WriteInt32(511, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)512: global::ProtoBuf.ProtoWriter.WriteInt32(512, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)513: global::ProtoBuf.ProtoWriter.WriteInt32(513, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)514: global::ProtoBuf.ProtoWriter.WriteInt32(514, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)600: global::ProtoBuf.ProtoWriter.WriteInt32(600, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)601: global::ProtoBuf.ProtoWriter.WriteInt32(601, dest); break;
                case (global::marble.valvobex.chatting.protocol.MsgId)602: global::ProtoBuf.ProtoWriter.WriteInt32(602, dest); break;
                // A MsgId outside the list, such as one produced by casting an arbitrary integer,
                // ends serialization with an enum exception instead of writing a number the
                // readers here would reject.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpmsgid); break;
            }
        }
        // user_id goes out as field 2 with wire type String (header byte 0x12). An empty string is
        // still written as the header plus length 0, because only null is skipped. For example,
        // "ab" becomes 0x12 0x02 followed by its two UTF-8 bytes.
        var tmpuser_id = instance.user_id;
        if (tmpuser_id != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmpuser_id, dest);
        }
        // user_token is a byte array, so it uses WriteBytes, but it shares the length-delimited
        // String wire type with the text fields. A zero-length array is written; a null one is
        // not.
        var tmpuser_token = instance.user_token;
        if (tmpuser_token != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(tmpuser_token, dest);
        }
        // game_code is field 4, header byte 0x22 ((4 << 3) | 2).
        var tmpgame_code = instance.game_code;
        if (tmpgame_code != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmpgame_code, dest);
        }
        // api_key as field 5 follows the same null-skip rule. The reader dispatches on each
        // header, so it does not depend on this ascending order.
        var tmpapi_key = instance.api_key;
        if (tmpapi_key != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(tmpapi_key, dest);
        }
        // Re-emits the unknown fields that the signin_req Read stored through AppendExtensionData,
        // placing them after the known fields. Field numbers from a sender that uses more of them
        // therefore pass through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a signin_req using the same lazy-creation loop as the relay message reader. Fields 2,
    /// 4 and 5 are strings, field 3 is raw bytes, and field 1 goes through the MsgId whitelist. A
    /// value written by Write and read back here matches member for member, except for a msgid of
    /// 1, which Write omits and this method therefore does not set.
    /// </summary>
    private static marble.valvobex.chatting.protocol.signin_req Read(marble.valvobex.chatting.protocol.signin_req instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded MsgId across loop iterations. It reaches instance.msgid only after the
        // switch below has matched a listed number.
        marble.valvobex.chatting.protocol.MsgId val = default(global::marble.valvobex.chatting.protocol.MsgId);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creating the object here rather than before the loop lets a caller-supplied
                    // instance be filled in place. A null caller gets a fresh object registered
                    // with the reader.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
                    int msgidValue = source.ReadInt32();
                    // Uses the same whitelist as the relay reader and Write. A MsgId number
                    // missing from any of the three switches makes its messages throw when read or
                    // written.
                    switch (msgidValue)
                    {
                        case 1: val = (global::marble.valvobex.chatting.protocol.MsgId)1; break;
                        case 2: val = (global::marble.valvobex.chatting.protocol.MsgId)2; break;
                        case 3: val = (global::marble.valvobex.chatting.protocol.MsgId)3; break;
                        case 4: val = (global::marble.valvobex.chatting.protocol.MsgId)4; break;
                        case 100: val = (global::marble.valvobex.chatting.protocol.MsgId)100; break;
                        case 101: val = (global::marble.valvobex.chatting.protocol.MsgId)101; break;
                        case 102: val = (global::marble.valvobex.chatting.protocol.MsgId)102; break;
                        case 200: val = (global::marble.valvobex.chatting.protocol.MsgId)200; break;
                        case 201: val = (global::marble.valvobex.chatting.protocol.MsgId)201; break;
                        case 202: val = (global::marble.valvobex.chatting.protocol.MsgId)202; break;
                        case 203: val = (global::marble.valvobex.chatting.protocol.MsgId)203; break;
                        case 204: val = (global::marble.valvobex.chatting.protocol.MsgId)204; break;
                        case 205: val = (global::marble.valvobex.chatting.protocol.MsgId)205; break;
                        case 206: val = (global::marble.valvobex.chatting.protocol.MsgId)206; break;
                        case 207: val = (global::marble.valvobex.chatting.protocol.MsgId)207; break;
                        case 208: val = (global::marble.valvobex.chatting.protocol.MsgId)208; break;
                        case 301: val = (global::marble.valvobex.chatting.protocol.MsgId)301; break;
                        case 302: val = (global::marble.valvobex.chatting.protocol.MsgId)302; break;
                        case 303: val = (global::marble.valvobex.chatting.protocol.MsgId)303; break;
                        case 304: val = (global::marble.valvobex.chatting.protocol.MsgId)304; break;
                        case 305: val = (global::marble.valvobex.chatting.protocol.MsgId)305; break;
                        case 306: val = (global::marble.valvobex.chatting.protocol.MsgId)306; break;
                        case 307: val = (global::marble.valvobex.chatting.protocol.MsgId)307; break;
                        case 308: val = (global::marble.valvobex.chatting.protocol.MsgId)308; break;
                        case 309: val = (global::marble.valvobex.chatting.protocol.MsgId)309; break;
                        case 310: val = (global::marble.valvobex.chatting.protocol.MsgId)310; break;
                        case 311: val = (global::marble.valvobex.chatting.protocol.MsgId)311; break;
                        case 312: val = (global::marble.valvobex.chatting.protocol.MsgId)312; break;
                        case 400: val = (global::marble.valvobex.chatting.protocol.MsgId)400; break;
                        case 401: val = (global::marble.valvobex.chatting.protocol.MsgId)401; break;
                        case 402: val = (global::marble.valvobex.chatting.protocol.MsgId)402; break;
                        case 403: val = (global::marble.valvobex.chatting.protocol.MsgId)403; break;
                        case 404: val = (global::marble.valvobex.chatting.protocol.MsgId)404; break;
                        case 405: val = (global::marble.valvobex.chatting.protocol.MsgId)405; break;
                        case 406: val = (global::marble.valvobex.chatting.protocol.MsgId)406; break;
                        case 407: val = (global::marble.valvobex.chatting.protocol.MsgId)407; break;
                        case 408: val = (global::marble.valvobex.chatting.protocol.MsgId)408; break;
                        case 409: val = (global::marble.valvobex.chatting.protocol.MsgId)409; break;
                        case 410: val = (global::marble.valvobex.chatting.protocol.MsgId)410; break;
                        case 500: val = (global::marble.valvobex.chatting.protocol.MsgId)500; break;
                        case 501: val = (global::marble.valvobex.chatting.protocol.MsgId)501; break;
                        case 502: val = (global::marble.valvobex.chatting.protocol.MsgId)502; break;
                        case 503: val = (global::marble.valvobex.chatting.protocol.MsgId)503; break;
                        case 504: val = (global::marble.valvobex.chatting.protocol.MsgId)504; break;
                        case 505: val = (global::marble.valvobex.chatting.protocol.MsgId)505; break;
                        case 506: val = (global::marble.valvobex.chatting.protocol.MsgId)506; break;
                        case 507: val = (global::marble.valvobex.chatting.protocol.MsgId)507; break;
                        case 508: val = (global::marble.valvobex.chatting.protocol.MsgId)508; break;
                        case 509: val = (global::marble.valvobex.chatting.protocol.MsgId)509; break;
                        case 510: val = (global::marble.valvobex.chatting.protocol.MsgId)510; break;
                        case 511: val = (global::marble.valvobex.chatting.protocol.MsgId)511; break;
                        case 512: val = (global::marble.valvobex.chatting.protocol.MsgId)512; break;
                        case 513: val = (global::marble.valvobex.chatting.protocol.MsgId)513; break;
                        case 514: val = (global::marble.valvobex.chatting.protocol.MsgId)514; break;
                        case 600: val = (global::marble.valvobex.chatting.protocol.MsgId)600; break;
                        case 601: val = (global::marble.valvobex.chatting.protocol.MsgId)601; break;
                        case 602: val = (global::marble.valvobex.chatting.protocol.MsgId)602; break;
                        // For example, a varint 0 or 9999 on field 1 ends up here, and the
                        // assignment below is not reached.
                        default: source.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), msgidValue); break;
                    }
                    instance.msgid = (marble.valvobex.chatting.protocol.MsgId)val;
                    break;
                case 2:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
                    // user_id replaces any earlier value; with a repeated field 2, the last string
                    // is kept.
                    string user_id = source.ReadString();
                    if (user_id != null) instance.user_id = user_id;
                    break;
                case 3:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
                    // user_token is appended to, not replaced. A token split over two field-3
                    // entries, or a reused instance that already has a token, yields the
                    // concatenated bytes; for example, 4 existing bytes plus 4 read bytes give 8.
                    byte[] user_token = global::ProtoBuf.ProtoReader.AppendBytes(instance.user_token, source);
                    if (user_token != null) instance.user_token = user_token;
                    break;
                case 4:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
                    string game_code = source.ReadString();
                    if (game_code != null) instance.game_code = game_code;
                    break;
                case 5:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
                    // api_key is read as text and overwrites like the other string fields.
                    string api_key = source.ReadString();
                    if (api_key != null) instance.api_key = api_key;
                    break;
                default:
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
                    // Unknown field numbers, for example 6 and above, are stored as extension data
                    // so that Write can append them again after field 5.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // With empty input, the method still returns a new, registered signin_req whose members
        // keep their initial values.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::marble.valvobex.chatting.protocol.signin_req(), source);
        return instance;
    }
}
