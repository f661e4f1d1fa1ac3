/*
 * Converts two chat message types between objects and the protocol buffers wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter inside a partial TypeModel class. Each Read
 * method loops over field headers and creates its target object only when it first needs it. It
 * maps the numeric msgid on the wire to MsgId members through an explicit table and hands the
 * nested chatting_msg to another Read overload inside a sub-item bracket. Write does the reverse
 * for the request type: msgid as a varint under field 1, then the nested message as a
 * length-delimited field 2, then any kept extension data. Unknown field numbers are kept as
 * extension data. Unknown msgid numbers throw, both when reading and when writing.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel{

/// <summary>
/// Decodes a multi_chatting_room_chatting_ntf from the reader's current message. If obj is passed
/// in, the fields are merged into it; otherwise a new instance is created. Field 1 is msgid, field
/// 2 is from_user_id and field 3 is the nested chatting_msg. Fields may arrive in any order, and a
/// repeated scalar field overwrites the earlier value, so the last msgid on the wire wins.
/// </summary>
private static global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf Read(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf obj, ProtoBuf.ProtoReader reader){
// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
// During a nested call, that end is the limit StartSubItem set, so the loop stops at the nested
// message's last byte.
while(reader.ReadFieldHeader() > 0){
switch (reader.FieldNumber){
case 1:
// The instance is created only when the first field arrives and is registered with the reader
// through NoteObject before any of its members are set. Every case repeats this guard because any
// field number can be the first one on the wire.
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf(), reader);}
// The wire carries the enum as its plain int32 number, so each known number is mapped by hand. For
// example, a raw 305 becomes MC_USER_TYPING_RES and a raw 602 becomes MC_CALL_DIRECTSTT_NTF.
int rawMsgId = reader.ReadInt32();
switch (rawMsgId){
case 1: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_READY; break;
case 2: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START; break;
case 3: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ACCESS_TIMEOUT; break;
case 4: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_END; break;
case 100: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_REQ; break;
case 101: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_RES; break;
case 102: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_NTF; break;
case 200: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_REQ; break;
case 201: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_RES; break;
case 202: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_NTF; break;
case 203: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_REQ; break;
case 204: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_RES; break;
case 205: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_NTF; break;
case 206: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_REQ; break;
case 207: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_RES; break;
case 208: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_NTF; break;
case 301: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_REQ; break;
case 302: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_RES; break;
case 303: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_NTF; break;
case 304: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_REQ; break;
case 305: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_RES; break;
case 306: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_NTF; break;
case 307: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_REQ; break;
case 308: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_RES; break;
case 309: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_NTF; break;
case 310: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_REQ; break;
case 311: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_RES; break;
case 312: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_NTF; break;
case 400: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_REQ; break;
case 401: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_RES; break;
case 402: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_NTF; break;
case 403: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_REQ; break;
case 404: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_RES; break;
case 405: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_NTF; break;
case 406: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_REQ; break;
case 407: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_RES; break;
case 408: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_NTF; break;
case 409: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_SECONDARY_COMM_REQ; break;
case 410: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_SECONDARY_COMM_RES; break;
case 500: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_REQ; break;
case 501: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_RES; break;
case 502: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_NTF; break;
case 503: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_REQ; break;
case 504: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_RES; break;
case 505: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_NTF; break;
case 506: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_REQ; break;
case 507: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_RES; break;
case 508: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_NTF; break;
case 509: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_REQ; break;
case 510: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_RES; break;
case 511: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_NTF; break;
case 512: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_REQ; break;
case 513: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_RES; break;
case 514: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_NTF; break;
case 600: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_REQ; break;
case 601: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_RES; break;
case 602: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_NTF; break;
// A number outside the table, such as 5 or 411, throws through the reader instead of storing an
// undefined MsgId value. Adding a MsgId member means adding its number to this table, to the
// matching table in the other Read, and to Write.
default: reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), rawMsgId); break;
}
break;
case 2:
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf(), reader);}
// A null result leaves from_user_id as it was, which matters when merging into an existing object;
// any non-null string replaces it.
string fromUserId = reader.ReadString();
if(fromUserId != null){obj.from_user_id = fromUserId;}
break;
case 3:
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf(), reader);}
// The current chatting_msg is passed down so the nested Read can fill in the object already
// present rather than start from nothing when field 3 appears more than once.
var currentMessage = obj.chatting_msg;
// StartSubItem reads the length prefix and limits the reader to the nested bytes, returning a
// token. EndSubItem uses that token to restore the outer limit. The two calls must stay paired
// around the nested Read, or the outer loop would resume at the wrong position.
var messageToken = ProtoReader.StartSubItem(reader);
var readMessage = Read(currentMessage, reader);
ProtoReader.EndSubItem(messageToken, reader);
// Only a non-null result replaces the field, so a nested Read that yields null keeps the previous
// chatting_msg.
if(readMessage != null){obj.chatting_msg = readMessage;}
break;
// Any other field number, including one added to the schema later, falls through to here.
default:
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf(), reader);}
// The unknown field is copied into the object's extension data instead of being skipped. A writer
// that appends extension data can therefore emit it again, so the field survives a read and write
// round trip.
reader.AppendExtensionData(obj);
break;
}
}
// With zero bytes of input the loop never runs, so the instance is created here. The method
// therefore never returns null, even for an empty message.
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_ntf(), reader);}
return obj;
}
/// <summary>
/// Encodes a multi_chatting_room_chatting_req straight into the writer in field order 1, 2, then
/// extension data. This order matches what the request Read below expects, though that Read accepts
/// any order.
/// </summary>
private static void Write(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req obj, ProtoBuf.ProtoWriter writer){
// Only the exact type is accepted; a derived instance throws before anything is written.
if(obj.GetType() != typeof(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req)){TypeModel.ThrowUnexpectedSubtype(typeof(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req), obj.GetType());}
// When msgid equals MC_SECONDARY_COMM_END_REQ, field 1 is left out entirely. A decoder of this
// output then sees no field 1 and keeps whatever msgid its target object already holds. Every
// other value, including MC_READY, is written.
if(obj.msgid != global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_REQ){
// WireType.Variant makes the following WriteInt32 emit a varint. For example, MC_LOGIN_REQ goes
// out as 100, which fits in one byte, while MC_CALL_DIRECTSTT_REQ goes out as 600, which needs two
// bytes.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
// This table is the exact inverse of the one in both Read methods. If a number changes in one
// place and not the others, the value no longer round-trips, or the reader throws.
switch(obj.msgid){
case global::marble.valvobex.chatting.protocol.MsgId.MC_READY: ProtoWriter.WriteInt32(1, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START: ProtoWriter.WriteInt32(2, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ACCESS_TIMEOUT: ProtoWriter.WriteInt32(3, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_END: ProtoWriter.WriteInt32(4, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_REQ: ProtoWriter.WriteInt32(100, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_RES: ProtoWriter.WriteInt32(101, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_NTF: ProtoWriter.WriteInt32(102, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_REQ: ProtoWriter.WriteInt32(200, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_RES: ProtoWriter.WriteInt32(201, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_NTF: ProtoWriter.WriteInt32(202, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_REQ: ProtoWriter.WriteInt32(203, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_RES: ProtoWriter.WriteInt32(204, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_NTF: ProtoWriter.WriteInt32(205, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_REQ: ProtoWriter.WriteInt32(206, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_RES: ProtoWriter.WriteInt32(207, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_NTF: ProtoWriter.WriteInt32(208, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_REQ: ProtoWriter.WriteInt32(301, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_RES: ProtoWriter.WriteInt32(302, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_NTF: ProtoWriter.WriteInt32(303, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_REQ: ProtoWriter.WriteInt32(304, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_RES: ProtoWriter.WriteInt32(305, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_NTF: ProtoWriter.WriteInt32(306, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_REQ: ProtoWriter.WriteInt32(307, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_RES: ProtoWriter.WriteInt32(308, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_NTF: ProtoWriter.WriteInt32(309, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_REQ: ProtoWriter.WriteInt32(310, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_RES: ProtoWriter.WriteInt32(311, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_NTF: ProtoWriter.WriteInt32(312, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_REQ: ProtoWriter.WriteInt32(400, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_RES: ProtoWriter.WriteInt32(401, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_NTF: ProtoWriter.WriteInt32(402, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_REQ: ProtoWriter.WriteInt32(403, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_RES: ProtoWriter.WriteInt32(404, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_NTF: ProtoWriter.WriteInt32(405, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_REQ: ProtoWriter.WriteInt32(406, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_RES: ProtoWriter.WriteInt32(407, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_NTF: ProtoWriter.WriteInt32(408, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_SECONDARY_COMM_REQ: ProtoWriter.WriteInt32(409, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_SECONDARY_COMM_RES: ProtoWriter.WriteInt32(410, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_REQ: ProtoWriter.WriteInt32(500, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_RES: ProtoWriter.WriteInt32(501, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_NTF: ProtoWriter.WriteInt32(502, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_REQ: ProtoWriter.WriteInt32(503, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_RES: ProtoWriter.WriteInt32(504, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_NTF: ProtoWriter.WriteInt32(505, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_REQ: ProtoWriter.WriteInt32(506, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_RES: ProtoWriter.WriteInt32(507, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_NTF: ProtoWriter.WriteInt32(508, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_REQ: ProtoWriter.WriteInt32(509, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_RES: ProtoWriter.WriteInt32(510, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_NTF: ProtoWriter.WriteInt32(511, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_REQ: ProtoWriter.WriteInt32(512, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_RES: ProtoWriter.WriteInt32(513, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_NTF: ProtoWriter.WriteInt32(514, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_REQ: ProtoWriter.WriteInt32(600, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_RES: ProtoWriter.WriteInt32(601, writer); break;
case global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_NTF: ProtoWriter.WriteInt32(602, writer); break;
default:
// Reached by a MsgId value that is not in the table, such as an integer cast to MsgId. It throws
// through the writer after the field header has already been written.
ProtoWriter.ThrowEnumException(writer, obj.msgid); break;
}
}
// A null chatting_msg writes nothing for field 2, so a reader keeps its own chatting_msg
// unchanged.
var message = obj.chatting_msg;
if(message != null){
// WireType.String is the length-delimited wire type used for nested messages. StartSubItem opens
// the length-prefixed block, and EndSubItem completes it once the nested bytes are written, so the
// pair must enclose exactly the nested Write.
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
var messageToken = ProtoWriter.StartSubItem(message, writer);
// The nested write uses the Write overload that matches chatting_msg's type. That overload writes
// only the inner fields; the header and length come from the surrounding calls.
Write(message, writer);
ProtoWriter.EndSubItem(messageToken, writer);
}
// Extension data collected by an earlier Read is written after the known fields. Unknown fields
// from that decode are therefore carried out again instead of being lost.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Decodes a multi_chatting_room_chatting_req, mirroring the Write above. It follows the same
/// pattern as the notification Read, but chatting_msg sits under field 2 and there is no
/// from_user_id. As with the notification, a passed-in obj is merged into, and a new one is created
/// only on the first field.
/// </summary>
private static global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req Read(global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req obj, ProtoBuf.ProtoReader reader){
// The loop ends when ReadFieldHeader returns 0 at the message or sub-item boundary.
while(reader.ReadFieldHeader() > 0){
switch (reader.FieldNumber){
case 1:
// Lazy creation plus NoteObject registration, as in the notification Read; the guard appears in
// every case because any field may come first.
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req(), reader);}
// This uses the same number-to-MsgId table as the notification Read and the reverse of Write. For
// example, 509 becomes MC_SECONDARY_COMM_END_REQ, the one value that Write never emits.
int rawMsgId = reader.ReadInt32();
switch (rawMsgId){
case 1: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_READY; break;
case 2: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START; break;
case 3: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ACCESS_TIMEOUT; break;
case 4: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_END; break;
case 100: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_REQ; break;
case 101: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_RES; break;
case 102: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGIN_NTF; break;
case 200: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_REQ; break;
case 201: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_RES; break;
case 202: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_LOGOUT_NTF; break;
case 203: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_REQ; break;
case 204: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_RES; break;
case 205: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ALL_LEAVE_NTF; break;
case 206: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_REQ; break;
case 207: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_RES; break;
case 208: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_INVITE_JOIN_USER_NTF; break;
case 301: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_REQ; break;
case 302: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_RES; break;
case 303: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_NOTIFY_MESSAGE_NTF; break;
case 304: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_REQ; break;
case 305: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_RES; break;
case 306: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_USER_TYPING_NTF; break;
case 307: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_REQ; break;
case 308: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_RES; break;
case 309: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_ENTERECE_MY_TURN_NTF; break;
case 310: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_REQ; break;
case 311: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_RES; break;
case 312: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CHATTING_FINISH_NTF; break;
case 400: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_REQ; break;
case 401: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_RES; break;
case 402: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_VIDEO_CHATTING_NTF; break;
case 403: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_REQ; break;
case 404: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_RES; break;
case 405: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_VIDEO_CHATTING_NTF; break;
case 406: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_REQ; break;
case 407: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_RES; break;
case 408: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_START_SECONDARY_COMM_NTF; break;
case 409: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_SECONDARY_COMM_REQ; break;
case 410: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_FINISH_SECONDARY_COMM_RES; break;
case 500: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_REQ; break;
case 501: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_RES; break;
case 502: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_WAIT_NTF; break;
case 503: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_REQ; break;
case 504: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_RES; break;
case 505: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_START_VIDEO_CHATTING_NTF; break;
case 506: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_REQ; break;
case 507: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_RES; break;
case 508: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_FINISH_VIDEO_CHATTING_NTF; break;
case 509: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_REQ; break;
case 510: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_RES; break;
case 511: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_END_NTF; break;
case 512: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_REQ; break;
case 513: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_RES; break;
case 514: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_SECONDARY_COMM_SPOKESPERSON_MIC_REVOKE_NTF; break;
case 600: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_REQ; break;
case 601: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_RES; break;
case 602: obj.msgid = global::marble.valvobex.chatting.protocol.MsgId.MC_CALL_DIRECTSTT_NTF; break;
// Unlisted numbers throw here as well, so a peer sending a newer MsgId number makes the whole
// decode fail rather than leave msgid unset.
default: reader.ThrowEnumException(typeof(global::marble.valvobex.chatting.protocol.MsgId), rawMsgId); break;
}
break;
case 2:
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req(), reader);}
// The existing chatting_msg is handed to the nested Read so a repeated field 2 works on the object
// already present.
var currentMessage = obj.chatting_msg;
// The StartSubItem and EndSubItem pair bound the nested Read to the length-prefixed bytes and then
// restore the outer limit. Without them, the nested loop would consume the rest of the request.
var messageToken = ProtoReader.StartSubItem(reader);
var readMessage = Read(currentMessage, reader);
ProtoReader.EndSubItem(messageToken, reader);
// Only a non-null nested result replaces chatting_msg.
if(readMessage != null){obj.chatting_msg = readMessage;}
break;
// Unknown field numbers are kept as extension data, and Write appends them again at the end of the
// output.
default:
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req(), reader);}
reader.AppendExtensionData(obj);
break;
}
}
// An empty request produces a fresh instance here, so the caller always receives an object.
if(obj == null){ProtoReader.NoteObject(obj = new global::marble.valvobex.chatting.protocol.multi_chatting_room_chatting_req(), reader);}
return obj;
}

}
