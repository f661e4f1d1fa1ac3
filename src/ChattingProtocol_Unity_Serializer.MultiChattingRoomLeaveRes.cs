public sealed partial class ChattingProtocol_Unity_Serializer : ProtoBuf.Meta.TypeModel { private static void Write(marble.valvobex.chatting.protocol.multi_chatting_room_leave_res value, ProtoBuf.ProtoWriter writer) { if(((object)(((object)value).GetType())) != ((object)(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_leave_res))))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.multi_chatting_room_leave_res), ((object)value).GetType());
// Reaching this point means the runtime type of value is exactly multi_chatting_room_leave_res,
// because the check above throws for any derived type. The msgid is read once into a local, so the
// default test and the value-mapping chain below see the same value.
marble.valvobex.chatting.protocol.MsgId msgId = value.msgid;
// Field 1 is left out of the output when msgid is 507. For example, an instance whose msgid is 507
// produces no bytes for field 1, while msgid 508 produces a header and the value 508. Read assigns
// msgid only when field 1 is present, so an omitted field keeps whatever the instance already
// holds.
if(((int)msgId) != 507) {
// The field header (field number 1, varint wire type) must be written before the value, since the
// protobuf wire format tags each value with its number and type. Both parts are written only
// inside this block, so a skipped msgid leaves no stray header behind.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);marble.valvobex.chatting.protocol.MsgId msgIdToWrite = msgId;
// Each accepted MsgId value is written as its own integer: 1–4, 100–102, 200–208, 301–312,
// 400–410, 500–514 and 600–602. The first seven tests compare enum values and the rest compare the
// int cast, which has the same effect. Any value outside the list, for example 300 or 0, reaches
// ThrowEnumException at the end, so an undeclared number fails serialization instead of being
// written.
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(1)))))
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(2)))))
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(3)))))
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(4)))))
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(100)))))
ProtoBuf.ProtoWriter.WriteInt32(100, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(101)))))
ProtoBuf.ProtoWriter.WriteInt32(101, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(102)))))
ProtoBuf.ProtoWriter.WriteInt32(102, writer);
else 
if(((int)msgIdToWrite) == 200)
ProtoBuf.ProtoWriter.WriteInt32(200, writer);
else 
if(((int)msgIdToWrite) == 201)
ProtoBuf.ProtoWriter.WriteInt32(201, writer);
else 
if(((int)msgIdToWrite) == 202)
ProtoBuf.ProtoWriter.WriteInt32(202, writer);
else 
if(((int)msgIdToWrite) == 203)
ProtoBuf.ProtoWriter.WriteInt32(203, writer);
else 
if(((int)msgIdToWrite) == 204)
ProtoBuf.ProtoWriter.WriteInt32(204, writer);
else 
if(((int)msgIdToWrite) == 205)
ProtoBuf.ProtoWriter.WriteInt32(205, writer);
else 
if(((int)msgIdToWrite) == 206)
ProtoBuf.ProtoWriter.WriteInt32(206, writer);
else 
if(((int)msgIdToWrite) == 207)
ProtoBuf.ProtoWriter.WriteInt32(207, writer);
else 
if(((int)msgIdToWrite) == 208)
ProtoBuf.ProtoWriter.WriteInt32(208, writer);
else 
if(((int)msgIdToWrite) == 301)
ProtoBuf.ProtoWriter.WriteInt32(301, writer);
else 
if(((int)msgIdToWrite) == 302)
ProtoBuf.ProtoWriter.WriteInt32(302, writer);
else 
if(((int)msgIdToWrite) == 303)
ProtoBuf.ProtoWriter.WriteInt32(303, writer);
else 
if(((int)msgIdToWrite) == 304)
ProtoBuf.ProtoWriter.WriteInt32(304, writer);
else 
if(((int)msgIdToWrite) == 305)
ProtoBuf.ProtoWriter.WriteInt32(305, writer);
else 
if(((int)msgIdToWrite) == 306)
ProtoBuf.ProtoWriter.WriteInt32(306, writer);
else 
if(((int)msgIdToWrite) == 307)
ProtoBuf.ProtoWriter.WriteInt32(307, writer);
else 
if(((int)msgIdToWrite) == 308)
ProtoBuf.ProtoWriter.WriteInt32(308, writer);
else 
if(((int)msgIdToWrite) == 309)
ProtoBuf.ProtoWriter.WriteInt32(309, writer);
else 
if(((int)msgIdToWrite) == 310)
ProtoBuf.ProtoWriter.WriteInt32(310, writer);
else 
if(((int)msgIdToWrite) == 311)
ProtoBuf.ProtoWriter.WriteInt32(311, writer);
else 
if(((int)msgIdToWrite) == 312)
ProtoBuf.ProtoWriter.WriteInt32(312, writer);
else 
if(((int)msgIdToWrite) == 400)
ProtoBuf.ProtoWriter.WriteInt32(400, writer);
else 
if(((int)msgIdToWrite) == 401)
ProtoBuf.ProtoWriter.WriteInt32(401, writer);
else 
if(((int)msgIdToWrite) == 402)
ProtoBuf.ProtoWriter.WriteInt32(402, writer);
else 
if(((int)msgIdToWrite) == 403)
ProtoBuf.ProtoWriter.WriteInt32(403, writer);
else 
if(((int)msgIdToWrite) == 404)
ProtoBuf.ProtoWriter.WriteInt32(404, writer);
else 
if(((int)msgIdToWrite) == 405)
ProtoBuf.ProtoWriter.WriteInt32(405, writer);
else 
if(((int)msgIdToWrite) == 406)
ProtoBuf.ProtoWriter.WriteInt32(406, writer);
else 
if(((int)msgIdToWrite) == 407)
ProtoBuf.ProtoWriter.WriteInt32(407, writer);
else 
if(((int)msgIdToWrite) == 408)
ProtoBuf.ProtoWriter.WriteInt32(408, writer);
else 
if(((int)msgIdToWrite) == 409)
ProtoBuf.ProtoWriter.WriteInt32(409, writer);
else 
if(((int)msgIdToWrite) == 410)
ProtoBuf.ProtoWriter.WriteInt32(410, writer);
else 
if(((int)msgIdToWrite) == 500)
ProtoBuf.ProtoWriter.WriteInt32(500, writer);
else 
if(((int)msgIdToWrite) == 501)
ProtoBuf.ProtoWriter.WriteInt32(501, writer);
else 
if(((int)msgIdToWrite) == 502)
ProtoBuf.ProtoWriter.WriteInt32(502, writer);
else 
if(((int)msgIdToWrite) == 503)
ProtoBuf.ProtoWriter.WriteInt32(503, writer);
else 
if(((int)msgIdToWrite) == 504)
ProtoBuf.ProtoWriter.WriteInt32(504, writer);
else 
if(((int)msgIdToWrite) == 505)
ProtoBuf.ProtoWriter.WriteInt32(505, writer);
else 
if(((int)msgIdToWrite) == 506)
ProtoBuf.ProtoWriter.WriteInt32(506, writer);
else 
if(((int)msgIdToWrite) == 507)
ProtoBuf.ProtoWriter.WriteInt32(507, writer);
else 
if(((int)msgIdToWrite) == 508)
ProtoBuf.ProtoWriter.WriteInt32(508, writer);
else 
if(((int)msgIdToWrite) == 509)
ProtoBuf.ProtoWriter.WriteInt32(509, writer);
else 
if(((int)msgIdToWrite) == 510)
ProtoBuf.ProtoWriter.WriteInt32(510, writer);
else 
if(((int)msgIdToWrite) == 511)
ProtoBuf.ProtoWriter.WriteInt32(511, writer);
else 
if(((int)msgIdToWrite) == 512)
ProtoBuf.ProtoWriter.WriteInt32(512, writer);
else 
if(((int)msgIdToWrite) == 513)
ProtoBuf.ProtoWriter.WriteInt32(513, writer);
else 
if(((int)msgIdToWrite) == 514)
ProtoBuf.ProtoWriter.WriteInt32(514, writer);
else 
if(((int)msgIdToWrite) == 600)
ProtoBuf.ProtoWriter.WriteInt32(600, writer);
else 
if(((int)msgIdToWrite) == 601)
ProtoBuf.ProtoWriter.WriteInt32(601, writer);
else 
if(((int)msgIdToWrite) == 602)
ProtoBuf.ProtoWriter.WriteInt32(602, writer);
else
ProtoBuf.ProtoWriter.ThrowEnumException(writer, msgIdToWrite);} marble.valvobex.chatting.protocol.error_code errorCode = value.error_code;
// The error_code sub-message is written only when it is non-null, as length-delimited field 2.
// StartSubItem and EndSubItem bracket the call to the error_code overload of Write, so
// protobuf-net can record the nested payload's length before it. AppendExtensionData then writes
// any unknown fields kept from an earlier read, after the known fields. Read below walks fields
// with ReadFieldHeader until it returns 0, which marks the end of the message or of the current
// sub-item.
if(((object)(errorCode)) != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken errorCodeToken = ProtoBuf.ProtoWriter.StartSubItem((object)errorCode, writer); Write(errorCode, writer); ProtoBuf.ProtoWriter.EndSubItem(errorCodeToken, writer); } ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer); } private static marble.valvobex.chatting.protocol.multi_chatting_room_leave_res Read(marble.valvobex.chatting.protocol.multi_chatting_room_leave_res value, ProtoBuf.ProtoReader reader) { marble.valvobex.chatting.protocol.MsgId msgId = default(marble.valvobex.chatting.protocol.MsgId); int fieldNumber; while((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber) {
// Field 1 carries the MsgId as a varint.
case 1:
// The caller may pass a null value when no instance exists yet. The instance is created on first
// use and registered with NoteObject, so the reader knows about it before any of its fields are
// filled in. The same guard appears in every branch.
if(((object)(value)) == null)
ProtoBuf.ProtoReader.NoteObject((object)(value = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_res()), reader);int rawMsgId = reader.ReadInt32();
// The raw integer is mapped back through the same list of values that Write accepts. For example,
// a raw 601 becomes MsgId 601, while a raw 300 reaches reader.ThrowEnumException and stops the
// read. The result is stored in value.msgid only after the mapping succeeds.
if(((int)rawMsgId) == 1)
msgId = ((marble.valvobex.chatting.protocol.MsgId)1);
else 
if(((int)rawMsgId) == 2)
msgId = ((marble.valvobex.chatting.protocol.MsgId)2);
else 
if(((int)rawMsgId) == 3)
msgId = ((marble.valvobex.chatting.protocol.MsgId)3);
else 
if(((int)rawMsgId) == 4)
msgId = ((marble.valvobex.chatting.protocol.MsgId)4);
else 
if(((int)rawMsgId) == 100)
msgId = ((marble.valvobex.chatting.protocol.MsgId)100);
else 
if(((int)rawMsgId) == 101)
msgId = ((marble.valvobex.chatting.protocol.MsgId)101);
else 
if(((int)rawMsgId) == 102)
msgId = ((marble.valvobex.chatting.protocol.MsgId)102);
else 
if(((int)rawMsgId) == 200)
msgId = ((marble.valvobex.chatting.protocol.MsgId)200);
else 
if(((int)rawMsgId) == 201)
msgId = ((marble.valvobex.chatting.protocol.MsgId)201);
else 
if(((int)rawMsgId) == 202)
msgId = ((marble.valvobex.chatting.protocol.MsgId)202);
else 
if(((int)rawMsgId) == 203)
msgId = ((marble.valvobex.chatting.protocol.MsgId)203);
else 
if(((int)rawMsgId) == 204)
msgId = ((marble.valvobex.chatting.protocol.MsgId)204);
else 
if(((int)rawMsgId) == 205)
msgId = ((marble.valvobex.chatting.protocol.MsgId)205);
else 
if(((int)rawMsgId) == 206)
msgId = ((marble.valvobex.chatting.protocol.MsgId)206);
else 
if(((int)rawMsgId) == 207)
msgId = ((marble.valvobex.chatting.protocol.MsgId)207);
else 
if(((int)rawMsgId) == 208)
msgId = ((marble.valvobex.chatting.protocol.MsgId)208);
else 
if(((int)rawMsgId) == 301)
msgId = ((marble.valvobex.chatting.protocol.MsgId)301);
else 
if(((int)rawMsgId) == 302)
msgId = ((marble.valvobex.chatting.protocol.MsgId)302);
else 
if(((int)rawMsgId) == 303)
msgId = ((marble.valvobex.chatting.protocol.MsgId)303);
else 
if(((int)rawMsgId) == 304)
msgId = ((marble.valvobex.chatting.protocol.MsgId)304);
else 
if(((int)rawMsgId) == 305)
msgId = ((marble.valvobex.chatting.protocol.MsgId)305);
else 
if(((int)rawMsgId) == 306)
msgId = ((marble.valvobex.chatting.protocol.MsgId)306);
else 
if(((int)rawMsgId) == 307)
msgId = ((marble.valvobex.chatting.protocol.MsgId)307);
else 
if(((int)rawMsgId) == 308)
msgId = ((marble.valvobex.chatting.protocol.MsgId)308);
else 
if(((int)rawMsgId) == 309)
msgId = ((marble.valvobex.chatting.protocol.MsgId)309);
else 
if(((int)rawMsgId) == 310)
msgId = ((marble.valvobex.chatting.protocol.MsgId)310);
else 
if(((int)rawMsgId) == 311)
msgId = ((marble.valvobex.chatting.protocol.MsgId)311);
else 
if(((int)rawMsgId) == 312)
msgId = ((marble.valvobex.chatting.protocol.MsgId)312);
else 
if(((int)rawMsgId) == 400)
msgId = ((marble.valvobex.chatting.protocol.MsgId)400);
else 
if(((int)rawMsgId) == 401)
msgId = ((marble.valvobex.chatting.protocol.MsgId)401);
else 
if(((int)rawMsgId) == 402)
msgId = ((marble.valvobex.chatting.protocol.MsgId)402);
else 
if(((int)rawMsgId) == 403)
msgId = ((marble.valvobex.chatting.protocol.MsgId)403);
else 
if(((int)rawMsgId) == 404)
msgId = ((marble.valvobex.chatting.protocol.MsgId)404);
else 
if(((int)rawMsgId) == 405)
msgId = ((marble.valvobex.chatting.protocol.MsgId)405);
else 
if(((int)rawMsgId) == 406)
msgId = ((marble.valvobex.chatting.protocol.MsgId)406);
else 
if(((int)rawMsgId) == 407)
msgId = ((marble.valvobex.chatting.protocol.MsgId)407);
else 
if(((int)rawMsgId) == 408)
msgId = ((marble.valvobex.chatting.protocol.MsgId)408);
else 
if(((int)rawMsgId) == 409)
msgId = ((marble.valvobex.chatting.protocol.MsgId)409);
else 
if(((int)rawMsgId) == 410)
msgId = ((marble.valvobex.chatting.protocol.MsgId)410);
else 
if(((int)rawMsgId) == 500)
msgId = ((marble.valvobex.chatting.protocol.MsgId)500);
else 
if(((int)rawMsgId) == 501)
msgId = ((marble.valvobex.chatting.protocol.MsgId)501);
else 
if(((int)rawMsgId) == 502)
msgId = ((marble.valvobex.chatting.protocol.MsgId)502);
else 
if(((int)rawMsgId) == 503)
msgId = ((marble.valvobex.chatting.protocol.MsgId)503);
else 
if(((int)rawMsgId) == 504)
msgId = ((marble.valvobex.chatting.protocol.MsgId)504);
else 
if(((int)rawMsgId) == 505)
msgId = ((marble.valvobex.chatting.protocol.MsgId)505);
else 
if(((int)rawMsgId) == 506)
msgId = ((marble.valvobex.chatting.protocol.MsgId)506);
else 
if(((int)rawMsgId) == 507)
msgId = ((marble.valvobex.chatting.protocol.MsgId)507);
else 
if(((int)rawMsgId) == 508)
msgId = ((marble.valvobex.chatting.protocol.MsgId)508);
else 
if(((int)rawMsgId) == 509)
msgId = ((marble.valvobex.chatting.protocol.MsgId)509);
else 
if(((int)rawMsgId) == 510)
msgId = ((marble.valvobex.chatting.protocol.MsgId)510);
else 
if(((int)rawMsgId) == 511)
msgId = ((marble.valvobex.chatting.protocol.MsgId)511);
else 
if(((int)rawMsgId) == 512)
msgId = ((marble.valvobex.chatting.protocol.MsgId)512);
else 
if(((int)rawMsgId) == 513)
msgId = ((marble.valvobex.chatting.protocol.MsgId)513);
else 
if(((int)rawMsgId) == 514)
msgId = ((marble.valvobex.chatting.protocol.MsgId)514);
else 
if(((int)rawMsgId) == 600)
msgId = ((marble.valvobex.chatting.protocol.MsgId)600);
else 
if(((int)rawMsgId) == 601)
msgId = ((marble.valvobex.chatting.protocol.MsgId)601);
else 
if(((int)rawMsgId) == 602)
msgId = ((marble.valvobex.chatting.protocol.MsgId)602);
else
reader.ThrowEnumException(typeof(marble.valvobex.chatting.protocol.MsgId), rawMsgId);value.msgid = msgId;
// Control goes back to ReadFieldHeader for the next field. If field 1 appears more than once, each
// occurrence overwrites msgid, so the last one wins.
continue;
// Field 2 is the nested error_code message, which Write sends with the String (length-delimited)
// wire type.
case 2:
// The same lazy creation as for field 1 applies, because field 2 may be the first field in the
// stream.
if(((object)(value)) == null)
ProtoBuf.ProtoReader.NoteObject((object)(value = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_res()), reader);marble.valvobex.chatting.protocol.error_code errorCode = value.error_code;
// StartSubItem reads the length prefix and limits the reader to that many bytes. This makes the
// nested Read's ReadFieldHeader loop stop at the end of the sub-message instead of running into
// the outer fields.
ProtoBuf.SubItemToken errorCodeToken = ProtoBuf.ProtoReader.StartSubItem(reader);
// The instance's current error_code, possibly null, is passed to the nested Read, and its return
// value is captured separately. The assignment below uses that returned object rather than the
// local passed in.
marble.valvobex.chatting.protocol.error_code readErrorCode = Read(errorCode, reader);
// EndSubItem must be called with the token from StartSubItem to return the reader to the outer
// message's bounds. Without it, the outer loop would read from the wrong position.
ProtoBuf.ProtoReader.EndSubItem(errorCodeToken, reader);
// The field is replaced only by a non-null result, so a null return leaves the existing error_code
// untouched.
if(((object)(readErrorCode)) != null)
value.error_code = readErrorCode;
// Control goes to the next outer field once the sub-message's bytes have been consumed.
continue;
// Any field number other than 1 or 2 ends up here instead of causing an error.
default:
// An unknown field may also be the first one in the stream, so the instance is created here as
// well before data is attached to it.
if(((object)(value)) == null)
ProtoBuf.ProtoReader.NoteObject((object)(value = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_res()), reader);
// The unknown field is stored as extension data on the instance, which requires the type to
// implement IExtensible. AppendExtensionData in Write emits it again, so fields this code doesn't
// model survive a read-then-write round trip.
reader.AppendExtensionData((ProtoBuf.IExtensible)(value));
// Unknown fields are kept and the loop continues; they do not abort the read.
continue;
} if(((object)(value)) == null)
ProtoBuf.ProtoReader.NoteObject((object)(value = new marble.valvobex.chatting.protocol.multi_chatting_room_leave_res()), reader);
// The result is never null. For example, a zero-length payload with no value passed in exits the
// loop at once, and the guard above creates, registers and returns an empty instance with no
// fields assigned.
return value;
}private static void Write(marble.valvobex.chatting.protocol.notification_ntf value, ProtoBuf.ProtoWriter writer) { if(((object)(((object)value).GetType())) != ((object)(typeof(marble.valvobex.chatting.protocol.notification_ntf))))
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(marble.valvobex.chatting.protocol.notification_ntf), ((object)value).GetType());
// The same exact-type check as in the other Write applies here for notification_ntf. The msgid is
// read once into a local for the default test and the mapping chain.
marble.valvobex.chatting.protocol.MsgId msgId = value.msgid;
// For this message the omitted value is 602 rather than 507. An instance whose msgid is 602 writes
// nothing for field 1, and any other accepted value is written in full.
if(((int)msgId) != 602) {
// The field 1 header uses the varint wire type and is written only inside the non-default block,
// as in the leave response.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);marble.valvobex.chatting.protocol.MsgId msgIdToWrite = msgId;
// The accepted values are the same as in the leave-response writer. Anything else, for example 99,
// reaches ThrowEnumException before any later field is written. The bytes already written for this
// message (the field 1 header) remain in the writer.
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(1)))))
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(2)))))
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(3)))))
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(4)))))
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(100)))))
ProtoBuf.ProtoWriter.WriteInt32(100, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(101)))))
ProtoBuf.ProtoWriter.WriteInt32(101, writer);
else 
if(((msgIdToWrite == ((marble.valvobex.chatting.protocol.MsgId)(102)))))
ProtoBuf.ProtoWriter.WriteInt32(102, writer);
else 
if(((int)msgIdToWrite) == 200)
ProtoBuf.ProtoWriter.WriteInt32(200, writer);
else 
if(((int)msgIdToWrite) == 201)
ProtoBuf.ProtoWriter.WriteInt32(201, writer);
else 
if(((int)msgIdToWrite) == 202)
ProtoBuf.ProtoWriter.WriteInt32(202, writer);
else 
if(((int)msgIdToWrite) == 203)
ProtoBuf.ProtoWriter.WriteInt32(203, writer);
else 
if(((int)msgIdToWrite) == 204)
ProtoBuf.ProtoWriter.WriteInt32(204, writer);
else 
if(((int)msgIdToWrite) == 205)
ProtoBuf.ProtoWriter.WriteInt32(205, writer);
else 
if(((int)msgIdToWrite) == 206)
ProtoBuf.ProtoWriter.WriteInt32(206, writer);
else 
if(((int)msgIdToWrite) == 207)
ProtoBuf.ProtoWriter.WriteInt32(207, writer);
else 
if(((int)msgIdToWrite) == 208)
ProtoBuf.ProtoWriter.WriteInt32(208, writer);
else 
if(((int)msgIdToWrite) == 301)
ProtoBuf.ProtoWriter.WriteInt32(301, writer);
else 
if(((int)msgIdToWrite) == 302)
ProtoBuf.ProtoWriter.WriteInt32(302, writer);
else 
if(((int)msgIdToWrite) == 303)
ProtoBuf.ProtoWriter.WriteInt32(303, writer);
else 
if(((int)msgIdToWrite) == 304)
ProtoBuf.ProtoWriter.WriteInt32(304, writer);
else 
if(((int)msgIdToWrite) == 305)
ProtoBuf.ProtoWriter.WriteInt32(305, writer);
else 
if(((int)msgIdToWrite) == 306)
ProtoBuf.ProtoWriter.WriteInt32(306, writer);
else 
if(((int)msgIdToWrite) == 307)
ProtoBuf.ProtoWriter.WriteInt32(307, writer);
else 
if(((int)msgIdToWrite) == 308)
ProtoBuf.ProtoWriter.WriteInt32(308, writer);
else 
if(((int)msgIdToWrite) == 309)
ProtoBuf.ProtoWriter.WriteInt32(309, writer);
else 
if(((int)msgIdToWrite) == 310)
ProtoBuf.ProtoWriter.WriteInt32(310, writer);
else 
if(((int)msgIdToWrite) == 311)
ProtoBuf.ProtoWriter.WriteInt32(311, writer);
else 
if(((int)msgIdToWrite) == 312)
ProtoBuf.ProtoWriter.WriteInt32(312, writer);
else 
if(((int)msgIdToWrite) == 400)
ProtoBuf.ProtoWriter.WriteInt32(400, writer);
else 
if(((int)msgIdToWrite) == 401)
ProtoBuf.ProtoWriter.WriteInt32(401, writer);
else 
if(((int)msgIdToWrite) == 402)
ProtoBuf.ProtoWriter.WriteInt32(402, writer);
else 
if(((int)msgIdToWrite) == 403)
ProtoBuf.ProtoWriter.WriteInt32(403, writer);
else 
if(((int)msgIdToWrite) == 404)
ProtoBuf.ProtoWriter.WriteInt32(404, writer);
else 
if(((int)msgIdToWrite) == 405)
ProtoBuf.ProtoWriter.WriteInt32(405, writer);
else 
if(((int)msgIdToWrite) == 406)
ProtoBuf.ProtoWriter.WriteInt32(406, writer);
else 
if(((int)msgIdToWrite) == 407)
ProtoBuf.ProtoWriter.WriteInt32(407, writer);
else 
if(((int)msgIdToWrite) == 408)
ProtoBuf.ProtoWriter.WriteInt32(408, writer);
else 
if(((int)msgIdToWrite) == 409)
ProtoBuf.ProtoWriter.WriteInt32(409, writer);
else 
if(((int)msgIdToWrite) == 410)
ProtoBuf.ProtoWriter.WriteInt32(410, writer);
else 
if(((int)msgIdToWrite) == 500)
ProtoBuf.ProtoWriter.WriteInt32(500, writer);
else 
if(((int)msgIdToWrite) == 501)
ProtoBuf.ProtoWriter.WriteInt32(501, writer);
else 
if(((int)msgIdToWrite) == 502)
ProtoBuf.ProtoWriter.WriteInt32(502, writer);
else 
if(((int)msgIdToWrite) == 503)
ProtoBuf.ProtoWriter.WriteInt32(503, writer);
else 
if(((int)msgIdToWrite) == 504)
ProtoBuf.ProtoWriter.WriteInt32(504, writer);
else 
if(((int)msgIdToWrite) == 505)
ProtoBuf.ProtoWriter.WriteInt32(505, writer);
else 
if(((int)msgIdToWrite) == 506)
ProtoBuf.ProtoWriter.WriteInt32(506, writer);
else 
if(((int)msgIdToWrite) == 507)
ProtoBuf.ProtoWriter.WriteInt32(507, writer);
else 
if(((int)msgIdToWrite) == 508)
ProtoBuf.ProtoWriter.WriteInt32(508, writer);
else 
if(((int)msgIdToWrite) == 509)
ProtoBuf.ProtoWriter.WriteInt32(509, writer);
else 
if(((int)msgIdToWrite) == 510)
ProtoBuf.ProtoWriter.WriteInt32(510, writer);
else 
if(((int)msgIdToWrite) == 511)
ProtoBuf.ProtoWriter.WriteInt32(511, writer);
else 
if(((int)msgIdToWrite) == 512)
ProtoBuf.ProtoWriter.WriteInt32(512, writer);
else 
if(((int)msgIdToWrite) == 513)
ProtoBuf.ProtoWriter.WriteInt32(513, writer);
else 
if(((int)msgIdToWrite) == 514)
ProtoBuf.ProtoWriter.WriteInt32(514, writer);
else 
if(((int)msgIdToWrite) == 600)
ProtoBuf.ProtoWriter.WriteInt32(600, writer);
else 
if(((int)msgIdToWrite) == 601)
ProtoBuf.ProtoWriter.WriteInt32(601, writer);
else 
if(((int)msgIdToWrite) == 602)
ProtoBuf.ProtoWriter.WriteInt32(602, writer);
else
ProtoBuf.ProtoWriter.ThrowEnumException(writer, msgIdToWrite);} marble.valvobex.chatting.protocol.chatting_message chattingMsg = value.chatting_msg;
// The chatting_msg sub-message is written as length-delimited field 2 only when it is non-null. It
// is framed by StartSubItem and EndSubItem so its length prefix matches the payload written by the
// chatting_message overload of Write. After it, AppendExtensionData appends any retained unknown
// fields, so they always follow the known ones in the output.
if(((object)(chattingMsg)) != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken chattingMsgToken = ProtoBuf.ProtoWriter.StartSubItem((object)chattingMsg, writer); Write(chattingMsg, writer); ProtoBuf.ProtoWriter.EndSubItem(chattingMsgToken, writer); } ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)value, writer); } }
