// Stand-in for Xamarin.Forms' element tree: bindable objects (attached properties too), views, layouts and their children.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

namespace Xamarin.Forms
{
    /// <summary>
    /// Keeps each bindable value in a per-object dictionary that falls back to the property's
    /// default, and gives views plain auto-properties that platform code reads straight back.
    /// CreateAttached ignores the return and declaring types, unlike Xamarin.Forms, which checks
    /// values against the return type.
    /// </summary>
    public sealed class BindableProperty
    {
        BindableProperty(string propertyName, object defaultValue)
        {
            PropertyName = propertyName;
            DefaultValue = defaultValue;
        }

        public string PropertyName { get; }
        public object DefaultValue { get; }

        public static BindableProperty CreateAttached(string propertyName, Type returnType, Type declaringType, object defaultValue)
            => new BindableProperty(propertyName, defaultValue);
    }

    public abstract class BindableObject
    {
        readonly Dictionary<BindableProperty, object> values = new Dictionary<BindableProperty, object>();

        public object GetValue(BindableProperty property) => values.TryGetValue(property, out var value) ? value : property.DefaultValue;

        /// <summary>
        /// Stores any value with no type check and no change notification, unlike Xamarin.Forms,
        /// which raises PropertyChanged.
        /// </summary>
        public void SetValue(BindableProperty property, object value) => values[property] = value;
    }

    public abstract class Element : BindableObject
    {
        /// <summary>
        /// May be set more than once here, unlike Xamarin.Forms, which throws on a second set.
        /// </summary>
        public string AutomationId { get; set; }
    }

    public static class AutomationProperties
    {
        public static readonly BindableProperty NameProperty = BindableProperty.CreateAttached("Name", typeof(string), typeof(AutomationProperties), null);

        public static string GetName(BindableObject bindable) => (string)bindable.GetValue(NameProperty);

        public static void SetName(BindableObject bindable, string value) => bindable.SetValue(NameProperty, value);
    }

    public class Style
    {
        public Style(Type targetType) { TargetType = targetType; }

        public Type TargetType { get; }
    }

    public abstract class VisualElement : Element
    {
        public bool IsVisible { get; set; } = true;
        public Color BackgroundColor { get; set; }
        public double HeightRequest { get; set; } = -1;
        public double WidthRequest { get; set; } = -1;
        public Style Style { get; set; }
    }

    public interface IGestureRecognizer
    {
    }

    public sealed class TapGestureRecognizer : IGestureRecognizer
    {
        public ICommand Command { get; set; }

        public event EventHandler Tapped;

        /// <summary>The platform's tap on the view that holds this recognizer.</summary>
        public void SendTapped(View sender)
        {
            // Xamarin.Forms passes its CommandParameter here and raises Tapped with
            // TappedEventArgs; this stub has no CommandParameter, so the command gets null and
            // handlers get EventArgs.Empty.
            if (Command != null && Command.CanExecute(null))
                Command.Execute(null);
            Tapped?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class View : VisualElement
    {
        public LayoutOptions HorizontalOptions { get; set; } = LayoutOptions.Fill;
        public LayoutOptions VerticalOptions { get; set; } = LayoutOptions.Fill;
        public Thickness Margin { get; set; }
        public IList<IGestureRecognizer> GestureRecognizers { get; } = new List<IGestureRecognizer>();
    }

    public abstract class Layout : View
    {
        public Thickness Padding { get; set; }

        /// <summary>The layout's children, for the platform's drawing.</summary>
        public abstract IEnumerable<View> LogicalChildren { get; }
    }

    public abstract class Layout<T> : Layout where T : View
    {
        public IList<T> Children { get; } = new List<T>();

        public override IEnumerable<View> LogicalChildren => Children;
    }

    public class StackLayout : Layout<View>
    {
        public StackOrientation Orientation { get; set; }
    }

    public sealed class RowDefinition
    {
        public GridLength Height { get; set; }
    }

    public class Grid : Layout<View>
    {
        public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
    }

    public sealed class Span
    {
        public string Text { get; set; }
        public Color ForegroundColor { get; set; }
        public Style Style { get; set; }
    }

    public sealed class FormattedString
    {
        public IList<Span> Spans { get; } = new List<Span>();

        public override string ToString() => string.Concat(Spans.Select(s => s.Text));
    }

    public class Label : View
    {
        FormattedString formattedText;
        string text;

        public string Text
        {
            get => text;
            set { text = value; formattedText = null; }
        }

        public FormattedString FormattedText
        {
            get => formattedText;
            set { formattedText = value; text = null; }
        }

        public Color TextColor { get; set; }
        public TextAlignment HorizontalTextAlignment { get; set; }
    }

    public abstract class ImageSource
    {
        public static ImageSource FromFile(string file) => new FileImageSource { File = file };
    }

    public sealed class FileImageSource : ImageSource
    {
        public string File { get; set; }
    }

    public class Image : View
    {
        public ImageSource Source { get; set; }
    }
}

namespace Xamarin.Forms
{
    public abstract class WebViewSource
    {
    }

    public sealed class UrlWebViewSource : WebViewSource
    {
        public string Url { get; set; }
    }

    public enum WebNavigationEvent { Back = 1, Forward, NewPage, Refresh }

    public enum WebNavigationResult { Success = 1, Cancel, Timeout, Failure }

    public class WebNavigatedEventArgs : System.EventArgs
    {
        public WebNavigatedEventArgs(WebNavigationEvent navigationEvent, WebViewSource source, string url, WebNavigationResult result)
        {
            NavigationEvent = navigationEvent;
            Source = source;
            Url = url;
            Result = result;
        }

        public WebNavigationEvent NavigationEvent { get; }
        public WebViewSource Source { get; }
        public string Url { get; }
        public WebNavigationResult Result { get; }
    }

    public class WebView : View
    {
        public WebViewSource Source { get; set; }

        public event System.EventHandler<WebNavigatedEventArgs> Navigated;

        /// <summary>The platform's word that the view went to a page.</summary>
        public void SendNavigated(WebNavigatedEventArgs args) => Navigated?.Invoke(this, args);
    }
}
