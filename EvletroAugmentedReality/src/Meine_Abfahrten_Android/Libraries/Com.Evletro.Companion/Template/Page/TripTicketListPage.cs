/*
 * Base page for a trip's tickets. The constructor stores the trip and a new controller before it
 * calls InitTicketList, so an override can use both; the override runs before the subclass's own
 * constructor body.
 */
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Page;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Template.Page
{
    /// <summary>The tickets for a trip; the app's page lays them out.</summary>
    public abstract class TripTicketListPage : EvletroAnchorPage
    {
        protected StackLayout _rootLayout;
        protected readonly TripTicketListPageController _tripTicketPageController;

        protected TripTicketListPage(Trip trip)
        {
            Trip = trip;
            _tripTicketPageController = new TripTicketListPageController();
            InitTicketList();
        }

        public Trip Trip { get; }

        protected abstract void InitTicketList();
    }
}
