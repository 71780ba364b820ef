/*
 * Hosts a web view declared in XAML and points it at App.url when the page is constructed.
 */
using System.ComponentModel;
using Xamarin.Forms;

namespace DorsaBex
{
    [DesignTimeVisible(false)]
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();

            webView.Source = App.url;
            
        }
    }
}
