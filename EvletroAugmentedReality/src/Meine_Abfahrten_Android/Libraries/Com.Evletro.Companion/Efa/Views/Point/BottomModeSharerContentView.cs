/*
 * Builds a label from a sharing station's provider and vehicles attributes through the
 * Sharing_Vehicles text. A missing attribute shows as a question mark.
 */
using Com.Evletro.Common.Efa.Basic;
using Xamarin.Forms;

namespace Com.Evletro.Companion.Efa.Views.Point
{
    /// <summary>A sharing station's provider and its vehicles to hire.</summary>
    public class BottomModeSharerContentView : StackLayout
    {
        public static BottomModeSharerContentView CreateInstance(Odv odv)
        {
            var view = new BottomModeSharerContentView();
            odv.Attributes.TryGetValue("provider", out var provider);
            odv.Attributes.TryGetValue("vehicles", out var vehicles);
            // The text's first placeholder receives the vehicles and the second the provider.
            view.Children.Add(new Label { Text = string.Format(Com.Evletro.Common.I18n.I18n.Get("Sharing_Vehicles"), vehicles ?? "?", provider ?? "?") });
            return view;
        }
    }
}
