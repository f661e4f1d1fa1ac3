// Encodes a sign-in request and a zone room list with the precompiled model, prints the bytes,
// then reads them back through the same model and prints what came back.
using System;
using System.IO;
using marble.valvobex.chatting.protocol;

// One model does both writing and reading, so the bytes Encode produces are read back with the
// same type layout.
var model = new ChattingProtocol_Unity_Serializer();

byte[] Encode(object message)
{
    // ToArray copies only the written bytes, up to Length, not the spare capacity of the stream's
    // buffer.
    var stream = new MemoryStream();
    model.Serialize(stream, message);
    return stream.ToArray();
}

// Null means there is no existing object to read into; the cast throws if the model returns a
// different type.
T Decode<T>(byte[] bytes) => (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));

var signin = new signin_req
{
    user_id = "user-1",
    user_token = new byte[] { 0xDE, 0xAD, 0xBE, 0xEF },
    game_code = "g1",
    api_key = "key",
};
var signinBytes = Encode(signin);
Console.WriteLine("signin_req: " + BitConverter.ToString(signinBytes));
var signinBack = Decode<signin_req>(signinBytes);
// msgid is printed as an int because MsgId gives several names to one number.
Console.WriteLine($"  msgid={(int)signinBack.msgid} user_id={signinBack.user_id} user_token={BitConverter.ToString(signinBack.user_token)} game_code={signinBack.game_code} api_key={signinBack.api_key}");

// zone_list has no setter, so these braces call Add on the list the constructor already made.
var list = new zone_chatting_room_list_res
{
    error_code = new error_code { category = "ok", value = 1 },
    zone_list =
    {
        new zone_chatting_room_info { zone_name = "A", zone_no = 1, joined_member_count = 3 },
        new zone_chatting_room_info { zone_name = "B", zone_no = 2, joined_member_count = 0 },
    },
};
var listBytes = Encode(list);
Console.WriteLine("zone_chatting_room_list_res: " + BitConverter.ToString(listBytes));
var listBack = Decode<zone_chatting_room_list_res>(listBytes);
Console.WriteLine($"  msgid={(int)listBack.msgid} error_code={listBack.error_code.category}/{listBack.error_code.value}");
foreach (var room in listBack.zone_list)
    Console.WriteLine($"  room zone_name={room.zone_name} zone_no={room.zone_no} joined_member_count={room.joined_member_count}");

// Re-encoding the decoded objects and comparing the hex text checks that reading kept everything
// the first write put out.
var same = BitConverter.ToString(Encode(signinBack)) == BitConverter.ToString(signinBytes)
    && BitConverter.ToString(Encode(listBack)) == BitConverter.ToString(listBytes);
Console.WriteLine(same ? "both messages read back equal" : "a message did not read back equal");
// The top-level return value is the exit code: 0 when both messages match, 1 otherwise.
return same ? 0 : 1;
