/*
 * Checks the chat protocol's channel, zone, guild and multi-user room messages against the
 * protobuf wire format, with one test per room kind and one for omitted values. Most messages go
 * only through AssertRoundTrip from the statically imported Wire helpers. A few are pinned to
 * exact hex with AssertBytes, which fixes their field numbers and wire types. Failed and Chat
 * build the shared error and chat payloads, so responses and notifications carry nested data.
 */
using marble.valvobex.chatting.protocol;
using Xunit;
using static ChattingProtocol.Unity.Tests.Wire;

namespace ChattingProtocol.Unity.Tests
{
    /// <summary>
    /// Each message keeps the msgid it is made with, its own id; the MsgId table test covers
    /// every other id on every type.
    /// </summary>
    public class ChattingRoomTests
    {
        /// <summary>
        /// Value 7 and a non-empty category keep the nested error_code away from its initial
        /// values, so each response that uses it actually writes it.
        /// </summary>
        static error_code Failed(string why) => new error_code { category = "room", value = 7, message = why };

        /// <summary>
        /// Fills three members so the nested chatting_message has content in every chat request and
        /// notification that uses it.
        /// </summary>
        static chatting_message Chat(string text) =>
            new chatting_message { payload = text, message_type = message_type.NOTICE, lang = "en" };

        [Fact]
        public void ClientJoinsMovesChatsInAndLeavesAChannelRoom()
        {
            // Tag 10 is field 2 as a varint carrying channel_no 7, and tag 18 is field 3 carrying
            // true as 01.
            AssertBytes(new channel_chatting_room_join_req { channel_no = 7, auto_select_opt = true }, "10 07 18 01");
            AssertRoundTrip(new channel_chatting_room_join_res { error_code = Failed("full"), auto_selected_channel_no = 8 });
            AssertRoundTrip(new channel_chatting_room_move_req { channel_no = 9 });
            AssertRoundTrip(new channel_chatting_room_move_res { error_code = Failed("no channel") });
            AssertRoundTrip(new channel_chatting_room_chatting_req { chatting_msg = Chat("hello") });
            AssertRoundTrip(new channel_chatting_room_chatting_res { error_code = Failed("muted") });
            AssertRoundTrip(new channel_chatting_room_chatting_ntf { from_user_id = "ann", chatting_msg = Chat("hello") });
            // The leave request has no members to set, so this only checks that an empty message
            // writes and reads back.
            AssertRoundTrip(new channel_chatting_room_leave_req());
            AssertRoundTrip(new channel_chatting_room_leave_res { error_code = Failed("not in room") });
        }

        [Fact]
        public void ClientListsJoinsChatsInAndLeavesZoneRooms()
        {
            // Room B leaves joined_member_count at zero, which shows up in the expected bytes
            // below.
            var list = new zone_chatting_room_list_res
            {
                error_code = new error_code { category = "ok", value = 1 },
                zone_list =
                {
                    new zone_chatting_room_info { zone_name = "A", zone_no = 1, joined_member_count = 3 },
                    new zone_chatting_room_info { zone_name = "B", zone_no = 2 },
                },
            };
            // 12 06 wraps error_code as field 2 in 6 bytes: 0A 02 then the text ok, and 10 01 for
            // value 1, with message left off. Each room is its own field 3 record. 1A 07 is A with
            // 18 03 for three members, and 1A 05 is B, whose zero count writes nothing.
            AssertBytes(list, "12 06 0A 02 6F 6B 10 01 1A 07 0A 01 41 10 01 18 03 1A 05 0A 01 42 10 02");
            var rooms = Read<zone_chatting_room_list_res>(Bytes(list)).zone_list;
            // ConvertAll over the read-back list checks that both rooms come back in the order
            // they were written.
            Assert.Equal(new[] { "A", "B" }, rooms.ConvertAll(r => r.zone_name));

            var room = new zone_chatting_room_info { zone_name = "C", zone_no = 3, joined_member_count = 12 };
            AssertRoundTrip(room);
            AssertRoundTrip(new zone_chatting_room_list_req { zone_name = "field" });
            AssertRoundTrip(new zone_chatting_room_join_req { zone_name = "C" });
            // One room object is reused across join, join notification and leave notification, so
            // all three nest identical info.
            AssertRoundTrip(new zone_chatting_room_join_res { error_code = Failed("closed"), zone_chatting_room_info = room });
            AssertRoundTrip(new zone_chatting_room_join_ntf { zone_chatting_room_info = room });
            AssertRoundTrip(new zone_chatting_room_chatting_req { chatting_msg = Chat("hi zone") });
            AssertRoundTrip(new zone_chatting_room_chatting_res { error_code = Failed("too fast") });
            AssertRoundTrip(new zone_chatting_room_chatting_ntf { from_user_id = "bo", chatting_msg = Chat("hi zone") });
            AssertRoundTrip(new zone_chatting_room_leave_req());
            AssertRoundTrip(new zone_chatting_room_leave_res { error_code = Failed("not joined") });
            AssertRoundTrip(new zone_chatting_room_leave_ntf { zone_chatting_room_info = room });
        }

