/*
 * Builds the ticket summary views that trip screens show, in two forms. The trip overview form is
 * a centered price block built from the trip's first ticket. The detail overview form is a light
 * gray tappable bar that shows a configured single ticket, or otherwise the ticket from
 * GetMostImportantTicket, formatted by GetInfoTicket. Where a ticket is shown, the caller's
 * command is attached to a tap recognizer on the returned layout. Either method can return null,
 * so callers must handle a missing view.
 */
using System;
using Xamarin.Forms;
using Com.Evletro.Common.Views;
using Com.Evletro.Common;
using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Helpers;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.I18n;
using Com.Evletro.Common.Extensions;

namespace FenvoNor.Views
{
    class SELVALIXTicketCustomizer : Com.Evletro.Common.Efa.Views.TicketingCustomizer
    {
        /// <summary>
        /// Returns null when the trip has tickets but the first one has a negative fare, so the
        /// caller gets no block rather than an empty one. Text-only layouts are returned for trips
        /// without tickets.
        /// </summary>
        public override Layout<View> GetTicketInfoForTripOverview(Trip trip, ICommand ticketButtonClickedCommand)
        {
            StackLayout layout = new StackLayout { Orientation = StackOrientation.Vertical };
            layout.HorizontalOptions = LayoutOptions.Center;
            layout.VerticalOptions = LayoutOptions.Center;

            Label fareLabel = new Label
            {
                AutomationId = "TicketInfo.Label.TicketPrice",
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = Application.Current.Resources["LabelMediumStyle"] as Style
            };
            layout.Children.Add(fareLabel);
            Label fareDescriptorLabel = new Label
            {
                AutomationId = "TicketInfo.Label.TicketName",
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = Application.Current.Resources["LabelSmallStyle"] as Style
            };
            layout.Children.Add(fareDescriptorLabel);



            // Only trip.Tickets[0] is ever considered here; later tickets never affect the price
            // shown.
            Com.Evletro.Common.Efa.Basic.Ticket ticket = null;
            if (trip.Tickets.Count > 0)
            {
                if (ticket == null)
                {
                    ticket = trip.Tickets[0];
                }
                // A negative fare counts as no price. For example, Fare -1.0 leads to return null,
                // and no tap recognizer is attached.
                if (ticket != null && ticket.Fare >= 0.0)
                {
                    if (ticket.Category != null)
                    {
                        // Example: Category "A" and FormattedFare "3,00 €" give "A / 3,00 €". With
                        // a null Category, Units takes its place in the same pattern.
                        fareLabel.Text = ticket.Category + " / ";
                    }
                    else
                    {
                        fareLabel.Text = ticket.Units + " / ";
                    }
                    fareLabel.Text += ticket.FormattedFare;

                    if (ticket.Name != null)
                    {
                        // The label's Text starts unset, so appending gives just the name. A null
                        // Name leaves the descriptor label empty.
                        fareDescriptorLabel.Text += ticket.Name;
                    }
                }
                else
                {
                    return null;
                }
                // The recognizer is added only in the priced-ticket path. The two text-only
                // branches below return a layout that ignores taps.
                TapGestureRecognizer tap = new TapGestureRecognizer();
                tap.Command = ticketButtonClickedCommand;
                layout.GestureRecognizers.Add(tap);
            }
            // show this text only for trips without tickets, not for individual transport trips and only if shopping cart icon should be shown in title
            else if (!trip.IsIndividualTransportTrip() && trip.Tickets.Count == 0 && AppConfig.Instance.TripView_ShowShoppingCartIcon)
            {
                fareLabel.Text = I18n.Get("Ticketing_NoPurchasableTicketForTrip");
            }
            // other trips, e.g. individual transported trips which should not have any tickets
            else
            {
                fareLabel.Text = I18n.Get("Ticket_NotAvailable");
            }

            return layout;
        }

