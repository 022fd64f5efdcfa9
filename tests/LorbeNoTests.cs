/*
 * Starts the app's main activity and checks its web view. Links under the app's own web path load
 * in place and raise Navigated. Every other link leaves the view unchanged and starts a VIEW
 * intent instead.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using LorbeNo.CustomViewRenderer;
using Quamelio.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace FrontEnd.Tests
{
    public class QuamelioWebViewTests
    {
        [Fact]
        public void QuamelioLinksStayInTheViewAndOtherLinksOpenOutside()
        {
            // Requires that no JSON config file sits next to the test binaries, because the start
            // address asserted at 229 assumes there is none.
            Assert.False(System.IO.File.Exists(System.IO.Path.Combine(System.AppContext.BaseDirectory, "LorbeNo.json")));
            // The started-activities list is shared host state, so any leftovers would break the
            // exact comparison at 240.
            AndroidHost.StartedActivities.Clear();
            AndroidHost.Launch<LorbeNo.MainActivity>();
            var webView = (QuamelioWebView)((ContentPage)Xamarin.Forms.Application.Current.MainPage).Content;
            var control = ((AndroidQuamelioWebViewRenderer)Platform.GetRenderer(webView)).Control;
            var navigated = new List<string>();
            webView.Navigated += (sender, e) => navigated.Add(e.Url);

            Assert.Equal("https://www.quamelio.de/lorbeno/", control.Url);
            Assert.True(control.Settings.JavaScriptEnabled);
            control.SendLinkClicked("https://www.quamelio.de/lorbeno/kurse");
            Assert.Equal("https://www.quamelio.de/lorbeno/kurse", control.Url);
            Assert.Equal(new[] { "https://www.quamelio.de/lorbeno/kurse" }, navigated);

            var outside = new[] { "https://www.quamelio.de/datenschutz", "https://www.quamelio.de/tr/impressum", "https://www.example.org/" };
            // These cover another page on the same host, a language path on that host and a
            // different host. None of them navigates, and each starts one VIEW intent, in click
            // order.
            foreach (string url in outside)
                control.SendLinkClicked(url);
            Assert.Equal("https://www.quamelio.de/lorbeno/kurse", control.Url);
            Assert.Single(navigated);
            Assert.Equal(outside, AndroidHost.StartedActivities.Select(i => i.Data.ToString()));
            Assert.All(AndroidHost.StartedActivities, i => Assert.Equal("android.intent.action.VIEW", i.Action));
        }
    }
}
