/*
 * Fills the Parking_FreePlaces text with the free and capacity attributes as its first and second
 * placeholders, showing a question mark for a missing one.
 */
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Point
{
    /// <summary>A parking object's free places.</summary>
    public class BottomParkObjContentView : StackLayout
    {
        public BottomParkObjContentView(Odv odv)
        {
            odv.Attributes.TryGetValue("free", out var free);
            odv.Attributes.TryGetValue("capacity", out var capacity);
            Children.Add(new Label { Text = string.Format(Com.Evletro.Common.I18n.I18n.Get("Parking_FreePlaces"), free ?? "?", capacity ?? "?") });
        }
    }
}
