using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Point
{
    /// <summary>The head of a point's bottom sheet: a back button and the point's name.</summary>
    public class OdvMapDetailView : StackLayout
    {
        public OdvMapDetailView(Odv odv, Command onBackCommand)
        {
            Orientation = StackOrientation.Horizontal;
            var back = new Label { Text = Com.Evletro.Common.I18n.I18n.Get("Back") };
            // The back label reacts to a tap only. The caller supplies the command; in the AR
            // controller it closes the sheet.
            back.GestureRecognizers.Add(new TapGestureRecognizer { Command = onBackCommand });
            Children.Add(back);
            Children.Add(new Label { Text = odv.Name });
        }
    }
}
