// Stand-in for Xamarin.Forms' pages and application. An alert is sent to the platform (the host) as
// "Xamarin.SendAlert"; with no platform listening it answers the cancel choice.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Xamarin.Forms
{
    public sealed class AlertArguments
    {
        public AlertArguments(string title, string message, string accept, string cancel)
        {
            Title = title;
            Message = message;
            Accept = accept;
            Cancel = cancel;
        }

        public string Title { get; }
        public string Message { get; }
        public string Accept { get; }
        public string Cancel { get; }
        public TaskCompletionSource<bool> Result { get; } = new TaskCompletionSource<bool>();

        public void SetResult(bool accepted) => Result.TrySetResult(accepted);
    }

    public class Page : VisualElement
    {
        public const string AlertSignalName = "Xamarin.SendAlert";

        public string Title { get; set; }

        /// <summary>
        /// Overriding these methods is the only way to hear a page coming on or leaving the screen:
        /// this stub has no Appearing or Disappearing events, which Xamarin.Forms raises alongside
        /// them.
        /// </summary>
        protected virtual void OnAppearing()
        {
        }

        protected virtual void OnDisappearing()
        {
        }

        /// <summary>The platform's word that the page came on screen.</summary>
        public void SendAppearing() => OnAppearing();

        /// <summary>The platform's word that the page left the screen.</summary>
        public void SendDisappearing() => OnDisappearing();

        public Task DisplayAlert(string title, string message, string cancel) => DisplayAlert(title, message, null, cancel);

        public Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
        {
            var args = new AlertArguments(title, message, accept, cancel);
            if (!MessagingCenter.Send(this, AlertSignalName, args))
                args.SetResult(false);
            return args.Result.Task;
        }
    }

    public class ContentPage : Page
    {
        public View Content { get; set; }
    }

    public class NavigationPage : Page
    {
        readonly List<Page> stack = new List<Page>();

        public NavigationPage(Page root) { stack.Add(root); }

        public IReadOnlyList<Page> NavigationStack => stack;

        public Page CurrentPage => stack[stack.Count - 1];

        public Task PushAsync(Page page)
        {
            CurrentPage.SendDisappearing();
            stack.Add(page);
            page.SendAppearing();
            return Task.CompletedTask;
        }

        public Task<Page> PopAsync()
        {
            var page = CurrentPage;
            if (stack.Count == 1)
                return Task.FromResult<Page>(null);
            stack.Remove(page);
            page.SendDisappearing();
            CurrentPage.SendAppearing();
            return Task.FromResult(page);
        }

        public static readonly BindableProperty HasNavigationBarProperty = BindableProperty.CreateAttached("HasNavigationBar", typeof(bool), typeof(NavigationPage), true);

        public static void SetHasNavigationBar(BindableObject page, bool value) => page.SetValue(HasNavigationBarProperty, value);
    }

    public sealed class ResourceDictionary : Dictionary<string, object>
    {
    }

    public class Application : Element
    {
        public Application() { Current = this; }

        public static Application Current { get; set; }

        public Page MainPage { get; set; }

        public ResourceDictionary Resources { get; set; } = new ResourceDictionary();

        protected virtual void OnStart()
        {
        }

        protected virtual void OnSleep()
        {
        }

        protected virtual void OnResume()
        {
        }

        /// <summary>The platform's start of the application: its main page comes on screen.</summary>
        public void SendStart()
        {
            OnStart();
            (MainPage is NavigationPage navigation ? navigation.CurrentPage : MainPage)?.SendAppearing();
        }

        public void SendSleep() => OnSleep();

        public void SendResume() => OnResume();
    }
}
