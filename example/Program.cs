/*
 * Hosts the apps on the console. Main picks a mode from the first argument. In binding mode it
 * calls the Java binding types and prints what they return. In fenvonor mode it serves the EFA
 * port locally and launches FenvoNor's MainActivity. It then replays the events, posting each one
 * to the main thread, waiting 700 ms and dumping the screen. In lorbeno mode it launches LorbeNo
 * and sends link clicks to its web view control. Alerts that pages raise collect in a shared list,
 * which Handle answers and Show prints.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text.Json;
using System.Threading;
using Android.App;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Page;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Views;
using DE.Evveria.Gardano.Android.Lib.Config;
using Evletro.AugmentedReality.Views;
using FenvoNor.Views;
using Org.Apache.Http.Entity.Mime;
using Org.Apache.Http.Entity.Mime.Content;
using Xamarin.Essentials;
using Xamarin.Forms;

// The host: a console "device" that starts an app as Android does, feeds it host events (one a line, from a file
// or standard input) and prints the screen after each.
static class Program
{
    /// <summary>
    /// The MessagingCenter callback and the main-thread handlers share this list, so every access
    /// to it takes the lock.
    /// </summary>
    static readonly List<AlertArguments> alerts = new List<AlertArguments>();

    static int Main(string[] args)
    {
        // Returns 0 for a known mode and 2 after printing a usage line otherwise. A second
        // argument names an events file; without one, standard input is read.
        switch (args.FirstOrDefault()) {
            case "binding":
                Binding();
                return 0;
            case "fenvonor":
                FenvoNor(args.Length > 1 ? File.OpenText(args[1]) : Console.In);
                return 0;
            case "lorbeno":
                LorbeNo(args.Length > 1 ? File.OpenText(args[1]) : Console.In);
                return 0;
            default:
                Console.Error.WriteLine("usage: dotnet run --project example -- binding | fenvonor [events] | lorbeno [events]");
                return 2;
        }
    }

    // The binding library on the Android host stand-in: every value printed came back from the Java side.
    static void Binding()
    {
        var connector = new ExternalConnector {
            StartFunction = ExternalConnector.FunktionKaufMitAuskunftErgebnis,
            Start = "Essen Hbf",
            End = "Bochum Hbf",
            Topsellers = new Dictionary<Java.Lang.Integer, string> { { new Java.Lang.Integer(1), "EinzelTicket A" } },
        };
        connector.SetAvailableFunctions(new[] { ExternalConnector.FunktionTicketkauf, ExternalConnector.FunktionTopseller });
        Console.WriteLine($"ExternalConnector: start function {connector.StartFunction}, {connector.Start} -> {connector.End}");
        Console.WriteLine($"  available functions: {string.Join(", ", connector.GetAvailableFunctions())}");
        // Topseller keys are Java Integers and are turned back into ints with IntValue.
        Console.WriteLine($"  topsellers: {string.Join(", ", connector.Topsellers.Select(t => t.Key.IntValue() + " = " + t.Value))}");

        // Builds a form part named ticket with three bytes of content; its header fields are read
        // back through each field's Name and Body.
        var part = new FormBodyPart("ticket", new ByteArrayBody(new byte[] { 1, 2, 3 }, "application/pdf", "ticket.pdf"));
        Console.WriteLine($"FormBodyPart '{part.Name}':");
        foreach (var field in part.Header.Fields)
            Console.WriteLine($"  {field.Name}: {field.Body}");
    }

    static void FenvoNor(TextReader events)
    {
        // The server listens on the port of AppConfig.Instance.EfaBaseUrl, so the app's requests
        // reach it. The using declaration disposes it once the events run out.
        using var efa = new EfaServer.Server(new Uri(AppConfig.Instance.EfaBaseUrl).Port);
        // The alerts list itself is the subscriber. Every alert a page raises stays in the list
        // until an answer event resolves it.
        MessagingCenter.Subscribe<Page, AlertArguments>(alerts, Page.AlertSignalName, (page, alert) => { lock (alerts) alerts.Add(alert); });
        var activity = AndroidHost.Launch<FenvoNor.Droid.MainActivity>();
        var navigation = (NavigationPage)Xamarin.Forms.Application.Current.MainPage;
        Show("start", navigation);
        for (string line; (line = events.ReadLine()) != null;) {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith("#"))
                continue;
            // Splits at the first space only: "tap Buy ticket" gives the command "tap" and the
            // rest "Buy ticket".
            string[] word = line.Split(' ', 2);
            string rest = word.Length > 1 ? word[1] : "";
            // Events run on the main thread, where UI changes belong. The 700 ms sleep lets async
            // work such as page pushes settle before Show, which is also queued to the main
            // thread.
            Device.BeginInvokeOnMainThread(() => Handle(word[0], rest, activity, navigation));
            Thread.Sleep(700);
            Show(line, navigation);
        }
    }

    // LorbeNo: the Quamelio web view as the platform draws it; the host event is "link <url>", a link clicked in it.
    static void LorbeNo(TextReader events)
    {
        AndroidHost.Launch<LorbeNo.MainActivity>();
        var webView = (Quamelio.Views.QuamelioWebView)((ContentPage)Xamarin.Forms.Application.Current.MainPage).Content;
        // Link clicks go to the platform control, so LorbeNo's renderer decides where each link
        // opens.
        var control = ((Xamarin.Forms.Platform.Android.WebViewRenderer)Xamarin.Forms.Platform.Android.Platform.GetRenderer(webView)).Control;
        var navigated = new List<string>();
        webView.Navigated += (sender, e) => navigated.Add(e.Url);
        // The loop starts with the line "start" so the first dump shows the opening page; a null
        // from ReadLine ends it.
        for (string line = "start"; line != null; line = events.ReadLine()?.Trim()) {
            if (line.Length == 0 || line.StartsWith("#"))
                continue;
            if (line.StartsWith("link "))
                control.SendLinkClicked(line.Substring(5));
            else if (line != "start")
                Console.WriteLine($"(unknown event: {line})");
            Console.WriteLine($"== {line}");
            Console.WriteLine($"web view: {control.Url} (JavaScript {(control.Settings.JavaScriptEnabled ? "on" : "off")})");
            Console.WriteLine($"  Navigated: {string.Join(", ", navigated)}");
            // Links opened outside the web view appear here as the Data of the activities the host
            // recorded.
            Console.WriteLine($"  opened outside: {string.Join(", ", AndroidHost.StartedActivities.Select(i => i.Data))}");
        }
    }

    static void Handle(string command, string rest, Activity activity, NavigationPage navigation)
    {
        switch (command) {
            case "open":
                // The rest must hold two words, a kind and the path of a JSON trip file. A kind
                // starting with "tickets" opens the ticket list; any other kind opens the trip
                // page.
                var trip = JsonSerializer.Deserialize<Trip>(File.ReadAllText(rest.Split(' ', 2)[1]));
                navigation.PushAsync(rest.StartsWith("tickets") ? new SELVALIXTripTicketListPage(trip) : TripPage(trip, navigation));
                break;
            case "back":
                navigation.PopAsync();
                break;
            case "tap":
                // Picks the last visible view that has a gesture recognizer and whose own text, or
                // a descendant's text, starts with rest. Parents come before their children in the
                // list, so the innermost match wins. Only the first recognizer is fired, and it
                // must be a TapGestureRecognizer.
                var target = Views(navigation.CurrentPage).Where(v => v.GestureRecognizers.Count > 0 && Texts(v).Any(t => t.StartsWith(rest))).LastOrDefault();
                if (target == null)
                    Console.WriteLine($"(nothing to tap: {rest})");
                else
                    ((TapGestureRecognizer)target.GestureRecognizers[0]).SendTapped(target);
                break;
            case "answer":
                AlertArguments alert;
                lock (alerts)
                    alert = alerts.LastOrDefault(a => a.Accept == rest || a.Cancel == rest);
                if (alert == null)
                    Console.WriteLine($"(no alert offers: {rest})");
                else {
                    lock (alerts)
                        alerts.Remove(alert);
                    // Accept gives true and cancel gives false; when both buttons share the text,
                    // the alert counts as accepted.
                    alert.SetResult(alert.Accept == rest);
                }
                break;
            case "location":
                if (rest == "off")
                    DeviceHost.LocationOff();
                else if (rest == "denied")
                    DeviceHost.LocationDenied();
                else
                    DeviceHost.Fix(double.Parse(rest.Split(' ')[0], System.Globalization.CultureInfo.InvariantCulture), double.Parse(rest.Split(' ')[1], System.Globalization.CultureInfo.InvariantCulture));
                break;
            case "heading":
                // the phone held upright, its camera facing the heading
                float heading = float.Parse(rest, System.Globalization.CultureInfo.InvariantCulture) * MathF.PI / 180;
                // Concatenate applies the 90° turn about X first, then the turn about Z by the
                // negative heading. A heading of 90 becomes about 1.5708 rad, so the Z angle is
                // about -1.5708.
                DeviceHost.Orientation(Quaternion.Concatenate(Quaternion.CreateFromAxisAngle(Vector3.UnitX, MathF.PI / 2), Quaternion.CreateFromAxisAngle(Vector3.UnitZ, -heading)));
                break;
            case "rotate":
                // Any value other than 90, 180 or 270 falls back to Rotation0.
                DeviceHost.Rotation(rest switch { "90" => DisplayRotation.Rotation90, "180" => DisplayRotation.Rotation180, "270" => DisplayRotation.Rotation270, _ => DisplayRotation.Rotation0 });
                break;
            case "camera":
                // Only answers when a permission request is open; "grant" grants it and any other
                // word denies it.
                if (AndroidHost.RequestedPermissions == null)
                    Console.WriteLine("(no permission request open)");
                else
                    AndroidHost.AnswerPermissions(rest == "grant");
                break;
            case "sleep":
                AndroidHost.Stop(activity);
                break;
            case "resume":
                AndroidHost.Resume(activity);
                break;
            default:
                Console.WriteLine($"(unknown event: {command})");
                break;
        }
    }

    // The Evletro trip screens' part: a trip's overview and detail with the app's ticket info; its ticket button opens the ticket list.
    static Page TripPage(Trip trip, NavigationPage navigation)
    {
        // The registered TicketingCustomizer supplies the overview and detail ticket info. Either
        // may be null and is then left out. Both get the command that pushes the ticket list.
        var customizer = DependencyService.Get<TicketingCustomizer>();
        var openTickets = new Command(() => navigation.PushAsync(new SELVALIXTripTicketListPage(trip)));
        var layout = new StackLayout();
        // Lists each leg's origin followed by the last leg's destination: legs A→B and B→C give "A
        // → B → C". A trip without legs gives an empty line.
        layout.Children.Add(new Label { Text = string.Join(" → ", trip.Legs.Select(l => l.Origin).Append(trip.Legs.LastOrDefault()?.Destination)) });
        foreach (var info in new[] { customizer.GetTicketInfoForTripOverview(trip, openTickets), customizer.GetTicketInfoForTripDetailOverview(trip, openTickets) })
            if (info != null)
                layout.Children.Add(info);
        return new ContentPage { Title = "Verbindung", Content = layout };
    }

    static IEnumerable<View> Views(Page page)
        => page is ContentPage content ? Descendants(content.Content).Concat(page is EvletroAnchorPage anchor ? Descendants(anchor.BottomSheet) : Enumerable.Empty<View>()) : Enumerable.Empty<View>();

    static IEnumerable<View> Descendants(View view)
        => !view.IsVisible ? Enumerable.Empty<View>()
            : new[] { view }.Concat(view is Layout layout ? layout.LogicalChildren.SelectMany(Descendants) : Enumerable.Empty<View>());

    /// <summary>
    /// Formatted text takes precedence over Text, an image counts by its file name, and null or
    /// empty texts are dropped.
    /// </summary>
    static IEnumerable<string> Texts(View view) => Descendants(view).Select(v => v switch {
        Label label => label.FormattedText?.ToString() ?? label.Text,
        Image image => (image.Source as FileImageSource)?.File,
        _ => null,
    }).Where(t => !string.IsNullOrEmpty(t));

    /// <summary>
    /// Queued behind the event's handler on the main thread, so it reads the page as that event
    /// left it.
    /// </summary>
    static void Show(string what, NavigationPage navigation) => Device.BeginInvokeOnMainThread(() => {
        var page = navigation.CurrentPage;
        Console.WriteLine($"== {what}");
        Console.WriteLine($"page: {page.Title}");
        if (page is ContentPage content) {
            var ar = Descendants(content.Content).OfType<ARView>().FirstOrDefault();
            var camera = Descendants(content.Content).OfType<CameraView>().FirstOrDefault();
            // Lists the texts of labels and images, leaving out the ARView and its direct
            // children; the AR points are printed below instead, nearest first.
            Console.WriteLine("  " + string.Join(" | ", Descendants(content.Content).Where(v => !(v is ARView) && !(ar?.Children.Contains(v) ?? false))
                .SelectMany(v => v is Label || v is Image ? Texts(v) : Enumerable.Empty<string>())));
            if (camera != null)
                Console.WriteLine($"  camera: {(camera.IsRunning ? "on" : "off")}");
            if (ar != null) {
                Console.WriteLine($"  AR view ({ar.Orientation}, heading {ar.CompassHeading:0}°):");
                foreach (var item in ar.ViewModels.OrderBy(m => m.Distance))
                    Console.WriteLine($"    {item.Odv.Name}, {item.Distance:0} m, " + (item.IsVisible ? $"at x {item.ScreenX:0.00}, y {item.ScreenY:0.00}" : "out of view"));
            }
        }
        if (page is EvletroAnchorPage anchor && anchor.BottomSheet.IsVisible)
            Console.WriteLine("  bottom sheet: " + string.Join(" | ", Texts(anchor.BottomSheet)));
        lock (alerts)
            foreach (var alert in alerts)
                Console.WriteLine($"  alert: {alert.Title}: {alert.Message} [{alert.Accept}] [{alert.Cancel}]".Replace(" []", ""));
        foreach (var intent in AndroidHost.StartedActivities)
            Console.WriteLine($"  started: {intent.Component?.Name ?? intent.Action} {intent.Data}" + string.Concat(intent.Extras.Select(e => $" {e.Key}=" + (e.Value is ExternalConnector c
                ? $"{{start function {c.StartFunction}, {c.Start} -> {c.End}, ticket {c.Pv} ({c.Area}), result {c.Result}}}" : e.Value))));
    });
}
