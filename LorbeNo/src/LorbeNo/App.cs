/*
 * Reads QuamelioUrl from the embedded resource LorbeNo.json and opens that address in a
 * QuamelioWebView that fills the only page. A missing resource or property throws at startup.
 */
using System.Text.Json;
using Quamelio.Views;
using Xamarin.Forms;

namespace LorbeNo
{
    public class App : Application
    {
        public App()
        {
            var settings = JsonDocument.Parse(typeof(App).Assembly.GetManifestResourceStream("LorbeNo.json")).RootElement;
            MainPage = new ContentPage {
                Content = new QuamelioWebView { Source = new UrlWebViewSource { Url = settings.GetProperty("QuamelioUrl").GetString() } },
            };
        }
    }
}
