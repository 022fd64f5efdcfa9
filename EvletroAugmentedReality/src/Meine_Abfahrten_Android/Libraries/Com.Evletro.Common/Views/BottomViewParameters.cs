using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
    /// <summary>What the bottom sheet shows, and where it stands.</summary>
    public class BottomViewParameters
    {
        public View Header { get; set; }
        public View Content { get; set; }
        public CustomSwipeGrid.AnchorMode AnchorMode { get; set; }
        public CustomSwipeGrid.AnchorPointPosition Position { get; set; }
        /// <summary>
        /// The AR controller always passes false, together with STATIC_POSITION at MIDDLE.
        /// </summary>
        public bool SaveLastPosition { get; set; }
    }
}
