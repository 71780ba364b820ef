/*
 * Starts the app on MainPage, which loads the static url into its web view, and subscribes the
 * device to push notifications when the app starts.
 */
using Plugin.FirebasePushNotification;
using System;
using Xamarin.Forms;

namespace DorsaBex
{
    public partial class App : Application
    {
        public static string  url = "https://portal.example/community";
        public static string  domain = "portal.example";
       
        public App()
        {
            InitializeComponent();
            MainPage = new MainPage();

            


        }

        protected override void OnStart()
        {
            // Runs on every start, so the device subscribes again to the "general" Firebase topic
            // each time.
            CrossFirebasePushNotification.Current.Subscribe("general");
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {  
                      
        }
    }
}
