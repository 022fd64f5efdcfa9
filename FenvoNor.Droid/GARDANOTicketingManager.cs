using System.Linq;
using Android.Content;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util;
using DE.Evveria.Gardano.Android.Lib;
using DE.Evveria.Gardano.Android.Lib.Config;
using Xamarin.Essentials;

namespace FenvoNor.Droid
{
    /// <summary>
    /// The GARDANO ticket shop: buying a ticket for a trip starts the shop with an ExternalConnector that holds the
    /// trip's start and destination and the ticket (its key as product variant, its traffic network as area).
    /// </summary>
    public class GARDANOTicketingManager : ITicketingManager
    {
        /// <summary>
        /// Starts GARDANOActivity on top of the current activity and returns at once; no purchase
        /// result comes back here.
        /// </summary>
        public void ShowProduct(Ticket ticket, Trip trip)
        {
            // A trip without legs gives null Start and End. Otherwise Start is the first leg's
            // origin and End the last leg's destination, so a one-leg trip uses that leg for both.
            var connector = new ExternalConnector {
                StartFunction = ExternalConnector.FunktionKaufMitAuskunftErgebnis,
                Start = trip.Legs.FirstOrDefault()?.Origin,
                End = trip.Legs.LastOrDefault()?.Destination,
                Pv = ticket.Key,
                Area = ticket.TrafficNetworkId,
            };
            var activity = Platform.CurrentActivity;
            var intent = new Intent(activity, typeof(GARDANOActivity));
            // The connector goes into the Intent as a Java Serializable under
            // ExternalConnectorName.
            intent.PutExtra(ExternalConnector.ExternalConnectorName, connector);
            activity.StartActivity(intent);
        }
    }
}
