// Chatting server configuration and monitoring records. An initial value is the one its writer leaves off the wire.
using System.Collections.Generic;

namespace marble.valvobex.chatting.constant
{
    /// <summary>
    /// How a console connection authenticates. The serializer files name the three wire numbers in two ways.
    /// </summary>
    public enum auth_type
    {
        /// <summary>
        /// sign_in and api_key share 0, sign_out and login_id share 1, and refresh and ticket share
        /// 2. An == test cannot tell partners apart, a switch cannot have a case for both, and
        /// ToString returns one name of the pair with no fixed choice.
        /// </summary>
        sign_in = 0,
        sign_out = 1,
        refresh = 2,
        api_key = 0,
        login_id = 1,
        ticket = 2
    }

    /// <summary>
    /// Gathers the server setup as nested records. An unset sub-record stays null, and unset
    /// numbers start at 0 except those given values below.
    /// </summary>
    public class chatting_server_config : global::ProtoBuf.Extensible
    {
        public global::marble.valvobex.constant.VALVOBEXServerConfig valvobex_server_config;
        public connection_info redis_cluster;
        public mconsole_config mconsole_config;
        public stand_alone_config_without_mconsole stand_alone_config_without_mconsole;
        public redis_sign_in redis_sign_in;
        public mobileauth_sign_in mobileauth_sign_in;
        public bool guild_authentication_option;
        public qos_info user_qos;
        public qos_info channel_qos;
        public qos_info guild_qos;
        public qos_info zone_qos;
        public qos_info multi_qos;
        public int max_users_per_channel;
        public int max_users_per_guild;
        public int max_users_per_zone;
        public int max_users_per_multi;
        public int http_listen_port;
        /// <summary>
        /// The only field in this class with a non-zero start, 120 seconds; every other int here
        /// starts at 0 and the bool at false.
        /// </summary>
        public int http_session_timeout_sec = 120;
        public influxdb_config influxdb_config;
        public connection_info redis_stat;
        public zookeeper_config zookeeper_config;
    }

    public class connection_info : global::ProtoBuf.Extensible
    {
        public string address;
        public int port;
        /// <summary>
        /// Both delays start at 1000 milliseconds, one second each; ping_interval_sec starts at 0.
        /// </summary>
        public int connect_timeout_msec = 1000;
        public int reconnect_delay_msec = 1000;
        public int ping_interval_sec;
    }

    public class influxdb_config : global::ProtoBuf.Extensible
    {
        public string address;
        public int port_http;
        public int port_udp;
        public string username;
        public string password;
        public string database = "";
        /// <summary>
        /// interval_sec starts at 60 seconds; both ports start at 0 until set.
        /// </summary>
        public int interval_sec = 60;
    }

    public class mconsole_config : global::ProtoBuf.Extensible
    {
        public string api_uri;
        /// <summary>
        /// refresh_sec starts at 60 seconds, while api_uri stays null until set.
        /// </summary>
        public int refresh_sec = 60;
    }

    public class mconsole_info : global::ProtoBuf.Extensible
    {
        public string game_code;
        public string api_key;
        /// <summary>
        /// Starts at 0, the value named both sign_in and api_key.
        /// </summary>
        public auth_type auth_type;
    }

    public class mobileauth_sign_in : global::ProtoBuf.Extensible
    {
        public connection_info mobileauth_config;
        public string game_code;
        public string api_key;
    }

    public class monitor_data : global::ProtoBuf.Extensible
    {
        public string address;
        public int total_session_count;
        public system_status system_log;
        /// <summary>
        /// The four lists have no setters and are built with the object, so they are never null;
        /// they are filled by adding to them, not by assignment.
        /// </summary>
        public List<room_status> channel_log { get; } = new List<room_status>();
        public List<room_status> guild_log { get; } = new List<room_status>();
        public List<room_status> zone_log { get; } = new List<room_status>();
        public List<room_status> multi_log { get; } = new List<room_status>();
    }

    public class qos_info : global::ProtoBuf.Extensible
    {
        public int period_msec;
        public int max_count;
    }

    public class redis_sign_in : global::ProtoBuf.Extensible
    {
        public connection_info redis_config;
        public string aes_secret_key;
        public string aes_iv;
    }

    public class room_status : global::ProtoBuf.Extensible
    {
        public string game_code;
        public int room_count;
        public int total_user_count;
    }

    public class stand_alone_config_without_mconsole : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Created with the object, like the lists in monitor_data, and filled in place by Add.
        /// </summary>
        public List<mconsole_info> mconsole_info { get; } = new List<mconsole_info>();
    }

    public class system_status : global::ProtoBuf.Extensible
    {
        public long session_count;
        public long connected_count;
        public long disconnected_count;
    }

    public class zookeeper_config : global::ProtoBuf.Extensible
    {
        public connection_info config;
        /// <summary>
        /// workers starts at 2; config stays null until set.
        /// </summary>
        public int workers = 2;
        public string node_servers;
        public string node_apikeys;
    }
}
