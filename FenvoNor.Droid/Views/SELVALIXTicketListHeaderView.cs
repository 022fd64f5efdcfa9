/*
 * Header shown above a trip's ticket list: a light gray row holding a booking hint and a cart
 * icon. Tapping the icon shows an information alert when the trip's first ticket has a traffic
 * network id of "nrw" or "NRW-Tarif". For any other first ticket, the tap hands that ticket and
 * the trip to the configured ticketing manager. Both decisions read Trip.Tickets[0], so the trip
 * must hold at least one ticket when the icon is tapped.
 */
using System;
using Com.Evletro.Common;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Helpers;
using Xamarin.Forms;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Views;
using Com.Evletro.Companion.Efa.Views.Tickets;
using Com.Evletro.Common.Efa.Basic;

namespace FenvoNor.Views
{
    public class SELVALIXTicketListHeaderView : TicketListHeaderView
    {
        public SELVALIXTicketListHeaderView(Trip trip) : base(trip)
        {
        }

        /// <summary>
        /// The -7 top margin pulls the gray row up toward the element above. The header itself is
        /// transparent, so only the inner row appears gray.
        /// </summary>
        protected override void InitLayout()
        {
            this.BackgroundColor = Color.Transparent;
            StackLayout customOrderHeader = new StackLayout
            {
                BackgroundColor = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Padding = new Thickness(10, 10, 10, 10),
                Margin = EvletroThickness.Thickness(0, -7, 0, 5),
                Orientation = StackOrientation.Horizontal

            };
            Label infoLabel = new Label
            {
                Style = Application.Current.Resources["LabelSmallStyle"] as Style,
                Text = I18n.Get("Ticket_BookingText"),
                VerticalOptions = LayoutOptions.Center
            };
            customOrderHeader.Children.Add(infoLabel);

            Image shoppingCart = new Image
            {
                Source = ImageHelper.GetImageSource("shopping_cart", true),
                HeightRequest = 40,
                WidthRequest = 40,
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = EvletroThickness.Thickness(0, 0, 0, 0),
                BackgroundColor = Color.LightGray
            };


            TapGestureRecognizer ticketInfoGestureRecognizer = new TapGestureRecognizer();
            // Only the cart image gets the recognizer, so tapping the hint label does nothing.
            ticketInfoGestureRecognizer.Tapped += (sender, e) =>
                {
                    HandleGARDANOButtonClick();
                };
            shoppingCart.GestureRecognizers.Add(ticketInfoGestureRecognizer);

            customOrderHeader.Children.Add(shoppingCart);
            Children.Add(customOrderHeader);
        }

        private void HandleGARDANOButtonClick()
        {
            if (IsNRWTicket(Trip))
            {
                // The alert is queued on the main thread and awaited inside that lambda. This
                // method therefore returns before the user dismisses the alert.
                Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
               {
                   await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(I18n.Get("Information"), I18n.Get("Ticketing_Error"), I18n.Get("Ok"));
               });
            }
            else
            {
                // For non-matching networks, the first ticket is passed to the ticketing manager,
                // whatever the number of tickets the trip holds.
                AppConfig.Instance.TicketingManager.ShowProduct(Trip.Tickets[0], Trip);
            }
        }

        private bool IsNRWTicket(Trip trip)
        {
            Ticket ticket = trip.Tickets[0];

            // The comparison ignores case, so "NRW" and "nrw-tarif" also match. A null
            // TrafficNetworkId matches neither literal and yields false.
            if ("nrw".Equals(ticket.TrafficNetworkId, StringComparison.OrdinalIgnoreCase) || "NRW-Tarif".Equals(ticket.TrafficNetworkId, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            return false;
        }
    }
}
