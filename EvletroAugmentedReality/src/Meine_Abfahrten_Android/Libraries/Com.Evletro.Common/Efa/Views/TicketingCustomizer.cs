using System.Linq;
using System.Windows.Input;
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Common.Efa.Views
{
    /// <summary>What an app shows of a trip's tickets on the trip screens; the app registers its own.</summary>
    public class TicketingCustomizer
    {
        /// <summary>Key of the single ticket that the app adds to a trip itself.</summary>
        public const string ARTIFICIAL_SINGLE_TICKET_KEY = "ARTIFICIAL_SINGLE_TICKET";

        /// <summary>
        /// The base class shows nothing: both methods return null unless an app overrides them.
        /// </summary>
        public virtual Layout<View> GetTicketInfoForTripOverview(Trip trip, ICommand ticketButtonClickedCommand) => null;

        public virtual Layout<View> GetTicketInfoForTripDetailOverview(Trip trip, ICommand ticketButtonClickedCommand) => null;

        /// <summary>The ticket the trip request names first, its main fare; null without tickets.</summary>
        protected Ticket GetMostImportantTicket(Trip trip) => trip.Tickets.FirstOrDefault();
    }
}
