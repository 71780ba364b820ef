// Stand-in for the Plugin.FirebasePushNotification package: keeps topics here in place of Firebase Cloud Messaging.
using System.Collections.Generic;

namespace Plugin.FirebasePushNotification
{
    public class CrossFirebasePushNotification
    {
        public static CrossFirebasePushNotification Current { get; } = new CrossFirebasePushNotification();

        public HashSet<string> SubscribedTopics { get; } = new HashSet<string>();

        public void Subscribe(string topic)
        {
            SubscribedTopics.Add(topic);
        }
    }
}
