/*
 * Covers serializer rules beyond plain records: enums written bare, unknown fields kept, numbers
 * outside an enum refused in both directions, reading into an existing instance, and types the
 * serializer does not know.
 */
using System;
using System.IO;
using System.Text;
using marble.valvobex.chatting.constant;
using marble.valvobex.chatting.error;
using marble.valvobex.chatting.protocol;
using marble.valvobex.constant;
using ProtoBuf;
using Xunit;
using static ChattingProtocol.Unity.Tests.Wire;

namespace ChattingProtocol.Unity.Tests
{
    public class ModelRulesTests
    {
        [Fact]
        public void EnumValuesTravelOnTheirOwn()
        {
            // A bare enum is written as field 1 holding its number, CONNECT being 5.
            Assert.Equal("08 05", HexOf(message_type.CONNECT));
            Assert.Equal(message_type.CONNECT, Read<message_type>(Hex("08 05")));
            Assert.Equal(MsgId.MultiChattingRoomConnectedNtf, Read<MsgId>(Bytes(MsgId.MultiChattingRoomConnectedNtf)));
            Assert.Equal(auth_type.refresh, Read<auth_type>(Bytes(auth_type.refresh)));
            Assert.Equal(chatting_error_code.CHATTING_CLOSED_SERVER_NTF, Read<chatting_error_code>(Bytes(chatting_error_code.CHATTING_CLOSED_SERVER_NTF)));
        }

        [Fact]
        public void UnknownFieldsAreKeptAndWrittenBack()
        {
            // Field 15 (varint 7) and field 16 (string "x") are not part of these types.
            const string unknown = " 78 07 82 01 01 78";
            // The known part is error_code (tag 12) holding value 5. The unknown fields after it
            // must come back byte for byte at the end of the written message.
            var ping = Read<ping_res>(Hex("12 02 10 05" + unknown));
            Assert.Equal(5, ping.error_code.value);
            Assert.Equal("12 02 10 05" + unknown, HexOf(ping));

            var room = Read<zone_chatting_room_info>(Hex("0A 01 41 10 01" + unknown));
            Assert.Equal("A", room.zone_name);
            Assert.Equal("0A 01 41 10 01" + unknown, HexOf(room));

            // The same holds for a configuration record, and for a leave request whose msgid 1 is
            // written.
            var aws = Read<AWSInfo>(Hex("1A 02 65 75" + unknown));
            Assert.Equal("eu", aws.region);
            Assert.Equal("1A 02 65 75" + unknown, HexOf(aws));

            var leave = Read<multi_chatting_room_leave_req>(Hex("08 01" + unknown));
            Assert.Equal(1, (int)leave.msgid);
            Assert.Equal("08 01" + unknown, HexOf(leave));
        }

        [Fact]
        public void NumbersOutsideTheTablesAreRefused()
        {
            // Reading a number that is not in the enum throws rather than keeping a raw value.
            // This holds for a message id, a message_type, a bare error code and an auth_type
            // alike.
            Assert.Throws<ProtoException>(() => Read<signin_res>(Hex("08 05")));
            Assert.Throws<ProtoException>(() => Read<multi_chatting_room_leave_ntf>(Hex("08 05")));
            Assert.Throws<ProtoException>(() => Read<chatting_message>(Hex("10 09")));
            Assert.Throws<ProtoException>(() => Read<chatting_error_code>(Hex("08 03")));
            Assert.Throws<ProtoException>(() => Read<mconsole_info>(Hex("18 07")));

            // Writing such a value is refused too, so an out-of-range cast never reaches the wire.
            Assert.Throws<ProtoException>(() => Bytes(new signin_res { msgid = (MsgId)5 }));
            Assert.Throws<ProtoException>(() => Bytes(new multi_chatting_room_leave_req { msgid = (MsgId)5 }));
            Assert.Throws<ProtoException>(() => Bytes(new chatting_message { message_type = (message_type)9 }));
            Assert.Throws<ProtoException>(() => Bytes((chatting_error_code)3));
            Assert.Throws<ProtoException>(() => Bytes(new mconsole_info { auth_type = (auth_type)7 }));
        }

        [Fact]
        public void ReadingIntoAnInstanceOverwritesOnlyWhatIsOnTheWire()
        {
            // Reading into this instance replaces target_user_id but merges into the existing
            // chatting_msg. payload and message_type survive, only lang changes, and the same
            // object is returned.
            var whisper = new whisper_req
            {
                target_user_id = "bob",
                chatting_msg = new chatting_message { payload = "hi", message_type = message_type.NOTICE, lang = "en" },
            };
            // target_user_id "ali", and a chatting_msg holding lang "ko" alone.
            var merged = Read(Hex("12 03 61 6C 69 1A 04 1A 02 6B 6F"), whisper);
            Assert.Same(whisper, merged);
            Assert.Equal("ali", merged.target_user_id);
            Assert.Equal("hi", merged.chatting_msg.payload);
            Assert.Equal(message_type.NOTICE, merged.chatting_msg.message_type);
            Assert.Equal("ko", merged.chatting_msg.lang);

            var config = new mconsole_config { api_uri = "http://old", refresh_sec = 30 };
            // Only refresh_sec (tag 10) is on the wire, so api_uri keeps its old value.
            Read(Hex("10 05"), config);
            Assert.Equal("http://old", config.api_uri);
            Assert.Equal(5, config.refresh_sec);
        }

        [Fact]
        public void TypesOutsideTheModelAreRefused()
        {
            // Types outside the model fail with InvalidOperationException, not ProtoException, on
            // both write and read.
            Assert.Throws<InvalidOperationException>(() => Bytes(new StringBuilder("x")));
            Assert.Throws<InvalidOperationException>(() =>
                new ChattingProtocol_Unity_Serializer().Deserialize(new MemoryStream(Hex("08 01")), null, typeof(StringBuilder)));
        }
    }
}
