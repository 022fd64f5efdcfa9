// Stand-in for Xamarin.Forms.Platform.Android: the activity that hosts a Forms application, Forms.Init, and the
// renderers that draw elements with Android views (found through [assembly: ExportRenderer] when a page is shown).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(Context activity, Bundle bundle)
        {
            Device.RuntimePlatform = Device.Android;
            Device.PlatformOpenUri = uri => ((global::Android.App.Activity)activity).StartActivity(new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(uri.ToString())));
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : Attribute
    {
        public ExportRendererAttribute(Type handler, Type target)
        {
            Handler = handler;
            Target = target;
        }

        public Type Handler { get; }
        public Type Target { get; }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public interface IVisualElementRenderer
    {
        void SetElement(VisualElement element);
    }

    public static class Platform
    {
        static readonly Dictionary<VisualElement, IVisualElementRenderer> renderers = new Dictionary<VisualElement, IVisualElementRenderer>();

        public static IVisualElementRenderer GetRenderer(VisualElement element) => renderers.TryGetValue(element, out var renderer) ? renderer : null;

        /// <summary>Draws the page: each element with a renderer (exported by the app, else the platform's own) gets it.</summary>
        internal static void SetPage(Page page, Context context)
        {
            var exported = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetCustomAttributes<ExportRendererAttribute>()).ToList();
            foreach (var element in Elements(page)) {
                // Only a WebView has a platform fallback here, so any other element without an
                // exported renderer gets none. Xamarin.Forms ships default renderers for its other
                // built-in views as well.
                var handler = exported.Where(e => e.Handler.IsInstanceOfType(element)).OrderBy(e => Depth(element.GetType(), e.Handler)).Select(e => e.Target).FirstOrDefault()
                    ?? (element is WebView ? typeof(WebViewRenderer) : null);
                if (handler == null || renderers.ContainsKey(element))
                    continue;
                var renderer = (IVisualElementRenderer)Activator.CreateInstance(handler, context);
                renderers[element] = renderer;
                renderer.SetElement(element);
            }
        }

        static int Depth(Type type, Type handler) => type == handler ? 0 : 1 + Depth(type.BaseType, handler);

        static IEnumerable<VisualElement> Elements(VisualElement element)
            => new[] { element }.Concat(element switch {
                NavigationPage navigation => Elements(navigation.CurrentPage),
                ContentPage content when content.Content != null => Elements(content.Content),
                Layout layout => layout.LogicalChildren.SelectMany(Elements),
                _ => Enumerable.Empty<VisualElement>(),
            });
    }

    public abstract class ViewRenderer<TView, TNativeView> : IVisualElementRenderer where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) { Context = context; }

        protected Context Context { get; }
        public TView Element { get; private set; }
        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control) => Control = control;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            Element = (TView)element;
            OnElementChanged(new ElementChangedEventArgs<TView>(old, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
        }
    }

    /// <summary>Draws a Forms WebView with an Android WebView, which loads the element's address.</summary>
    public class WebViewRenderer : ViewRenderer<WebView, global::Android.Webkit.WebView>
    {
        public WebViewRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
                SetNativeControl(new global::Android.Webkit.WebView(Context));
            if (e.NewElement?.Source is UrlWebViewSource source)
                Control.LoadUrl(source.Url);
        }
    }

    /// <summary>Shows the application's main page and hands the activity's lifecycle to it as start, sleep and resume.</summary>
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        Application application;
        bool started;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
            // Only the page tree present at load is drawn here. Pages pushed later, or a MainPage
            // set afterwards, get no renderers, whereas Xamarin.Forms renders pages as they are
            // shown.
            Platform.SetPage(application.MainPage, this);
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (application == null)
                return;
            if (started) {
                application.SendResume();
            } else {
                started = true;
                application.SendStart();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }
    }
}
