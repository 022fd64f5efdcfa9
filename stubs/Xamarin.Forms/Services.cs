// Stand-in for Xamarin.Forms' services: Device, MessagingCenter, DependencyService, Command.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

namespace Xamarin.Forms
{
    public static class Device
    {
        public const string iOS = "iOS";
        public const string Android = "Android";

        public static string RuntimePlatform { get; set; } = Android;

        /// <summary>How the platform opens an address outside the app; set by Forms.Init.</summary>
        public static Action<Uri> PlatformOpenUri { get; set; }

        public static void OpenUri(Uri uri) => PlatformOpenUri?.Invoke(uri);

        static readonly object mainThread = new object();

        /// <summary>The host's UI work runs one action at a time: the action runs at once, after the one running.</summary>
        public static void BeginInvokeOnMainThread(Action action)
        {
            // The action runs on the calling thread and finishes before this returns.
            // Xamarin.Forms posts it to the UI thread and returns without waiting for it.
            lock (mainThread)
                action();
        }
    }

    public static class MessagingCenter
    {
        static readonly List<(object Subscriber, string Message, Type Sender, Action<object, object> Callback)> subscriptions
            = new List<(object, string, Type, Action<object, object>)>();

        public static void Subscribe<TSender>(object subscriber, string message, Action<TSender> callback) where TSender : class
        {
            lock (subscriptions)
                subscriptions.Add((subscriber, message, typeof(TSender), (sender, args) => callback((TSender)sender)));
        }

        public static void Subscribe<TSender, TArgs>(object subscriber, string message, Action<TSender, TArgs> callback) where TSender : class
        {
            lock (subscriptions)
                subscriptions.Add((subscriber, message, typeof(TSender), (sender, args) => callback((TSender)sender, (TArgs)args)));
        }

        public static void Unsubscribe<TSender>(object subscriber, string message) where TSender : class
        {
            lock (subscriptions)
                subscriptions.RemoveAll(s => s.Subscriber == subscriber && s.Message == message && s.Sender == typeof(TSender));
        }

        public static void Send<TSender>(TSender sender, string message) where TSender : class => Send<TSender, object>(sender, message, null);

        /// <summary>Calls every subscriber of the message for this sender type; false when there was none.</summary>
        public static bool Send<TSender, TArgs>(TSender sender, string message, TArgs args) where TSender : class
        {
            // This Send reports whether any subscriber heard, while Xamarin.Forms' Send returns
            // nothing. Subscribers here are matched by message and sender type only, not also by
            // argument type, and are held by strong references rather than weak ones.
            List<Action<object, object>> callbacks;
            lock (subscriptions)
                callbacks = subscriptions.Where(s => s.Message == message && s.Sender.IsInstanceOfType(sender)).Select(s => s.Callback).ToList();
            foreach (var callback in callbacks)
                callback(sender, args);
            return callbacks.Count > 0;
        }
    }

    public enum DependencyFetchTarget { GlobalInstance, NewInstance }

    public static class DependencyService
    {
        static readonly Dictionary<Type, Func<object>> factories = new Dictionary<Type, Func<object>>();
        static readonly Dictionary<Type, object> globals = new Dictionary<Type, object>();

        public static void Register<T, TImpl>() where T : class where TImpl : class, T, new()
        {
            lock (factories) {
                factories[typeof(T)] = () => new TImpl();
                globals.Remove(typeof(T));
            }
        }

        public static void RegisterSingleton<T>(T instance) where T : class
        {
            lock (factories) {
                factories[typeof(T)] = () => instance;
                globals[typeof(T)] = instance;
            }
        }

        public static T Get<T>(DependencyFetchTarget fetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
        {
            lock (factories) {
                if (!factories.TryGetValue(typeof(T), out var factory))
                    return null;
                if (fetchTarget == DependencyFetchTarget.NewInstance)
                    return (T)factory();
                if (!globals.TryGetValue(typeof(T), out var global))
                    globals[typeof(T)] = global = factory();
                return (T)global;
            }
        }
    }

    public sealed class Command : ICommand
    {
        readonly Action execute;

        public Command(Action execute) { this.execute = execute; }

        public event EventHandler CanExecuteChanged { add { } remove { } }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => execute();
    }
}
