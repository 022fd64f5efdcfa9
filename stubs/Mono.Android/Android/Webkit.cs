// Stand-in for Android's WebView: it shows one address at a time; a link clicked in it asks its WebViewClient,
// which keeps the link in the view or takes it.
using System;
using Android.Runtime;

namespace Android.Webkit
{
    public sealed class WebSettings
    {
        public bool JavaScriptEnabled { get; set; }
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        /// <summary>True when the client takes the address itself; false lets the view load it.</summary>
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
    }

    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : Android.Views.View
    {
        WebViewClient client;

        public WebView(Android.Content.Context context) { }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        public void SetWebViewClient(WebViewClient client) => this.client = client;

        public void LoadUrl(string url) => Url = url;

        /// <summary>The user clicked a link in the page.</summary>
        public void SendLinkClicked(string url)
        {
            if (client == null || !client.ShouldOverrideUrlLoading(this, url))
                LoadUrl(url);
        }
    }
}
