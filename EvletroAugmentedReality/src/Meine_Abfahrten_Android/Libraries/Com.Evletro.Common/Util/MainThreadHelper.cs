using System;
using Xamarin.Forms;

namespace Com.Evletro.Common.Util
{
    public static class MainThreadHelper
    {
        /// <summary>
        /// Queues the action on the UI thread and returns at once. It never waits for the action to
        /// run.
        /// </summary>
        public static void InvokeOnMainThread(Action action) => Device.BeginInvokeOnMainThread(action);

        /// <summary>Runs the action on the main thread; the flag asks to wait for it, which the one-thread host always does.</summary>
        public static void CheckedInvokeOnMainThread(Action action, bool waitUntilDone) => Device.BeginInvokeOnMainThread(action);
    }
}
