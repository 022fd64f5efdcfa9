/*
 * Builds the simulated device that the app tests run on. It picks a free loopback port and points
 * the app's EFA base URL there, starting a server on that port when asked. It resets the shared
 * host lists of started activities and granted permissions, collects every alert sent through
 * MessagingCenter, and launches the main activity. When the camera permission is granted,
 * construction waits until a camera view is running. Dispose removes the subscription, tells the
 * anchor pages that they were left, and stops the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Threading;
using Android.App;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Evletro.AugmentedReality.Pages;
using Evletro.AugmentedReality.Views;
using FenvoNor.Droid;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace FrontEnd.Tests
{
    /// <summary>The device for a test: FenvoNor started as Android starts it, the EFA stand-in on a free port, the alerts shown.</summary>
    public sealed class Phone : IDisposable
    {
        /// <summary>
        /// Null when the phone is built with server set to false; Dispose allows for this with ?.
        /// </summary>
        public readonly EfaServer.Server Efa;
        public readonly MainActivity Activity;
        /// <summary>
        /// Filled from MessagingCenter callbacks, so every read and write locks the list.
        /// </summary>
        public readonly List<AlertArguments> Alerts = new List<AlertArguments>();

        public Phone(bool cameraGranted = true, bool server = true)
        {
            // A port is chosen even when no server is started, so the base URL is set in both
            // cases.
            int port = FreePort();
            Efa = server ? new EfaServer.Server(port) : null;
            AppConfig.Instance.EfaBaseUrl = $"http://127.0.0.1:{port}/efa/";
            AndroidHost.StartedActivities.Clear();
            AndroidHost.GrantedPermissions.Clear();
            if (cameraGranted)
                AndroidHost.GrantedPermissions.Add("android.permission.CAMERA");
            DeviceHost.LocationOn();
            // Subscribed before Launch, so alerts raised during start-up are also captured.
            MessagingCenter.Subscribe<Xamarin.Forms.Page, AlertArguments>(this, Xamarin.Forms.Page.AlertSignalName, (page, alert) => { lock (Alerts) Alerts.Add(alert); });
            Activity = AndroidHost.Launch<MainActivity>();
            // Without the permission this wait is skipped, and the test itself must answer the
            // permission request, as the start tests do.
            if (cameraGranted)
                WaitFor(() => Screen.Views(Page.Content).OfType<Com.Evletro.Common.Views.CameraView>().Any(c => c.IsRunning), "the camera");
        }

        public NavigationPage Navigation => (NavigationPage)Xamarin.Forms.Application.Current.MainPage;
        public EvletroAROdvPage Page => (EvletroAROdvPage)Navigation.NavigationStack[0];
        public ARView ARView => Screen.Views(Page.Content).OfType<ARView>().Single();

        public static int FreePort()
        {
            // Port 0 lets the operating system choose a free port. The listener is stopped right
            // away, and only the port number is kept.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Waits until the condition holds, read on the main thread as the platform reads the views.</summary>
        public static void WaitFor(Func<bool> condition, string what)
        {
            bool Holds()
            {
                bool holds = false;
                Device.BeginInvokeOnMainThread(() => holds = condition());
                return holds;
            }
            // Tries up to 100 times, 50 ms apart (about five seconds), then asserts once more so
            // that a failure names what was awaited.
            for (int i = 0; i < 100 && !Holds(); i++)
                Thread.Sleep(50);
            Assert.True(Holds(), "waited in vain for " + what);
        }

        /// <summary>
        /// Waits for an alert with exactly this message and returns the first match, failing once
        /// the WaitFor limit runs out.
        /// </summary>
        public AlertArguments Alert(string message)
        {
            WaitFor(() => { lock (Alerts) return Alerts.Any(a => a.Message == message); }, "alert " + message);
            lock (Alerts)
                return Alerts.First(a => a.Message == message);
        }

        /// <summary>The orientation sensor's reading for the phone held upright, its camera facing the heading.</summary>
        public static Quaternion Upright(double heading)
            => Quaternion.Concatenate(Quaternion.CreateFromAxisAngle(Vector3.UnitX, MathF.PI / 2), Quaternion.CreateFromAxisAngle(Vector3.UnitZ, (float)(-heading * Math.PI / 180)));

        /// <summary>
        /// Expects exactly one recognizer and that it is a tap; otherwise Single or the cast
        /// throws.
        /// </summary>
        public void Tap(View view) => ((TapGestureRecognizer)view.GestureRecognizers.Single()).SendTapped(view);

        public void Dispose()
        {
            MessagingCenter.Unsubscribe<Xamarin.Forms.Page>(this, Xamarin.Forms.Page.AlertSignalName);
            // Pages still on the stack receive OnNavigatedFrom with BACK, so they run their
            // leaving code before the next phone is built.
            foreach (var page in Navigation.NavigationStack.OfType<EvletroAnchorPage>())
                page.OnNavigatedFrom(NavigationMode.BACK);
            Efa?.Dispose();
        }
    }
}
