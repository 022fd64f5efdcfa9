using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Evletro.Common.Commands;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Http.Coord;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util.Basic;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views.Point;
using Evletro.AugmentedReality.PageControllers;
using Evletro.AugmentedReality.ViewModels;
using Evletro.AugmentedReality.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace FrontEnd.Tests
{
    public class AROdvPageTests
    {
        /// <summary>
        /// Sorted by name, so assertions don't depend on the order in which answers added view
        /// models.
        /// </summary>
        static List<string> Names(Phone phone) => phone.ARView.ViewModels.Select(m => m.Odv.Name).OrderBy(n => n).ToList();

        /// <summary>
        /// Takes radius_1 from each served coordinate request, in the order served: a query with
        /// "&amp;radius_1=500&amp;type_1=STOP" gives "500", and a coordinate request without
        /// radius_1 makes the indexer throw.
        /// </summary>
        static string[] Radii(Phone phone) => phone.Efa.Requests.Where(r => r.Contains("XML_COORD_REQUEST"))
            .Select(r => r.Split("radius_1=")[1].Split('&')[0]).ToArray();

        [Fact]
        public void PositionUpdatesFillTheViewWithThePointsAroundAndKeepItCurrent()
        {
            using var phone = new Phone();
            Assert.Equal("Abfahrten in der Nähe", phone.Page.Title);
            // The traffic warning shown on opening has only a cancel button.
            var warning = phone.Alert("Bitte achte auf den Verkehr und deine Umgebung, während du die Kamera benutzt.");
            Assert.Equal((null, "Verstanden"), (warning.Accept, warning.Cancel));

            // The first fix starts the first coordinate request, around Essen Hbf.
            DeviceHost.Fix(51.45143, 7.01335);
            Phone.WaitFor(() => phone.ARView.ViewModels.Count == 3, "the points around Essen Hbf");
            Assert.Equal(new[] { "Essen Hbf", "metropolradruhr Essen Hbf", "P+R Hauptbahnhof Süd" }, Names(phone));
            Assert.Contains("51.45143°, 7.01335°", Screen.Texts(phone.Page.Content));
            var hbf = phone.ARView.ViewModels.Single(m => m.Odv.Name == "Essen Hbf");

            // 0.00004° of latitude is about 4.4 m, so the position text changes but no new request
            // is sent.
            DeviceHost.Fix(51.45147, 7.01335);
            Phone.WaitFor(() => Screen.Texts(phone.Page.Content).Contains("51.45147°, 7.01335°"), "the position 5 m on");
            Assert.Single(Radii(phone));
            // 0.00012° (about 13 m) from the first fix but 0.00008° (about 9 m) from the last one,
            // so a new request here shows that the distance counts from the last requested
            // position.
            DeviceHost.Fix(51.45155, 7.01335);
            Phone.WaitFor(() => Radii(phone).Length == 2, "a request 13 m from the first, 9 m from the last fix");

            // 0.00117° (about 130 m) on: P+R Hauptbahnhof Süd drops out and Essen Hirschlandplatz
            // comes in.
            DeviceHost.Fix(51.45260, 7.01335);
            Phone.WaitFor(() => Names(phone).Contains("Essen Hirschlandplatz"), "the points 130 m on");
            Assert.Equal(new[] { "Essen Hbf", "Essen Hirschlandplatz", "metropolradruhr Essen Hbf" }, Names(phone));
            // A point found in both answers keeps its view model instead of getting a new one.
            Assert.Same(hbf, phone.ARView.ViewModels.Single(m => m.Odv.Name == "Essen Hbf"));
            // Each answer here held three points, so the radius stayed at 250.
            Assert.Equal(new[] { "250", "250", "250" }, Radii(phone));
        }

        [Fact]
        public void TheRadiusGrowsWhileFewerThanTwoPointsCameBack()
        {
            using var phone = new Phone();
            // Few points lie near this fix: the first two answers bring fewer than two, so the
            // radius doubles from 250 to 1000 before the five points come.
            DeviceHost.Fix(51.45900, 7.01030);

            Phone.WaitFor(() => phone.ARView.ViewModels.Count == 5, "the points within 1000 m");
            Assert.Equal(new[] { "250", "500", "1000" }, Radii(phone));
            var berlinerPlatz = phone.ARView.ViewModels.Single(m => m.Odv.Name == "Essen Berliner Platz");
            // This point comes in Mercator metres; its Location is the converted WGS84 position,
            // checked to four decimals.
            Assert.Equal("MRCV", berlinerPlatz.Odv.MapName);
            Assert.Equal(51.4600, berlinerPlatz.Location.Latitude, 4);
            Assert.Equal(7.0103, berlinerPlatz.Location.Longitude, 4);
        }

        [Fact]
        public void TheOrientationSensorAndTheDisplayTurnTheView()
        {
            using var phone = new Phone();
            DeviceHost.Fix(51.45143, 7.01335);
            Phone.WaitFor(() => phone.ARView.ViewModels.Count == 3, "the points around Essen Hbf");
            var parking = phone.ARView.ViewModels.Single(m => m.Odv.IsParkObj());

            // Facing 200°, the parking point is in view left of the middle, at mid height with
            // this upright pose.
            DeviceHost.Orientation(Phone.Upright(200));
            Assert.Equal(200, phone.ARView.CompassHeading, 3);
            Assert.True(parking.IsVisible);
            Assert.InRange(parking.ScreenX, 0.2, 0.5);
            Assert.Equal(0.5, parking.ScreenY, 3);
            // Turned to 20°, the same point leaves the view.
            DeviceHost.Orientation(Phone.Upright(20));
            Assert.False(parking.IsVisible);
            // Forty steps of 0.05° bring the sensor to 22°; the range lets the heading trail it by
            // up to 0.3° but not pass it by more than 0.01°.
            for (int step = 1; step <= 40; step++)
                DeviceHost.Orientation(Phone.Upright(20 + step * 0.05));
            Assert.InRange(phone.ARView.CompassHeading, 21.7, 22.01);
            // A command named OrientationDebug, sent up by a view model, writes its MESSAGE text
            // onto the page.
            var debug = new EvletroCommand("OrientationDebug");
            debug.SetParameter(EvletroCommandParameter.MESSAGE, "heading 22");
            parking.ViewModelListener.OnCommandTriggered(parking, debug);
            Assert.Contains("heading 22", Screen.Texts(phone.Page.Content));

            // The display turned 90° gives the view's 270° clockwise orientation, and turned back
            // to 0° gives portrait.
            DeviceHost.Rotation(DisplayRotation.Rotation90);
            Assert.Equal(ViewOrientation.Clockwise270Degrees, phone.ARView.Orientation);
            DeviceHost.Rotation(DisplayRotation.Rotation0);
            Assert.Equal(ViewOrientation.Portrait, phone.ARView.Orientation);
            // Tilting by 0.2 rad (about 11.5°) about the X axis moves the point down to between
            // 0.6 and 0.7.
            DeviceHost.Orientation(System.Numerics.Quaternion.Concatenate(System.Numerics.Quaternion.CreateFromAxisAngle(System.Numerics.Vector3.UnitX, 0.2f), Phone.Upright(200)));
            var (x, y) = (parking.ScreenX, parking.ScreenY);
            Assert.InRange(y, 0.6, 0.7);
            // Turning the display upside down mirrors both screen coordinates: x becomes 1 − x and
            // y becomes 1 − y.
            DeviceHost.Rotation(DisplayRotation.Rotation180);
            Assert.Equal(1 - x, parking.ScreenX, 3);
            Assert.Equal(1 - y, parking.ScreenY, 3);
        }

        [Fact]
        public void ATappedPointOpensTheBottomSheetForItsKindAndBackClosesIt()
        {
            using var phone = new Phone();
            DeviceHost.Fix(51.45143, 7.01335);
            Phone.WaitFor(() => phone.ARView.ViewModels.Count == 3, "the points around Essen Hbf");
            var sheet = phone.Page.BottomSheet;
            // Labels read "name (…"; matching up to " (" keeps a name from matching a longer one
            // that starts with it.
            View Item(string name) => phone.ARView.Children.OfType<Label>().Single(l => l.Text.StartsWith(name + " ("));

            phone.Tap(Item("Essen Hbf"));
            Assert.True(sheet.IsVisible);
            Phone.WaitFor(() => Screen.Texts(sheet).Contains("Nächste Abfahrten"), "the departures of Essen Hbf");
            var rows = Screen.Views(sheet).OfType<BottomDepartureContentView>().Single().Children.OfType<StackLayout>().ToList();
            Assert.Equal(10, rows.Count);
            Assert.All(rows, row => Assert.True(row.Children.OfType<Image>().Single().IsVisible));
            Assert.Contains(rows, row => Screen.Texts(row).Contains("107"));

            phone.Tap(Screen.Views(sheet).OfType<Label>().Single(l => l.Text == "‹ Zurück"));
            Assert.False(sheet.IsVisible);

            phone.Tap(Item("P+R Hauptbahnhof Süd"));
            // Parking and sharing points show their own texts in the sheet instead of departures.
            Assert.Equal(new[] { "‹ Zurück", "P+R Hauptbahnhof Süd", "Freie Plätze: 42 von 300" }, Screen.Texts(sheet));
            phone.Tap(Item("metropolradruhr Essen Hbf"));
            Assert.Equal(new[] { "‹ Zurück", "metropolradruhr Essen Hbf", "7 Fahrzeuge von metropolradruhr" }, Screen.Texts(sheet));
        }

        [Fact]
        public void APoiShowsItsPictureWhereItHasOne()
        {
            new FenvoNor.App();
            var controller = new EvletroAROdvPageController(new ARView());
            var shown = new List<BottomViewParameters>();
            // Records the BottomViewParameters that each selection passes up under VIEW.
            controller.ControllerListener = new Listener(cmd => shown.Add((BottomViewParameters)cmd.GetParameter(EvletroCommandParameter.VIEW)));
            void Select(Odv odv)
            {
                var cmd = new EvletroCommand(EvletroCommandAction.ITEM_SELECTED);
                cmd.SetParameter(EvletroCommandParameter.ODV, odv);
                controller.OnCommandTriggered(new AROdvViewModel { Odv = odv }, cmd);
            }

            Select(new Odv { Id = "1", Name = "Aalto-Theater", Type = "POI_POINT", Attributes = { ["image"] = "aalto_theater.jpg" } });
            Select(new Odv { Id = "2", Name = "Grugapark", Type = "POI_AREA" });

            // A POI with an image attribute gets a content view with that picture; one without
            // gets no content and opens at the middle anchor.
            Assert.Equal("aalto_theater.jpg", ((FileImageSource)Screen.Views(shown[0].Content).OfType<Image>().Single().Source).File);
            Assert.Null(shown[1].Content);
            Assert.Equal(CustomSwipeGrid.AnchorPointPosition.MIDDLE, shown[1].Position);
        }

        [Fact]
        public void AnAnswerPlacedAfterTheNextRequestStartedShowsItsOwnPointsAndEndsItsRequest()
        {
            new FenvoNor.App();
            var arView = new ARView();
            var controller = new EvletroAROdvPageController(arView);
            int port = Phone.FreePort();
            using var efa = new EfaServer.Server(port);
            Com.Evletro.Common.Util.AppConfig.Instance.EfaBaseUrl = $"http://127.0.0.1:{port}/efa/";
            using var taken = new System.Threading.ManualResetEventSlim();
            using var held = new System.Threading.ManualResetEventSlim();
            // Occupies the main thread until held is set: the queued action signals taken and then
            // blocks, so whatever the controller posts there waits.
            System.Threading.Tasks.Task.Run(() => Device.BeginInvokeOnMainThread(() => { taken.Set(); held.Wait(); }));
            taken.Wait();

            controller.StartCoordRequest(new Point(7.01335, 51.45143));
            while (efa.Requests.IsEmpty)
                System.Threading.Thread.Sleep(10);
            System.Threading.Thread.Sleep(500);
            // The second request goes to a port with no listener started here, so only the first
            // answer brings points.
            Com.Evletro.Common.Util.AppConfig.Instance.EfaBaseUrl = $"http://127.0.0.1:{Phone.FreePort()}/efa/";
            controller.StartCoordRequest(new Point(7.01335, 51.45260));
            // Released only after the second request started, so the first answer is placed after
            // a newer request began.
            held.Set();
            Phone.WaitFor(() => arView.ViewModels.Count == 3, "the points of the first answer");

            Com.Evletro.Common.Util.AppConfig.Instance.EfaBaseUrl = $"http://127.0.0.1:{port}/efa/";
            var request = new CoordRequest(new Point(7.01335, 51.45143), "WGS84[DD.ddddd]", 250, controller);
            request.Start();
            Phone.WaitFor(() => request.FoundMatches != null && !request.IsActive, "the request's end");
        }

        sealed class Listener : PageControllerListener
        {
            readonly System.Action<EvletroCommand> heard;

            public Listener(System.Action<EvletroCommand> heard) { this.heard = heard; }

            public void OnCommandTriggered(PageController source, EvletroCommand cmd) => heard(cmd);
        }

        [Fact]
        public void RefusedPermissionsAndSwitchedOffLocationOfferTheSettings()
        {
            // With the camera refused, the page asks for the camera permission only; refusing it
            // offers the app settings, and accepting opens this package's details.
            using var phone = new Phone(cameraGranted: false);
            Phone.WaitFor(() => AndroidHost.RequestedPermissions != null, "the camera permission request");
            Assert.Equal(new[] { "android.permission.CAMERA" }, AndroidHost.RequestedPermissions);
            AndroidHost.AnswerPermissions(false);
            var camera = phone.Alert("Die App darf die Kamera nicht benutzen.");
            Assert.Equal(("Einstellungen", "Abbrechen"), (camera.Accept, camera.Cancel));
            camera.SetResult(true);
            Phone.WaitFor(() => AndroidHost.StartedActivities.Count == 1, "the app's settings");
            Assert.Equal(("android.settings.APPLICATION_DETAILS_SETTINGS", "package:fenvonor.droid"),
                (AndroidHost.StartedActivities[0].Action, AndroidHost.StartedActivities[0].Data.ToString()));

            // Switched-off location offers the location settings instead.
            DeviceHost.LocationOff();
            phone.Alert("Die Standortbestimmung ist ausgeschaltet.").SetResult(true);
            Phone.WaitFor(() => AndroidHost.StartedActivities.Count == 2, "the location settings");
            Assert.Equal("android.settings.LOCATION_SOURCE_SETTINGS", AndroidHost.StartedActivities[1].Action);
            Assert.False(Screen.Views(phone.Page.Content).OfType<Label>().First().IsVisible);
        }

        [Fact]
        public void ARefusedLocationPermissionOffersTheAppSettings()
        {
            using var phone = new Phone();
            DeviceHost.LocationDenied();
            phone.Alert("Die App darf deine Position nicht bestimmen.").SetResult(true);
            Phone.WaitFor(() => AndroidHost.StartedActivities.Count == 1, "the app's settings");
            Assert.Equal("android.settings.APPLICATION_DETAILS_SETTINGS", AndroidHost.StartedActivities[0].Action);
        }

        [Fact]
        public void AnAnswerWithoutDeparturesShowsTheError()
        {
            // A bare listener answers the departures request with an empty object that has no
            // departureList; GetContext waits until the view's request arrives, which the view
            // starts on its own once built.
            int port = Phone.FreePort();
            using var server = new System.Net.HttpListener { Prefixes = { $"http://127.0.0.1:{port}/" } };
            server.Start();
            Com.Evletro.Common.Util.AppConfig.Instance.EfaBaseUrl = $"http://127.0.0.1:{port}/efa/";
            var view = new BottomDepartureContentView(new Odv { Id = "de:05113:9289" });
            var context = server.GetContext();
            context.Response.OutputStream.Write("{}"u8);
            context.Response.Close();
            Phone.WaitFor(() => Screen.Texts(view).Contains("Die Abfahrten konnten nicht geladen werden."), "the error");
        }

        [Fact]
        public void TheServerDownLeavesTheViewEmptyUntilItAnswersAgain()
        {
            // No EFA server listens at first: fixes still update the position text, and 300 ms
            // after each one no view models appear.
            using var phone = new Phone(server: false);
            DeviceHost.Fix(51.45143, 7.01335);
            Phone.WaitFor(() => Screen.Texts(phone.Page.Content).Contains("51.45143°, 7.01335°"), "the position");
            System.Threading.Thread.Sleep(300);
            Assert.Empty(phone.ARView.ViewModels);
            DeviceHost.Fix(51.45260, 7.01335);
            // The position text drops the trailing zero, so 51.45260 shows as 51.4526°.
            Phone.WaitFor(() => Screen.Texts(phone.Page.Content).Contains("51.4526°, 7.01335°"), "the next position");
            System.Threading.Thread.Sleep(300);
            // The fixes alternate 130 m apart, so each one is far enough for a new request.
            DeviceHost.Fix(51.45143, 7.01335);
            Phone.WaitFor(() => Screen.Texts(phone.Page.Content).Contains("51.45143°, 7.01335°"), "the third position");
            System.Threading.Thread.Sleep(300);

            using var efa = new EfaServer.Server(new System.Uri(Com.Evletro.Common.Util.AppConfig.Instance.EfaBaseUrl).Port);
            DeviceHost.Fix(51.45260, 7.01335);
            Phone.WaitFor(() => phone.ARView.ViewModels.Count == 3, "the points once the server is back");
        }
    }
}
