/*
 * Checks the whisper and notification messages byte for byte and by round trip. It then nests a
 * serialized whisper inside the two published message records and reads it back out, showing that
 * a payload field carries another message's bytes unchanged.
 */
using marble.valvobex.chatting.protocol;
using Xunit;
using static ChattingProtocol.Unity.Tests.Wire;

namespace ChattingProtocol.Unity.Tests
{
    public class MessagingTests
    {
        [Fact]
        public void UsersWhisperToEachOther()
        {
            // No field 1 is written, since msgid is left at the request's own id. The nested
            // chatting_message follows as tag 1A with ten bytes holding payload, NOTICE as varint
            // 2, and lang.
            AssertBytes(new whisper_req
            {
                target_user_id = "bob",
                chatting_msg = new chatting_message { payload = "hi", message_type = message_type.NOTICE, lang = "en" },
            }, "12 03 62 6F 62 1A 0A 0A 02 68 69 10 02 1A 02 65 6E");
            AssertRoundTrip(new whisper_res { error_code = new error_code { category = "whisper", value = 3, message = "blocked" } });
            AssertRoundTrip(new whisper_ntf
            {
                from_user_id = "ann",
                chatting_msg = new chatting_message { payload = "psst", message_type = message_type.MODERATOR, lang = "ko" },
            });
        }

        [Fact]
        public void ServerSendsNotifications()
        {
            // With lang unset, the nested message holds only payload and ADMIN as varint 4.
            AssertBytes(new notification_req { chatting_msg = new chatting_message { payload = "up", message_type = message_type.ADMIN } },
                "12 06 0A 02 75 70 10 04");
            AssertRoundTrip(new notification_res { error_code = new error_code { category = "notice", value = 1, message = "sent" } });
            AssertRoundTrip(new notification_ntf
            {
                chatting_msg = new chatting_message { payload = "maintenance", message_type = message_type.CONNECT, lang = "en" },
            });
        }

        [Fact]
        public void ServersPublishMessagesThatCarryAnotherMessage()
        {
            var whisper = new whisper_ntf { from_user_id = "a", chatting_msg = new chatting_message { payload = "yo" } };
            // msgid is taken from a fresh whisper_ntf and is written as field 1 (08 66). The
            // payload holds the whisper's bytes, which appear unchanged after tag 3A at the end.
            var relay = new published_relay_message
            {
                msgid = new whisper_ntf().msgid,
                from_server_id = "s1",
                from_user_id = "u1",
                from_game_code = "g1",
                target = "t",
                no = 9,
                payload = Bytes(whisper),
            };
            AssertBytes(relay, "08 66 12 02 73 31 1A 02 75 31 22 02 67 31 2A 01 74 30 09 3A 09 12 01 61 1A 04 0A 02 79 6F");
            // Reads the relay, reads its payload as a whisper_ntf, and compares that with the
            // original whisper.
            Assert.Equal(Describe(whisper), Describe(Read<whisper_ntf>(Read<published_relay_message>(Bytes(relay)).payload)));

            var notify = new published_notify_message
            {
                msgid = MsgId.MultiChattingRoomConnectedNtf,
                from_server_id = "s2",
                from_game_code = "g2",
                payload = Bytes(whisper),
            };
            // AssertRoundTrip returns the record it read, so its payload can be unpacked the same
            // way.
            Assert.Equal(Describe(whisper), Describe(Read<whisper_ntf>(AssertRoundTrip(notify).payload)));
        }
    }
}
