/*
 * A WebView subclass whose empty constructor adds no behaviour of its own.
 */
using Xamarin.Forms;

namespace DorsaBex
{
    public class CustomWebView : WebView
    {
        public CustomWebView()
        {

        }
    }
}
