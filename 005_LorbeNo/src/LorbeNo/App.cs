using System;
using System.IO;
using System.Text.Json;
using Quamelio.Views;
using Xamarin.Forms;

namespace LorbeNo
{
    public class App : Application
    {
        public App()
        {
            var settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "LorbeNo.json"))).RootElement;
            MainPage = new ContentPage {
                Content = new QuamelioWebView { Source = new UrlWebViewSource { Url = settings.GetProperty("QuamelioUrl").GetString() } },
            };
        }
    }
}
