/*
 * Receives one ticket together with the trip it was offered for.
 */
using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Common.Util
{
    /// <summary>The app's ticket shop.</summary>
    public interface ITicketingManager
    {
        void ShowProduct(Ticket ticket, Trip trip);
    }
}
