/*
 * Ticket shop page for a single trip. CreatePageLayout builds the root StackLayout, keeps it in
 * _rootLayout with a hidden title row, and sets the page title. InitTicketList appends a ticket
 * list view to that same _rootLayout, so it relies on CreatePageLayout having run first. The list
 * content comes from configuration: trips with via points use a via-specific filter and fall back
 * to the general one. A filter starting with "<" gives sectioned tickets, another filter gives
 * filtered tickets, and no filter gives all of the trip's tickets. OnNavigatedTo is overridden
 * with an empty body.
 */
using System;
using Com.Evletro.Common.Util;
using System.Collections.Generic;
using Com.Evletro.Common.Page;
using Xamarin.Forms;
using Com.Evletro.Common.Extensions;
using Com.Evletro.Companion.Template.Page;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Views;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Util.Helpers;

namespace FenvoNor.Views
{
    public class SELVALIXTripTicketListPage : TripTicketListPage
    {
        public SELVALIXTripTicketListPage(Trip trip) : base(trip)
        {

        }

        protected override View CreatePageLayout()
        {
            _rootLayout = new StackLayout();

            // The grid and its label are both created invisible, so the 48-unit row takes no
            // space. The visible heading is the page Title shown in the navigation bar.
            Grid rowColumnLayout = new Grid
            {
                IsVisible = false
            };
            rowColumnLayout.RowDefinitions.Add(new RowDefinition { Height = new GridLength(48, GridUnitType.Absolute) });

            Label infoLabel = new Label
            {
                Margin = EvletroThickness.Thickness(20, 12, 0, 10),
                Style = Application.Current.Resources["LabelTitleStyle"] as Style,
                TextColor = (Color)Application.Current.Resources["ToolbarElementColor"],
                IsVisible = false
            };

            infoLabel.SetAutomationProperties("TripticketListPage.Label.Title");

            NavigationPage.SetHasNavigationBar(this, true);

            Title = I18n.Get("Sidebar_TicketShop");
            
            rowColumnLayout.Children.Add(infoLabel);

            _rootLayout.Children.Add(rowColumnLayout);

            return _rootLayout;
        }

        protected override void InitTicketList()
        {
            string[] ticketFilter = null;
            // Example: a trip with ViaIndices [2] uses Ticket_List_For_Via, or Ticket_List if that
            // setting is null. An empty via array is not null, so it is kept and then sent to the
            // unfiltered branch by the Length check.
            if (Trip.ViaIndices != null && Trip.ViaIndices.Count > 0)
            {
                ticketFilter = AppConfig.Instance.Ticket_List_For_Via;
            }
            if (ticketFilter == null)
            {
                ticketFilter = AppConfig.Instance.Ticket_List;
            }

            TicketListView ticketListView;
            if (ticketFilter != null && ticketFilter.Length != 0 && Trip != null)
            {
                // Only the first filter entry selects the mode. Sectioned mode always passes the
                // tariff zones, while the other two modes pass them only when
                // Ticket_List_ShowZones is set and pass null otherwise.
                if (ticketFilter[0].StartsWith("<"))
                {
                    ticketListView = TicketListView.CreateInstance(_tripTicketPageController.GetSectionizedTickets(ticketFilter, Trip.Tickets), new List<String>(Trip.TariffZones));
                }
                else
                {
                    List<String> tariffZonesList = null;
                    if (AppConfig.Instance.Ticket_List_ShowZones)
                    {
                        tariffZonesList = new List<string>(Trip.TariffZones);
                    }
                    ticketListView = TicketListView.CreateInstance(_tripTicketPageController.GetFilteredTickets(ticketFilter, Trip.Tickets), tariffZonesList);

                }
            }
            else
            {
                List<String> tariffZonesList = null;
                if (AppConfig.Instance.Ticket_List_ShowZones)
                {
                    tariffZonesList = new List<string>(Trip.TariffZones);
                }
                // The "current_trip" global value exists only while this CreateInstance call runs
                // and is removed right after. The filtered and sectioned branches never set it.
                GlobalDataManager.Instance.SaveAndOverwriteGlobalValue("current_trip", Trip);
                ticketListView = TicketListView.CreateInstance(Trip.Tickets, tariffZonesList);
                GlobalDataManager.Instance.RemoveGlobalValue("current_trip");
            }
            // The list is appended after the hidden title grid, so it becomes the second child of
            // the root layout.
            _rootLayout.Children.Add(ticketListView);
        }

        public override void OnNavigatedTo(NavigationMode mode, Type previousPageType)
        {

        }


    }
}