        /// <summary>
        /// Returns null for trips without tickets. Otherwise it returns a full-width horizontal bar
        /// with the ticket text on the left and a 40x40 cart image pushed to the end.
        /// </summary>
        public override Layout<View> GetTicketInfoForTripDetailOverview(Trip trip, ICommand ticketButtonClickedCommand)
        {
            if (trip.Tickets.Count == 0)
            {
                return null;
            }
            StackLayout ticketLayout = new StackLayout
            {
                BackgroundColor = Color.LightGray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Padding = new Thickness(0, 6, 0, 8)
            };
            ticketLayout.Orientation = StackOrientation.Horizontal;

            StackLayout stackText = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Start,
                Margin = EvletroThickness.Thickness(12, 0, 0, 0)
            };

            // The description label is added now so that it sits above the hint text. Its content
            // is set only after the ticket is chosen below.
            Label description = new Label();
            stackText.Children.Add(description);

            Label descriptionText = new Label { Style = Application.Current.Resources["LabelSmallStyle"] as Style };
            descriptionText.Text = I18n.Get("ClickForMoreTicketInfo");
            stackText.Children.Add(descriptionText);
            ticketLayout.Children.Add(stackText);

            Image shoppingCart = new Image
            {
                Source = ImageHelper.GetImageSource("shopping_cart", true),
                HeightRequest = 40,
                WidthRequest = 40,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Margin = EvletroThickness.Thickness(0, 0, 10, 0)
            };
            ticketLayout.Children.Add(shoppingCart);

            Com.Evletro.Common.Efa.Basic.Ticket ticketToDisplay = null;

            // With an identifier configured, the first ticket whose Name equals it, or whose Key
            // equals ARTIFICIAL_SINGLE_TICKET_KEY, wins. The loop breaks on the first match, so
            // list order decides between several matches.
            if (AppConfig.Instance.Ticket_SingleTicketIdentifier != null)
            {
                foreach (Ticket ticket in trip.Tickets)
                {
                    if (AppConfig.Instance.Ticket_SingleTicketIdentifier.Equals(ticket.Name) || ARTIFICIAL_SINGLE_TICKET_KEY.Equals(ticket.Key))
                    {
                        ticketToDisplay = ticket;
                        break;
                    }
                }
                if (ticketToDisplay == null)
                {
                    // fallback if no single ticket found, e.g. with a wrong identifier
                    ticketToDisplay = GetMostImportantTicket(trip);
                }
            }
            else
            {
                ticketToDisplay = GetMostImportantTicket(trip);
            }

            // With no ticket chosen, the description becomes an empty string and the bar shows
            // only the hint text.
            if (ticketToDisplay != null)
            {
                description.FormattedText = GetInfoTicket(ticketToDisplay);
            }
            else
            {
                description.Text = "";
            }

            TapGestureRecognizer ticketInfoGestureRecognizer = new TapGestureRecognizer
            {
                Command = ticketButtonClickedCommand
            };
            ticketLayout.GestureRecognizers.Add(ticketInfoGestureRecognizer);
            // The accessibility text joins the formatted description with the hint, separated by
            // ". ". It uses the plain Text when no formatted text was set.
            ticketLayout.SetAutomationProperties("TicketInfo.View", (description.FormattedText?.ToString() ?? description.Text) + ". " + descriptionText.Text);

            return ticketLayout;
        }
        /// <summary>
        /// Builds two spans: a gray small "Category / Name" (Units when Category is null), then the
        /// fare in medium style after a space. Example: "A / Single 3,00 €".
        /// </summary>
        private FormattedString GetInfoTicket(Com.Evletro.Common.Efa.Basic.Ticket ticketToDisplay)
        {
            return new FormattedString
            {
                Spans = {
                    new Span{Text = (ticketToDisplay.Category != null ? ticketToDisplay.Category : ticketToDisplay.Units) + " / " +  ticketToDisplay.Name, ForegroundColor=Color.Gray, Style = Application.Current.Resources["LabelSmallStyle"] as Style},
                    new Span{Text = " " + ticketToDisplay.FormattedFare, Style = Application.Current.Resources["LabelMediumStyle"] as Style}
            }
            };
        }
    }
}
