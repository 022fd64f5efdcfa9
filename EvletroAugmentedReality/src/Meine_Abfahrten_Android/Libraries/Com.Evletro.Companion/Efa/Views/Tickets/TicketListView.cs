/*
 * Builds a vertical ticket list. The constructor adds an optional header for the trip stored under
 * "current_trip" and a tariff-zone line. One of the two factories then adds the rows, either as
 * one flat run or under gray section titles. Each row shows the ticket's name, stretched to take
 * the free width, next to its formatted fare.
 */
using System;
using System.Collections.Generic;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Tickets
{
    /// <summary>A list of tickets with name and price, in sections where given, with the trip's tariff zones.</summary>
    public class TicketListView : StackLayout
    {
        TicketListView(List<string> tariffZones)
        {
            if (GlobalDataManager.Instance.GetGlobalValue("current_trip") is Trip trip) {
                // The header comes from whatever Func<Trip, TicketListHeaderView> the app
                // registered. The null check skips the header when none is found, and a global
                // value that is not a Trip skips it too.
                var header = DependencyService.Get<Func<Trip, TicketListHeaderView>>();
                if (header != null)
                    Children.Add(header(trip));
            }
            // A null or empty zone list adds no line. Zones A and B give the translated label
            // followed by ": A, B".
            if (tariffZones != null && tariffZones.Count > 0)
                Children.Add(new Label { Text = Com.Evletro.Common.I18n.I18n.Get("Ticket_TariffZones") + ": " + string.Join(", ", tariffZones) });
        }

        public static TicketListView CreateInstance(List<Ticket> tickets, List<string> tariffZones)
        {
            var view = new TicketListView(tariffZones);
            view.AddTickets(tickets);
            return view;
        }

        /// <summary>
        /// Sections keep the order of the list given, which is the filter order when the list comes
        /// from TripTicketListPageController.GetSectionizedTickets.
        /// </summary>
        public static TicketListView CreateInstance(List<KeyValuePair<string, List<Ticket>>> sections, List<string> tariffZones)
        {
            var view = new TicketListView(tariffZones);
            foreach (var section in sections) {
                // Each section gets its title row before its tickets, even when the section holds
                // no ticket.
                view.Children.Add(new Label { Text = section.Key, BackgroundColor = Color.LightGray });
                view.AddTickets(section.Value);
            }
            return view;
        }

        /// <summary>
        /// Appends the rows after whatever the constructor added, so the header and the zone line
        /// always stay on top.
        /// </summary>
        void AddTickets(List<Ticket> tickets)
        {
            foreach (var ticket in tickets) {
                var row = new StackLayout { Orientation = StackOrientation.Horizontal };
                row.Children.Add(new Label { Text = ticket.Name, HorizontalOptions = LayoutOptions.FillAndExpand });
                row.Children.Add(new Label { Text = ticket.FormattedFare });
                Children.Add(row);
            }
        }
    }
}
