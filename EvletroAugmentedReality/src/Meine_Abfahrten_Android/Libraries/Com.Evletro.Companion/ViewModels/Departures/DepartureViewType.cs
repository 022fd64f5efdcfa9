namespace Com.Evletro.Companion.ViewModels.Departures
{
    /// <summary>Where a departure is shown: in a stop's list, or on its own.</summary>
    public enum DepartureViewType { LIST, DETAIL }
}
