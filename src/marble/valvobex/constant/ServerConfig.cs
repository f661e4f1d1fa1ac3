// Server process configuration records. An initial value is the one its writer leaves off the wire.
namespace marble.valvobex.constant
{
    public class VALVOBEXServerConfig : global::ProtoBuf.Extensible
    {
        public string listen_ip;
        public int listen_port;
        public int threadPoolCount;
        /// <summary>
        /// With all three timing fields left at their initial values, ghost_timeout_sec (70) is
        /// idle_timeout_sec (60) plus one idle_timer_interval_sec (10).
        /// </summary>
        public int idle_timer_interval_sec = 10;
        public int idle_timeout_sec = 60;
        public int ghost_timeout_sec = 70;
        public int max_send_queue_size = 10;
        /// <summary>
        /// These two have no initializer, so they stay null until assigned.
        /// </summary>
        public HttpAdmin httpAdmin;
        public AWSInfo awsInfo;
        public bool no_delay;
    }

    public class HttpAdmin : global::ProtoBuf.Extensible
    {
        public string ip;
        /// <summary>
        /// Holds the port as a string, unlike the int listen_port of the server record.
        /// </summary>
        public string port;
        public int threadnum;
    }

    public class AWSInfo : global::ProtoBuf.Extensible
    {
        public string accessKeyId;
        public string secretAccessKey;
        public string region;
        public AWSAutoScalingInfo autoScalingInfo;
    }

    public class AWSAutoScalingInfo : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// Both alarms share one record type, so each carries its own metric, period, limit and
        /// topic.
        /// </summary>
        public AWSMetricAlarmInfo stopAccept;
        public AWSMetricAlarmInfo terminiateInstance;
    }

    public class AWSMetricAlarmInfo : global::ProtoBuf.Extensible
    {
        /// <summary>
        /// The @ prefix lets the C# keyword namespace be used as the member name.
        /// </summary>
        public string @namespace;
        public string metricName;
        public int period_sec;
        public int limitCount;
        public string sns_topic_name;
    }
}
