/*
 * Zenject calls Initialize at startup, which sets up the RudderStack analytics client with an
 * endpoint and a write key.
 */
using RudderStack;
using Zenject;

namespace Core.RudderStack
{
    public class RudderStackService : IInitializable
    {
        public void Initialize()
        {
            var config = new RudderConfig("https://hosted.rudderlabs.com/");
            RudderAnalytics.Initialize("YOUR_RUDDERSTACK_WRITE_KEY", config);
        }
    }
}
