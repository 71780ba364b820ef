/*
 * Starts the app on the stub platform, then prints the URL its main page's web view shows and the
 * push topics it subscribed to.
 */
using System;
using Plugin.FirebasePushNotification;
using Xamarin.Forms;

namespace DorsaBex
{
    static class Program
    {
        static void Main()
        {
            // What the platform does on start.
            Platform.Init();
            var app = new App();
            app.SendStart();

            // Throws InvalidCastException unless MainPage is a ContentPage holding a WebView with
            // a URL source.
            var webView = (WebView)((ContentPage)app.MainPage).Content;
            Console.WriteLine(((UrlWebViewSource)webView.Source).Url);
            Console.WriteLine(string.Join(", ", CrossFirebasePushNotification.Current.SubscribedTopics));
        }
    }
}
