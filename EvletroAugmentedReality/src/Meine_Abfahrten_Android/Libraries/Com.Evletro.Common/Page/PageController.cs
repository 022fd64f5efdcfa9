namespace Com.Evletro.Common.Page
{
    /// <summary>The logic of a page; it reports to the page through its listener.</summary>
    public abstract class PageController
    {
        public PageControllerListener ControllerListener { get; set; }

        /// <summary>
        /// The AR page calls Resume when it is shown and Pause when it leaves or the app sleeps.
        /// </summary>
        public abstract void Resume();

        public abstract void Pause();

        public abstract void TearDown();
    }
}
