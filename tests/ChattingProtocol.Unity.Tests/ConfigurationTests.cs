/*
 * Checks that the server, chatting and monitoring configuration records survive a write and read
 * through the Wire helpers. Each test first pins a small record's exact bytes with AssertBytes,
 * then compares a fully populated record with AssertRoundTrip, which matches every public field
 * and list through Describe. The Connection, Qos and Server builders fill nested records with
 * values away from what an empty read yields, so a member dropped on write or read shows up as a
 * Describe mismatch. The last test covers the opposite case: records left at their defaults.
 */
using marble.valvobex.chatting.constant;
using marble.valvobex.constant;
using Xunit;
using static ChattingProtocol.Unity.Tests.Wire;

namespace ChattingProtocol.Unity.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// Only host and port vary between calls. The fixed timings are non-zero, so they must
        /// reach the wire. Distinct hosts and ports keep each connection member of the chatting
        /// config apart in the comparison.
        /// </summary>
        static connection_info Connection(string host, int port) =>
            new connection_info { address = host, port = port, connect_timeout_msec = 2000, reconnect_delay_msec = 500, ping_interval_sec = 30 };

        /// <summary>
        /// The max passed in differs per use (10 to 50), so a mix-up among the five qos members of
        /// the chatting config would change the Describe text.
        /// </summary>
        static qos_info Qos(int max) => new qos_info { period_msec = 1000, max_count = max };

        /// <summary>
        /// Each timing and flag differs from what an empty read yields (idle_timeout 90 against 60,
        /// idle_timer 5 against 10, ghost 100 against 70, queue 64 against 10, no_delay true
        /// against false), so every member has to travel. The record is used alone and also nested
        /// in the chatting config.
        /// </summary>
        static VALVOBEXServerConfig Server() => new VALVOBEXServerConfig
        {
            listen_ip = "0.0.0.0",
            listen_port = 7000,
            threadPoolCount = 8,
            idle_timer_interval_sec = 5,
            idle_timeout_sec = 90,
            ghost_timeout_sec = 100,
            max_send_queue_size = 64,
            no_delay = true,
            httpAdmin = new HttpAdmin { ip = "127.0.0.1", port = "8080", threadnum = 2 },
            awsInfo = new AWSInfo
            {
                accessKeyId = "id",
                secretAccessKey = "secret",
                region = "eu-west-1",
                autoScalingInfo = new AWSAutoScalingInfo
                {
                    stopAccept = new AWSMetricAlarmInfo { @namespace = "AWS/EC2", metricName = "CPU", period_sec = 60, limitCount = 3, sns_topic_name = "stop" },
                    terminiateInstance = new AWSMetricAlarmInfo { @namespace = "AWS/EC2", metricName = "Mem", period_sec = 300, limitCount = 1, sns_topic_name = "end" },
                },
            },
        };

        [Fact]
        public void ChattingServerConfigurationReadsBackWhole()
        {
            // Pins the encoding: port 6379 goes out as tag 10 with varint EB 31, and
            // reconnect_delay 500 as tag 20 with F4 03. connect_timeout 1000 is absent because it
            // equals the value read back when missing, and the unset ping interval is absent too.
            AssertBytes(new connection_info { address = "h", port = 6379, connect_timeout_msec = 1000, reconnect_delay_msec = 500 },
                "0A 01 68 10 EB 31 20 F4 03");
            // Fills every member, including a list of two mconsole_info entries with different
            // auth types, so one round trip covers nested records, lists and enums.
            AssertRoundTrip(new chatting_server_config
            {
                valvobex_server_config = Server(),
                redis_cluster = Connection("redis-a", 6379),
                redis_stat = Connection("redis-b", 6380),
                mconsole_config = new mconsole_config { api_uri = "http://console", refresh_sec = 30 },
                stand_alone_config_without_mconsole = new stand_alone_config_without_mconsole
                {
                    mconsole_info =
                    {
                        new mconsole_info { game_code = "g1", api_key = "k1", auth_type = auth_type.login_id },
                        new mconsole_info { game_code = "g2", api_key = "k2", auth_type = auth_type.ticket },
                    },
                },
                redis_sign_in = new redis_sign_in { redis_config = Connection("redis-c", 6381), aes_secret_key = "aes", aes_iv = "iv" },
                mobileauth_sign_in = new mobileauth_sign_in { mobileauth_config = Connection("auth", 443), game_code = "g1", api_key = "k1" },
                guild_authentication_option = true,
                user_qos = Qos(10),
                channel_qos = Qos(20),
                guild_qos = Qos(30),
                zone_qos = Qos(40),
                multi_qos = Qos(50),
                max_users_per_channel = 100,
                max_users_per_guild = 200,
                max_users_per_zone = 300,
                max_users_per_multi = 8,
                http_listen_port = 8081,
                http_session_timeout_sec = 240,
                influxdb_config = new influxdb_config
                {
                    address = "influx", port_http = 8086, port_udp = 8089, username = "u", password = "p", database = "chat", interval_sec = 10,
                },
                zookeeper_config = new zookeeper_config { config = Connection("zk", 2181), workers = 4, node_servers = "/servers", node_apikeys = "/keys" },
            });
        }

        [Fact]
        public void ServerProcessConfigurationReadsBackWhole()
        {
            // Between the strings, tags 18 and 20 carry period_sec 60 (3C) and limitCount 3; these
            // two are also written when zero, as the defaults test shows.
            AssertBytes(new AWSMetricAlarmInfo { @namespace = "AWS/EC2", metricName = "CPU", period_sec = 60, limitCount = 3, sns_topic_name = "t" },
                "0A 07 41 57 53 2F 45 43 32 12 03 43 50 55 18 3C 20 03 2A 01 74");
            AssertRoundTrip(Server());
        }

        [Fact]
        public void MonitoringDataReadsBackWhole()
        {
            // Fields go out in order: game_code, then room_count 2 as 10 02, then total_user_count
            // 10 as 18 0A.
            AssertBytes(new room_status { game_code = "g", room_count = 2, total_user_count = 10 }, "0A 01 67 10 02 18 0A");
            // session_count is above the 32-bit range, so the round trip checks that it is kept at
            // full width.
            var monitor = new monitor_data
            {
                address = "10.0.0.5:7000",
                total_session_count = 1234,
                system_log = new system_status { session_count = 5000000000, connected_count = 12, disconnected_count = 3 },
            };
            var n = 0;
            // The array holds the record's own lists, so adding through it fills the record. n
            // makes each list's entries unique: the first list gets rooms 1 and 2 with 10 and 20
            // users, and the fourth gets 4 and 5 with 40 and 80, so swapped lists would fail the
            // comparison.
            foreach (var log in new[] { monitor.channel_log, monitor.guild_log, monitor.zone_log, monitor.multi_log })
            {
                n++;
                log.Add(new room_status { game_code = "g1", room_count = n, total_user_count = n * 10 });
                log.Add(new room_status { game_code = "g2", room_count = n + 1, total_user_count = n * 20 });
            }
            AssertRoundTrip(monitor);
        }

        [Fact]
        public void RecordsAtTheirDefaultsWriteOnlyWhatWriteAlwaysWrites()
        {
            // A default alarm record still writes period_sec and limitCount as zero, and it reads
            // back equal.
            Assert.Equal("18 00 20 00", HexOf(new AWSMetricAlarmInfo()));
            AssertRoundTrip(new AWSMetricAlarmInfo());

            // idle_timeout_sec 60 and the other defaults stay off the wire and read back.
            Assert.Equal("10 00 18 00", HexOf(new VALVOBEXServerConfig()));
            // With only those two zero fields on the wire, every other member takes the value the
            // type sets itself, which the following asserts pin.
            var server = Read<VALVOBEXServerConfig>(Hex("10 00 18 00"));
            Assert.Equal(60, server.idle_timeout_sec);
            Assert.Equal(10, server.idle_timer_interval_sec);
            Assert.Equal(70, server.ghost_timeout_sec);
            Assert.Equal(10, server.max_send_queue_size);
            Assert.False(server.no_delay);

            // connection_info writes field 2 even at zero, and a missing connect_timeout reads
            // back as 1000.
            Assert.Equal("10 00", HexOf(new connection_info()));
            Assert.Equal(1000, Read<connection_info>(Hex("10 00")).connect_timeout_msec);

            // Empty lists write nothing and read back empty.
            Assert.Equal("10 00", HexOf(new monitor_data()));
            // The lists come back empty rather than null, since Assert.Empty needs a collection.
            var monitor = Read<monitor_data>(Hex("10 00"));
            Assert.Empty(monitor.channel_log);
            Assert.Empty(monitor.multi_log);
            // A record whose only member is an empty list writes no bytes at all, and reading no
            // bytes still gives a usable empty list.
            Assert.Empty(Bytes(new stand_alone_config_without_mconsole()));
            Assert.Empty(Read<stand_alone_config_without_mconsole>(new byte[0]).mconsole_info);
        }
    }
}
