namespace Com.Evletro.Common.Page
{
    /// <summary>How a page was reached or left: pushed as a new page, or by going back.</summary>
    public enum NavigationMode { NEW, BACK }
}
