/*
 * Starts the app on the stub platform and checks that its web view shows App.url and that the
 * in-memory topic set holds "general".
 */
using Plugin.FirebasePushNotification;
using Xamarin.Forms;
using Xunit;

namespace DorsaBex
{
    public class AppTests
    {
        [Fact]
        public void StartShowsPortalAndJoinsGeneralTopic()
        {
            Platform.Init();
            var app = new App();
            app.SendStart();

            var webView = (WebView)((ContentPage)app.MainPage).Content;
            Assert.Equal(App.url, ((UrlWebViewSource)webView.Source).Url);
            Assert.Contains("general", CrossFirebasePushNotification.Current.SubscribedTopics);
        }
    }
}
