/*
 * Adds an Android renderer for QuamelioWebView that turns on JavaScript and installs a custom
 * WebViewClient. Link clicks whose URL contains "quamelio" stay in the view and report the page
 * through SendNavigated. Every other link goes to Device.OpenUri instead.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using System;
using System.Linq;
using Quamelio.Views;
using LorbeNo.CustomViewRenderer;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(QuamelioWebView), typeof(AndroidQuamelioWebViewRenderer))]
namespace LorbeNo.CustomViewRenderer
{
    public class AndroidQuamelioWebViewRenderer : WebViewRenderer
    {
        public AndroidQuamelioWebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            // NewElement is null when the renderer is detached, so the client is only installed
            // when an element is attached.
            if (e.NewElement != null)
            {
                Control.SetWebViewClient(new Client(Context, (QuamelioWebView)e.NewElement));
                Control.Settings.JavaScriptEnabled = true;
            }

        }
        class Client : WebViewClient
        {
            QuamelioWebView webview;
            Context context;
            public Client(Context context, QuamelioWebView webview)
            {
                this.context = context;
                this.webview = webview;
            }
            // For Android API Level < 24
            public override bool ShouldOverrideUrlLoading(Android.Webkit.WebView view, string url)
            {
                if (url.Contains("quamelio") && !url.Contains("datenschutz") && !url.Contains("quamelio.de/tr"))
                {
                    webview.SendNavigated(new WebNavigatedEventArgs(WebNavigationEvent.NewPage, new UrlWebViewSource { Url = url }, url, WebNavigationResult.Success));
                    return base.ShouldOverrideUrlLoading(view, url);
                }
                else
                {
                    Device.OpenUri(new Uri(url));
                    // Returning true stops the WebView from loading the URL that was already
                    // opened outside it.
                    return true;
                }
            }
        }
    }
}
