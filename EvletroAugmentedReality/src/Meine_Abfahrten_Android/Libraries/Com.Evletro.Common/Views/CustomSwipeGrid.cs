using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
    /// <summary>The bottom sheet of a page: a header and a content that the user swipes between anchor points.</summary>
    public class CustomSwipeGrid : Grid
    {
        public enum AnchorMode { STATIC_POSITION, FREE }

        public enum AnchorPointPosition { BOTTOM, MIDDLE, TOP }

        public CustomSwipeGrid()
        {
            // Starts hidden. Nothing in this class shows it, so whoever fills it must set
            // IsVisible.
            IsVisible = false;
        }

        public AnchorMode Mode { get; set; }
        public AnchorPointPosition Position { get; set; }
    }
}
