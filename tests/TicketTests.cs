/*
 * Provides Screen helpers and tests for the ticket customizer, the trip ticket list page, the list
 * header and the departure view model. Screen.Views walks a view tree depth-first, and Texts
 * collects the label texts from that walk. Ticket and Trip build test data, and Configure sets the
 * shared AppConfig ticket settings. Parallel test runs are switched off for the assembly because
 * AppConfig, the host lists and Application.Current are static state shared by all tests.
 */
using System.Collections.Generic;
using System.Linq;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Efa.Views;
using Com.Evletro.Common.Util;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Com.Evletro.Companion.ViewModels.Departures;
using FenvoNor.ViewModels;
using FenvoNor.Views;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FrontEnd.Tests
{
    public static class Screen
    {
        /// <summary>
        /// Yields the view itself first, then the children of each Layout recursively, in order.
        /// For example, a stack holding two labels yields the stack, then the first label, then the
        /// second.
        /// </summary>
        public static IEnumerable<View> Views(View view)
            => new[] { view }.Concat(view is Layout layout ? layout.LogicalChildren.SelectMany(Views) : Enumerable.Empty<View>());

        /// <summary>
        /// Only each label's own IsVisible is checked. Formatted text is preferred over Text, and
        /// null or empty texts are dropped.
        /// </summary>
        public static List<string> Texts(View view)
            => Views(view).Where(v => v.IsVisible).OfType<Label>().Select(l => l.FormattedText?.ToString() ?? l.Text).Where(t => !string.IsNullOrEmpty(t)).ToList();

        /// <summary>
        /// Key falls back to the name. Units is "3", which is shown in place of a null category
        /// (see 482 and 513).
        /// </summary>
        public static Ticket Ticket(string name, double fare = 2.9, string category = "A", string key = null, string network = "VRR")
            => new Ticket { Name = name, Fare = fare, Category = category, Units = "3", Key = key ?? name, TrafficNetworkId = network };

        /// <summary>
        /// Each trip gets one bus leg and the zones Essen and Bochum, which the list shows as
        /// "Tarifgebiete: Essen, Bochum".
        /// </summary>
        public static Trip Trip(params Ticket[] tickets)
            => new Trip { Tickets = tickets.ToList(), Legs = { new Leg { Mode = "bus" } }, TariffZones = { "Essen", "Bochum" } };

        /// <summary>
        /// Every parameter has a default, so Configure() with no arguments restores all five
        /// settings that other tests change.
        /// </summary>
        public static void Configure(bool shoppingCart = true, string singleTicket = "EinzelTicket", string[] list = null, string[] listForVia = null, bool zones = true)
        {
            var config = AppConfig.Instance;
            config.TripView_ShowShoppingCartIcon = shoppingCart;
            config.Ticket_SingleTicketIdentifier = singleTicket;
            config.Ticket_List = list;
            config.Ticket_List_For_Via = listForVia;
            config.Ticket_List_ShowZones = zones;
        }
    }

    public class TicketCustomizerTests
    {
        readonly SELVALIXTicketCustomizer customizer = new SELVALIXTicketCustomizer();

        public TicketCustomizerTests()
        {
            // Creating the app sets Application.Current, which the views need. xUnit runs this
            // constructor before each test.
            new FenvoNor.App();
            Screen.Configure();
        }

        [Fact]
        public void OverviewShowsPriceAndNameOfTheFirstTicketAndOpensTheTicketsOnTap()
        {
            int taps = 0;
            // Only the first ticket is shown, as "category / price" with a decimal comma. The
            // command counts taps, so 483 proves that the single tap reached it.
            var info = customizer.GetTicketInfoForTripOverview(Screen.Trip(Screen.Ticket("EinzelTicket"), Screen.Ticket("4erTicket")), new Command(() => taps++));
            // With a null category the units value "3" takes its place.
            var byUnits = customizer.GetTicketInfoForTripOverview(Screen.Trip(Screen.Ticket("EinzelTicket", 3.5, category: null)), null);
            ((TapGestureRecognizer)info.GestureRecognizers.Single()).SendTapped(info);

            Assert.Equal(new[] { "A / 2,90 €", "EinzelTicket" }, Screen.Texts(info));
            Assert.Equal(new[] { "3 / 3,50 €", "EinzelTicket" }, Screen.Texts(byUnits));
            Assert.Equal(1, taps);
        }

        [Fact]
        public void OverviewWithoutTicketsTellsWhyAndATicketWithoutFareGivesNoInfo()
        {
            var walk = new Trip { Legs = { new Leg { Mode = Leg.MODE_FOOTPATH } } };
            var bus = Screen.Trip();

            // A trip made only of footpath legs needs no ticket. A bus trip with no tickets is
            // reported as not sold in the app, unless the cart icon is switched off (495).
            Assert.Equal(new[] { "Für diese Verbindung ist kein Ticket nötig" }, Screen.Texts(customizer.GetTicketInfoForTripOverview(walk, null)));
            Assert.Equal(new[] { "Für diese Verbindung ist kein Ticket in der App erhältlich" }, Screen.Texts(customizer.GetTicketInfoForTripOverview(bus, null)));
            Screen.Configure(shoppingCart: false);
            Assert.Equal(new[] { "Für diese Verbindung ist kein Ticket nötig" }, Screen.Texts(customizer.GetTicketInfoForTripOverview(bus, null)));
            // A negative fare produces no info view at all.
            Assert.Null(customizer.GetTicketInfoForTripOverview(Screen.Trip(Screen.Ticket("EinzelTicket", fare: -1)), null));
        }

        [Fact]
        public void DetailShowsTheSingleTicketElseTheArtificialOneElseTheMostImportant()
        {
            var trip = Screen.Trip(Screen.Ticket("4erTicket", 10.6, "B"), Screen.Ticket("EinzelTicket", 2.9, "A"));
            var artificial = Screen.Trip(Screen.Ticket("4erTicket", 10.6, "B"), Screen.Ticket("Kurzstrecke", 1.9, "K", TicketingCustomizer.ARTIFICIAL_SINGLE_TICKET_KEY));
            var unnamed = Screen.Trip(Screen.Ticket(null, 1.9, "K"), Screen.Ticket("EinzelTicket", 2.9, "A"));

            // The ticket whose name matches the configured single ticket wins, even though it is
            // listed second.
            Assert.Equal("A / EinzelTicket 2,90 €", Screen.Texts(customizer.GetTicketInfoForTripDetailOverview(trip, null))[0]);
            // With no name match, the ticket carrying the artificial single-ticket key is used.
            Assert.Equal("K / Kurzstrecke 1,90 €", Screen.Texts(customizer.GetTicketInfoForTripDetailOverview(artificial, null))[0]);
            // The unnamed first ticket is passed over, and the named single ticket is still found.
            Assert.Equal("A / EinzelTicket 2,90 €", Screen.Texts(customizer.GetTicketInfoForTripDetailOverview(unnamed, null))[0]);
            Screen.Configure(singleTicket: "Gibt es nicht");
            // With no name match and no artificial key, 4erTicket is shown; it is also the first
            // ticket in this trip.
            Assert.Equal("B / 4erTicket 10,60 €", Screen.Texts(customizer.GetTicketInfoForTripDetailOverview(trip, null))[0]);
            Screen.Configure(singleTicket: null);
            var info = customizer.GetTicketInfoForTripDetailOverview(Screen.Trip(Screen.Ticket("EinzelTicket", 2.9, null)), null);
            Assert.Equal(new[] { "3 / EinzelTicket 2,90 €", "Tippen für weitere Ticketinformationen" }, Screen.Texts(info));
            // The accessibility name joins the two visible texts with ". ".
            Assert.Equal("3 / EinzelTicket 2,90 €. Tippen für weitere Ticketinformationen", AutomationProperties.GetName(info));
            // A trip without tickets gives null.
            Assert.Null(customizer.GetTicketInfoForTripDetailOverview(Screen.Trip(), null));
        }
    }

    public class TripTicketListPageTests
    {
        /// <summary>
        /// Fresh tickets for each test, since xUnit creates a new instance for every test.
        /// </summary>
        readonly Ticket single = Screen.Ticket("EinzelTicket", 2.9);
        readonly Ticket four = Screen.Ticket("4erTicket", 10.6);
        readonly Ticket day = Screen.Ticket("24StundenTicket", 7.6);

        public TripTicketListPageTests()
        {
            new FenvoNor.App();
        }

        List<string> ListOf(Trip trip) => Screen.Texts(new SELVALIXTripTicketListPage(trip).Content);

        [Fact]
        public void WithoutFilterListsAllTicketsUnderTheAppsHeader()
        {
            Screen.Configure();
            var page = new SELVALIXTripTicketListPage(Screen.Trip(single, four));
            // The ticket list is the last child of the page's stack, and its first child is the
            // header.
            var list = (TicketListView)((StackLayout)page.Content).Children.Last();

            Assert.Equal("Ticketshop", page.Title);
            Assert.IsType<SELVALIXTicketListHeaderView>(list.Children[0]);
            Assert.Equal(new[] { "Ticket direkt in der App kaufen", "Tarifgebiete: Essen, Bochum", "EinzelTicket", "2,90 €", "4erTicket", "10,60 €" }, Screen.Texts(list));
            // Building the page leaves no trip stored under current_trip.
            Assert.Null(GlobalDataManager.Instance.GetGlobalValue("current_trip"));
            Screen.Configure(zones: false);
            Assert.DoesNotContain("Tarifgebiete: Essen, Bochum", ListOf(Screen.Trip(single)));
        }

        [Fact]
        public void AFilterPicksAndOrdersTheTicketsAndAViaTripTakesTheViaFilter()
        {
            // The filter picks tickets in its own order and skips names that the trip lacks.
            // Setting zones to false removes the zone line.
            Screen.Configure(list: new[] { "24StundenTicket", "EinzelTicket", "Gibt es nicht" }, listForVia: new[] { "4erTicket" }, zones: false);
            var trip = Screen.Trip(single, four, day);
            var via = Screen.Trip(single, four, day);
            // Any via index makes the via filter apply instead of the normal one.
            via.ViaIndices.Add(1);

            Assert.Equal(new[] { "24StundenTicket", "7,60 €", "EinzelTicket", "2,90 €" }, ListOf(trip));
            Assert.Equal(new[] { "4erTicket", "10,60 €" }, ListOf(via));
        }

        [Fact]
        public void ASectionFilterListsEachSectionUnderItsTitle()
        {
            // Entries in angle brackets become section titles, shown without the brackets, and the
            // tickets after each title are listed under it.
            Screen.Configure(list: new[] { "<Einzelfahrt>", "EinzelTicket", "<Mehrfahrt>", "4erTicket", "24StundenTicket" });

            Assert.Equal(new[] { "Tarifgebiete: Essen, Bochum", "Einzelfahrt", "EinzelTicket", "2,90 €", "Mehrfahrt", "4erTicket", "10,60 €", "24StundenTicket", "7,60 €" },
                ListOf(Screen.Trip(single, four, day)));
        }
    }

    public class TicketListHeaderTests
    {
        [Theory]
        [InlineData("nrw")]
        [InlineData("NRW-Tarif")]
        public void NrwTicketsAreNotSoldInTheApp(string network)
        {
            var app = new FenvoNor.App();
            var header = new SELVALIXTicketListHeaderView(Screen.Trip(Screen.Ticket("EinzelTicket", network: network)));
            app.MainPage = new ContentPage { Content = header };
            var alerts = new List<AlertArguments>();
            // Each alert is answered with false, so the tap handler can finish without a real
            // dialog.
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) => {
                alerts.Add(alert);
                alert.SetResult(false);
            });

            var cart = Screen.Views(header).OfType<Image>().Single();
            ((TapGestureRecognizer)cart.GestureRecognizers.Single()).SendTapped(cart);
            // Removed right after the tap, so this handler does not collect alerts from later
            // tests.
            MessagingCenter.Unsubscribe<Page>(this, Page.AlertSignalName);

            var alert = Assert.Single(alerts);
            // Accept is null and Cancel is "OK", which makes this a single-button alert.
            Assert.Equal(("Information", "Tickets nach dem NRW-Tarif sind in der App nicht erhältlich", null, "OK"), (alert.Title, alert.Message, alert.Accept, alert.Cancel));
        }
    }

    public class DepartureViewModelTests
    {
        [Fact]
        public void SelvalixShowsTheRealtimeHintWhereTheBaseHidesIt()
        {
            // A departure with no RealDateTime counts as planned, and one with a RealDateTime
            // counts as real time.
            var planned = new Departure { Line = "SB16", Direction = "Essen Hbf" };
            var realtime = new Departure { Line = "SB16", Direction = "Essen Hbf", RealDateTime = System.DateTime.Now };

            Assert.False(new DepartureViewModel(DepartureViewType.LIST, planned).RealtimeHintImageSourceVisibility);
            Assert.True(new DepartureViewModel(DepartureViewType.LIST, realtime).RealtimeHintImageSourceVisibility);
            // The derived model shows the hint even for a planned departure, which the base model
            // hides.
            Assert.True(new SELVALIXDepartureViewModel(DepartureViewType.LIST, planned).RealtimeHintImageSourceVisibility);
        }
    }
}
