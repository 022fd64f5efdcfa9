using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Tickets
{
    /// <summary>The head of a trip's ticket list; the app registers its own.</summary>
    public abstract class TicketListHeaderView : StackLayout
    {
        protected TicketListHeaderView(Trip trip)
        {
            Trip = trip;
            // InitLayout runs inside this base constructor, before a subclass constructor body.
            // Trip is set first so InitLayout can use it.
            InitLayout();
        }

        public Trip Trip { get; }

        protected abstract void InitLayout();
    }
}