        [Fact]
        public void GuildMembersJoinChatInLeaveAndWithdraw()
        {
            var info = new guild_chatting_room_info { current_joined_member_count = 5 };
            // 12 01 75 is from_user_id u as field 2. 1A 02 nests the room info as field 3, and
            // inside it 08 05 is field 1 holding the count 5.
            AssertBytes(new guild_chatting_room_join_ntf { from_user_id = "u", guild_chatting_room_info = info }, "12 01 75 1A 02 08 05");
            AssertRoundTrip(info);
            AssertRoundTrip(new guild_chatting_room_join_req { guild_id = "guild-9" });
            AssertRoundTrip(new guild_chatting_room_join_res { error_code = Failed("no guild"), guild_chatting_room_info = info });
            AssertRoundTrip(new guild_chatting_room_chatting_req { chatting_msg = Chat("gg") });
            AssertRoundTrip(new guild_chatting_room_chatting_res { error_code = Failed("banned") });
            AssertRoundTrip(new guild_chatting_room_chatting_ntf { from_user_id = "cy", chatting_msg = Chat("gg") });
            AssertRoundTrip(new guild_chatting_room_leave_req());
            AssertRoundTrip(new guild_chatting_room_leave_res { error_code = Failed("left") });
            AssertRoundTrip(new guild_chatting_room_leave_ntf { from_user_id = "cy", guild_chatting_room_info = info });
            // The guild id goes in guid_id, the member name this request has.
            AssertRoundTrip(new guild_withdraw_req { target_user_id = "cy", guid_id = "guild-9" });
            AssertRoundTrip(new guild_withdraw_res { error_code = Failed("not master") });
            AssertRoundTrip(new guild_withdraw_ntf { from_user_id = "cy", guild_chatting_room_info = info });
        }

        [Fact]
        public void UsersInviteAcceptKickChatInAndLeaveMultiRooms()
        {
            // 18 00 writes accept_option false explicitly, because on this request true is the
            // value left off. 22 02 then carries msg hi as field 4.
            AssertBytes(new multi_chatting_room_accept_req { room_name = "r", accept_option = false, msg = "hi" },
                "12 01 72 18 00 22 02 68 69");
            AssertRoundTrip(new multi_chatting_room_invite_req { target_user_id = "dee", msg = "join us" });
            AssertRoundTrip(new multi_chatting_room_invite_res { error_code = Failed("offline") });
            AssertRoundTrip(new multi_chatting_room_invite_ntf { from_user_id = "ed", room_name = "r", msg = "join us" });
            AssertRoundTrip(new multi_chatting_room_accept_res { error_code = Failed("expired") });
            AssertRoundTrip(new multi_chatting_room_accept_ntf { from_user_id = "dee", accept_option = true, msg = "ok" });
            AssertRoundTrip(new multi_chatting_room_kick_req { target_user_id = "dee", msg = "bye" });
            AssertRoundTrip(new multi_chatting_room_kick_res { error_code = Failed("not owner") });
            AssertRoundTrip(new multi_chatting_room_kick_ntf { from_user_id = "ed", msg = "bye" });
            AssertRoundTrip(new multi_chatting_room_chatting_req { chatting_msg = Chat("all") });
            AssertRoundTrip(new multi_chatting_room_chatting_res { error_code = Failed("alone") });
            AssertRoundTrip(new multi_chatting_room_chatting_ntf { from_user_id = "ed", chatting_msg = Chat("all") });
            AssertRoundTrip(new multi_chatting_room_leave_req());
            AssertRoundTrip(new multi_chatting_room_leave_res { error_code = Failed("gone") });
            // room_expired_option is set to true so that it is written.
            AssertRoundTrip(new multi_chatting_room_leave_ntf { from_user_id = "ed", room_expired_option = true });
        }

        [Fact]
        public void MembersAtTheValueWriteLeavesOffStayOffTheWire()
        {
            // With accept_option true only room_name is written, and those three bytes with no
            // field 3 read back as true.
            Assert.Equal("12 01 72", HexOf(new multi_chatting_room_accept_req { room_name = "r", accept_option = true }));
            Assert.True(Read<multi_chatting_room_accept_req>(Hex("12 01 72")).accept_option);

            // On the notification the same-named member works the other way round: false is left
            // off and reads back false, while true adds 18 01.
            Assert.Equal("12 01 75", HexOf(new multi_chatting_room_accept_ntf { from_user_id = "u", accept_option = false }));
            Assert.False(Read<multi_chatting_room_accept_ntf>(Hex("12 01 75")).accept_option);
            Assert.Equal("12 01 75 18 01", HexOf(new multi_chatting_room_accept_ntf { from_user_id = "u", accept_option = true }));

            // An empty sender id is left off like a missing one, and reads back empty.
            Assert.Empty(Bytes(new zone_chatting_room_chatting_ntf { from_user_id = "" }));
            // Zero bytes read back as an empty string, not null.
            Assert.Equal("", Read<zone_chatting_room_chatting_ntf>(new byte[0]).from_user_id);

            // An empty room list writes nothing and reads back as an empty list.
            Assert.Empty(Bytes(new zone_chatting_room_list_res()));
            // Assert.Empty fails on null, so a reader must give an empty zone_list that callers
            // can enumerate without a null check.
            Assert.Empty(Read<zone_chatting_room_list_res>(new byte[0]).zone_list);
        }
    }
}
