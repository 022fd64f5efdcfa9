// Stand-in for Mono.Android's Android and AndroidX peers that the bindings derive from or hand on.
// On this host their Java side is a plain Java bean (JavaVM.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        protected Context() { }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Content.PM
{
    public enum Permission { Denied = -1, Granted = 0 }
}

namespace Android.Content
{
    /// <summary>An intent to start an activity; the host keeps the started ones with their extras.</summary>
    public class Intent
    {
        public const string ActionView = "android.intent.action.VIEW";

        public Intent(string action, Android.Net.Uri uri = null)
        {
            Action = action;
            Data = uri;
        }

        /// <summary>
        /// The context is ignored and Component keeps the managed activity type, where Android's
        /// Intent keeps a ComponentName built from the context and the class.
        /// </summary>
        public Intent(Context packageContext, Type type) { Component = type; }

        public string Action { get; }
        public Android.Net.Uri Data { get; }
        public Type Component { get; }
        public Dictionary<string, object> Extras { get; } = new Dictionary<string, object>();

        public Intent PutExtra(string name, Java.IO.ISerializable value) { Extras[name] = value; return this; }
    }
}

namespace Android.Net
{
    public sealed class Uri
    {
        readonly string text;

        Uri(string text) { this.text = text; }

        public static Uri Parse(string uriString) => new Uri(uriString);

        public override string ToString() => text;
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}

namespace AndroidX.Core.Content
{
    public static class ContextCompat
    {
        /// <summary>
        /// Ignores the context and answers only from AndroidHost.GrantedPermissions, where Android
        /// checks the permission for the app's process.
        /// </summary>
        public static Android.Content.PM.Permission CheckSelfPermission(Android.Content.Context context, string permission)
            => Android.App.AndroidHost.GrantedPermissions.Contains(permission) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
    }
}

namespace AndroidX.Core.App
{
    public static class ActivityCompat
    {
        /// <summary>
        /// No dialog is shown and no callback comes by itself: the request is only stored,
        /// replacing any earlier open one, until AndroidHost.AnswerPermissions gives the result.
        /// </summary>
        public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode)
            => Android.App.AndroidHost.Request(activity, permissions, requestCode);
    }
}

namespace Android.App
{
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Android.Content.Context
    {
        protected Activity() { }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Derived from the managed namespace in lower case (namespace Foo.App gives "foo.app"),
        /// while on Android it is the package name from the manifest.
        /// </summary>
        public string PackageName => GetType().Namespace.ToLowerInvariant();

        protected internal virtual void OnCreate(Android.OS.Bundle savedInstanceState) { }

        protected internal virtual void OnResume() { }

        protected internal virtual void OnStop() { }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults) { }

        public void StartActivity(Android.Content.Intent intent)
        {
            // Nothing is launched and no lifecycle method runs: the intent is only recorded and
            // passed to Jars.Gardano.Started.
            AndroidHost.StartedActivities.Add(intent);
            Jars.Gardano.Started(intent);
        }
    }

    /// <summary>The device's side of the host: the activities it started, and the permissions the user granted.</summary>
    public static class AndroidHost
    {
        static (Activity Activity, string[] Permissions, int RequestCode)? pending;

        public static List<Android.Content.Intent> StartedActivities { get; } = new List<Android.Content.Intent>();

        public static HashSet<string> GrantedPermissions { get; } = new HashSet<string>();

        /// <summary>The permissions that the app asks for and the user has not answered yet, or null.</summary>
        public static string[] RequestedPermissions => pending?.Permissions;

        /// <summary>Starts the activity as Android does: created, then OnCreate, then OnResume.</summary>
        public static T Launch<T>() where T : Activity, new()
        {
            var activity = new T();
            activity.OnCreate(null);
            activity.OnResume();
            return activity;
        }

        public static void Stop(Activity activity) => activity.OnStop();

        public static void Resume(Activity activity) => activity.OnResume();

        internal static void Request(Activity activity, string[] permissions, int requestCode) => pending = (activity, permissions, requestCode);

        /// <summary>The user's answer to the open permission request.</summary>
        public static void AnswerPermissions(bool grant)
        {
            var (activity, permissions, requestCode) = pending.Value;
            pending = null;
            if (grant)
                GrantedPermissions.UnionWith(permissions);
            activity.OnRequestPermissionsResult(requestCode, permissions,
                permissions.Select(p => grant ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied).ToArray());
        }
    }

    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public class Dialog : Java.Lang.Object
    {
        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        Bundle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Util
{
    public interface IAttributeSet : IJavaObject { }
}

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        protected View() { }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public interface IOnClickListener : IJavaObject { }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract class ViewGroup : View
    {
        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Widget
{
    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : Android.Views.ViewGroup
    {
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public class ProgressBar : Android.Views.View
    {
        protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : Android.Views.View
    {
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : Android.Views.View
    {
        protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public class ListView : Android.Views.ViewGroup
    {
        protected ListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.Fragment.App
{
    [Register("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
    public class FragmentActivity : Android.App.Activity
    {
        protected FragmentActivity() { }

        protected FragmentActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.DrawerLayout.Widget
{
    [Register("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
    public class DrawerLayout : Android.Views.ViewGroup
    {
        protected DrawerLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.Core.Widget
{
    [Register("androidx/core/widget/NestedScrollView", DoNotGenerateAcw = true)]
    public class NestedScrollView : Android.Widget.FrameLayout
    {
        protected NestedScrollView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
        protected AppCompatActivity() { }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public bool MainLauncher { get; set; }
    }
}
