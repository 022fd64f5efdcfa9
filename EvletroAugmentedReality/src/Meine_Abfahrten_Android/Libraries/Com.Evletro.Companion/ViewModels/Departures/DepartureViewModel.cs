using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Companion.ViewModels.Departures
{
    /// <summary>A departure as a view shows it; the app registers its own.</summary>
    public class DepartureViewModel
    {
        public DepartureViewModel(DepartureViewType viewType, Departure dep)
        {
            ViewType = viewType;
            Departure = dep;
        }

        public DepartureViewType ViewType { get; }
        /// <summary>
        /// Must not be null, because RealtimeHintImageSourceVisibility reads it directly.
        /// </summary>
        public Departure Departure { get; }

        /// <summary>The realtime hint shows only for a departure with realtime data.</summary>
        public virtual bool RealtimeHintImageSourceVisibility => Departure.RealDateTime.HasValue;
    }
}
