using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Point
{
    /// <summary>What a POI has to show: its picture, where the EFA gives one.</summary>
    public class BottomPoiContentView : StackLayout
    {
        /// <summary>
        /// False when the Odv has no image attribute. The AR controller then opens the sheet
        /// without content.
        /// </summary>
        public bool HasContent { get; private set; }

        public static BottomPoiContentView CreateInstance(Odv odv)
        {
            var view = new BottomPoiContentView();
            if (odv.Attributes.TryGetValue("image", out var image)) {
                // The attribute value is used as the picture's file name.
                view.Children.Add(new Image { Source = ImageSource.FromFile(image) });
                view.HasContent = true;
            }
            return view;
        }
    }
}
