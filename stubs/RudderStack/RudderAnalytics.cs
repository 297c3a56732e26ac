// Stand-in for the RudderStack analytics SDK (RudderConfig, RudderAnalytics): keeps its settings and sends nothing.
namespace RudderStack
{
    public class RudderConfig
    {
        public string DataPlaneUrl { get; }

        public RudderConfig(string dataPlaneUrl)
        {
            DataPlaneUrl = dataPlaneUrl;
        }
    }

    public static class RudderAnalytics
    {
        public static string WriteKey { get; private set; }
        public static RudderConfig Config { get; private set; }

        public static void Initialize(string writeKey, RudderConfig config)
        {
            WriteKey = writeKey;
            Config = config;
        }
    }
}
