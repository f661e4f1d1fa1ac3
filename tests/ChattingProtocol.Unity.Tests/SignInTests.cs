/*
 * Checks the sign-in and heartbeat messages, and the rule that a request whose msgid equals its
 * own id leaves it off the wire and gets it back on read.
 */
using marble.valvobex.chatting.protocol;
using Xunit;
using static ChattingProtocol.Unity.Tests.Wire;

namespace ChattingProtocol.Unity.Tests
{
    public class SignInTests
    {
        [Fact]
        public void ClientSignsInAndKeepsItsSessionAlive()
        {
            // msgid SIGNIN_REQ is the request's own id, which stays off the wire.
            AssertBytes(new signin_req
            {
                msgid = MsgId.SIGNIN_REQ,
                user_id = "user-1",
                user_token = new byte[] { 0xDE, 0xAD, 0xBE, 0xEF },
                game_code = "g1",
                api_key = "key",
            }, "12 06 75 73 65 72 2D 31 1A 04 DE AD BE EF 22 02 67 31 2A 03 6B 65 79");

            // Response ids are set explicitly, and the round trip shows they come back whether or
            // not they are written.
            AssertRoundTrip(new signin_res
            {
                msgid = MsgId.SIGNIN_RES,
                error_code = new error_code { category = "auth", value = 401, message = "bad token" },
            });
            AssertRoundTrip(new ping_req { msgid = MsgId.HEARTBIT_REQ });
            AssertRoundTrip(new ping_res
            {
                msgid = MsgId.HEARTBIT_RES,
                error_code = new error_code { category = "session", value = 2, message = "ok" },
            });
        }

        [Fact]
        public void MemberAtTheValueWriteLeavesOffIsNotOnTheWire()
        {
            // An empty request writes no bytes. Reading none restores the default id, while
            // strings and byte arrays stay null.
            Assert.Empty(Bytes(new signin_req()));
            var signin = Read<signin_req>(new byte[0]);
            Assert.Equal(MsgId.SIGNIN_REQ, signin.msgid);
            Assert.Null(signin.user_id);
            Assert.Null(signin.user_token);

            Assert.Empty(Bytes(new ping_req()));
            Assert.Equal(MsgId.HEARTBIT_REQ, Read<ping_req>(new byte[0]).msgid);

            // Any other id is written as field 1.
            AssertBytes(new signin_req { msgid = MsgId.SIGNIN_RES }, "08 02");
            // HEARTBIT_RES goes out as 08 04, the same way SIGNIN_RES goes out as 08 02.
            AssertBytes(new ping_req { msgid = MsgId.HEARTBIT_RES }, "08 04");
        }
    }
}
