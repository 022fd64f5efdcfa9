using Xamarin.Forms;

namespace Quamelio.Views
{
    /// <summary>The Quamelio web app in a web view; LorbeNo's renderer keeps Quamelio's links in it.</summary>
    public class QuamelioWebView : WebView
    {
    }
}
