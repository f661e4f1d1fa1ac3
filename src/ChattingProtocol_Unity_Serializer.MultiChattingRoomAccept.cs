/*
 * Serializes and deserializes the multi-chatting-room accept messages for protobuf-net by hand:
 * the request type is both written and read, and the notification type is only read. Both Read
 * methods loop over field headers and switch on the field number. They create the instance lazily
 * on the first field and keep unknown fields as extension data. Enum field 1 is checked against a
 * fixed whitelist by IsKnownMsgIdValue in both directions, so a value outside that list throws
 * instead of being cast silently.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using marble.valvobex.chatting.protocol;

public sealed partial class ChattingProtocol_Unity_Serializer : TypeModel
{
    /// <summary>
    /// Whitelist of the integer values MsgId may take on the wire; reading and writing both consult
    /// it, so a MsgId value missing from this switch is rejected. For example, 503 returns true,
    /// while 0 and 99 return false.
    /// </summary>
    private static bool IsKnownMsgIdValue(int value)
    {
        switch (value)
        {
            case 1: case 2: case 3: case 4:
            case 100: case 101: case 102:
            case 200: case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208:
            case 301: case 302: case 303: case 304: case 305: case 306:
            case 307: case 308: case 309: case 310: case 311: case 312:
            case 400: case 401: case 402: case 403: case 404: case 405:
            case 406: case 407: case 408: case 409: case 410:
            case 500: case 501: case 502: case 503: case 504: case 505: case 506: case 507:
            case 508: case 509: case 510: case 511: case 512: case 513: case 514:
            case 600: case 601: case 602:
                return true;
            default:
                return false;
        }
    }

    /// <summary>
    /// Field 1 is msgid, 2 from_user_id, 3 accept_option and 4 msg; an instance passed in is filled
    /// in place, otherwise one is created.
    /// </summary>
    private static multi_chatting_room_accept_ntf Read(multi_chatting_room_accept_ntf instance, ProtoReader reader)
    {
        // Only assigned to the instance when field 1 actually appears, so an absent field leaves
        // msgid as the instance was constructed.
        MsgId _msgid = default(MsgId);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation because any field may arrive first;
                    // NoteObject registers the new instance with the reader.
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_ntf();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int _msgid_value = reader.ReadInt32();
                    // An unrecognised number throws through the reader rather than storing an
                    // undefined enum value.
                    if (IsKnownMsgIdValue(_msgid_value))
                        _msgid = (MsgId)_msgid_value;
                    else
                        reader.ThrowEnumException(typeof(MsgId), _msgid_value);
                    instance.msgid = _msgid;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_ntf();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string _from_user_id = reader.ReadString();
                    // A null result leaves the existing value untouched instead of clearing it.
                    if (_from_user_id != null)
                        instance.from_user_id = _from_user_id;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_ntf();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    bool _accept_option = reader.ReadBoolean();
                    instance.accept_option = _accept_option;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_ntf();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string _msg = reader.ReadString();
                    if (_msg != null)
                        instance.msg = _msg;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_ntf();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // Unrecognised field numbers are kept as extension data on the instance
                    // instead of being dropped.
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached when the stream held no fields at all, such as a zero-length message, so the
        // caller still gets a non-null instance.
        if (instance == null)
        {
            instance = new multi_chatting_room_accept_ntf();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    private static void Write(multi_chatting_room_accept_req instance, ProtoWriter dest)
    {
        // Only the exact type is accepted; an instance of a subclass throws, since only these four
        // fields are written.
        if (instance.GetType() != typeof(multi_chatting_room_accept_req))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(multi_chatting_room_accept_req), instance.GetType());
        }

        MsgId _msgid = instance.msgid;
        // 503 is treated as the default and omitted; msgid 503 writes nothing, while msgid 1
        // writes the field 1 varint header followed by 1.
        if ((int)_msgid != 503)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The header is already written when validation fails, so an unknown value throws with
            // a partial message in dest.
            if (IsKnownMsgIdValue((int)_msgid))
                ProtoWriter.WriteInt32((int)_msgid, dest);
            else
                ProtoWriter.ThrowEnumException(dest, _msgid);
        }
        string _room_name = instance.room_name;
        if (_room_name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(_room_name, dest);
        }
        bool _accept_option = instance.accept_option;
        // true is the omitted default, so only false is written; a reader that sees no field 3
        // keeps the instance's own initial value.
        if (_accept_option != true)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(_accept_option, dest);
        }
        string _msg = instance.msg;
        // Both null and empty strings are skipped here, unlike room_name, which is written
        // whenever it is not null.
        if (_msg != null && !(_msg == ""))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(_msg, dest);
        }
        // Extension data gathered by Read is appended after the known fields, so unknown fields
        // read earlier are written out again.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same loop as the notification reader, with room_name as field 2; it does not reapply the
    /// defaults Write omits, so missing fields keep the values the instance already has.
    /// </summary>
    private static multi_chatting_room_accept_req Read(multi_chatting_room_accept_req instance, ProtoReader reader)
    {
        MsgId _msgid = default(MsgId);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_req();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    int _msgid_value = reader.ReadInt32();
                    if (IsKnownMsgIdValue(_msgid_value))
                        _msgid = (MsgId)_msgid_value;
                    else
                        reader.ThrowEnumException(typeof(MsgId), _msgid_value);
                    instance.msgid = _msgid;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_req();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string _room_name = reader.ReadString();
                    if (_room_name != null)
                        instance.room_name = _room_name;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_req();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    // A present field 3 always overwrites the value, including when it is false.
                    bool _accept_option = reader.ReadBoolean();
                    instance.accept_option = _accept_option;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_req();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    string _msg = reader.ReadString();
                    if (_msg != null)
                        instance.msg = _msg;
                    continue;
                default:
                    if (instance == null)
                    {
                        instance = new multi_chatting_room_accept_req();
                        ProtoReader.NoteObject(instance, reader);
                    }
                    reader.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            instance = new multi_chatting_room_accept_req();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }
}
