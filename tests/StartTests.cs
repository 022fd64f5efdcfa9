/*
 * Runs start-up scenarios against a Phone. Tapping buy on the trip's ticket list starts the shop
 * activity, with a connector built from the trip and the ticket. The camera permission is asked
 * for once and not again. Stopping or resuming the activity, or covering the page with another
 * one, stops and restarts the camera and the orientation sensor.
 */
using System.Linq;
using Android.App;
using Com.Evletro.Common.Views;
using DE.Evveria.Gardano.Android.Lib;
using DE.Evveria.Gardano.Android.Lib.Config;
using FenvoNor.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace FrontEnd.Tests
{
    public class FenvoNorStartTests
    {
        /// <summary>
        /// SingleOrDefault because the camera view can be absent while the page is rebuilt, which
        /// is why callers use ?.
        /// </summary>
        static CameraView Camera(Phone phone) => Screen.Views(phone.Page.Content).OfType<CameraView>().SingleOrDefault();

        [Fact]
        public void BuyingATicketStartsTheGardanoShopWithTheTicketAndTripAndTheShopAnswersUnpaid()
        {
            // Requires that neither the config file nor the translation file sits next to the test
            // binaries.
            Assert.All(new[] { "AppConfig.json", "I18n.json" }, file => Assert.False(System.IO.File.Exists(System.IO.Path.Combine(System.AppContext.BaseDirectory, file))));
            using var phone = new Phone();
            // Resets the shared ticket settings that other tests change.
            Screen.Configure();
            // The key differs from the name, so the assertion at 371 shows that Pv comes from Key
            // and Area comes from the ticket's default network.
            var trip = Screen.Trip(Screen.Ticket("EinzelTicket", key: "VRR-EZ-A"));
            trip.Legs[0].Origin = "Essen Hbf";
            trip.Legs[0].Destination = "Bochum Hbf";
            var list = new SELVALIXTripTicketListPage(trip);
            phone.Navigation.PushAsync(list);

            // The buy button is the only image in the list with exactly one gesture recognizer.
            phone.Tap(Screen.Views(list.Content).OfType<Image>().Single(i => i.GestureRecognizers.Count == 1));

            var intent = Assert.Single(AndroidHost.StartedActivities);
            Assert.Equal(typeof(GARDANOActivity), intent.Component);
            var connector = (ExternalConnector)intent.Extras[ExternalConnector.ExternalConnectorName];
            Assert.Equal((ExternalConnector.FunktionKaufMitAuskunftErgebnis, "Essen Hbf", "Bochum Hbf", "VRR-EZ-A", "VRR"),
                (connector.StartFunction, connector.Start, connector.End, connector.Pv, connector.Area));
            // The shop returns the connector with ResultError as its result, since no payment took
            // place.
            Assert.Equal(ExternalConnector.ResultError, connector.Result);
        }

        [Fact]
        public void TheCameraStartsOnceThePermissionIsGrantedAndIsNotAskedAgain()
        {
            using (var phone = new Phone(cameraGranted: false)) {
                Phone.WaitFor(() => AndroidHost.RequestedPermissions != null, "the camera permission request");
                // Granting the permission here is what lets the camera start in this first phone.
                AndroidHost.AnswerPermissions(true);
                Phone.WaitFor(() => Camera(phone)?.IsRunning == true, "the camera");
            }
            // The permission is already granted on the host, so the camera starts and
            // RequestedPermissions stays null, showing that no request was made.
            using (var phone = new Phone()) {
                Phone.WaitFor(() => Camera(phone)?.IsRunning == true, "the camera");
                Assert.Null(AndroidHost.RequestedPermissions);
            }
        }

        [Fact]
        public void SleepAndLeavingThePageStopCameraAndSensorsAndResumeRestartsThem()
        {
            using var phone = new Phone();
            Phone.WaitFor(() => Camera(phone)?.IsRunning == true, "the camera");
            Assert.True(OrientationSensor.IsMonitoring);

            // Stop halts the sensor and the camera at once, with no waiting. After Resume the
            // sensor is back at once, but the camera restarts asynchronously.
            AndroidHost.Stop(phone.Activity);
            Assert.False(OrientationSensor.IsMonitoring);
            Assert.False(Camera(phone).IsRunning);
            AndroidHost.Resume(phone.Activity);
            Assert.True(OrientationSensor.IsMonitoring);
            Phone.WaitFor(() => Camera(phone)?.IsRunning == true, "the camera again");
            var camera = Camera(phone);
            // A quick stop and resume replaces the camera view with a new instance, so the check
            // at 406 compares references.
            AndroidHost.Stop(phone.Activity);
            AndroidHost.Resume(phone.Activity);
            Phone.WaitFor(() => Camera(phone) != camera, "the new camera view");
            AndroidHost.Stop(phone.Activity);
            // Even after 700 ms of being stopped the camera stays off, so it does not restart by
            // itself.
            System.Threading.Thread.Sleep(700);
            Assert.False(Camera(phone).IsRunning);
            AndroidHost.Resume(phone.Activity);
            Phone.WaitFor(() => Camera(phone)?.IsRunning == true, "the camera after a short resume");

            // Pushing a page over the AR page stops the sensor, and popping that page restarts it.
            phone.Navigation.PushAsync(new SELVALIXTripTicketListPage(Screen.Trip()));
            Assert.False(OrientationSensor.IsMonitoring);
            phone.Navigation.PopAsync();
            Assert.True(OrientationSensor.IsMonitoring);
            // Across all these steps exactly one alert with this title must have been shown.
            Assert.Single(phone.Alerts, a => a.Title == "Achtung");
        }
    }
}
