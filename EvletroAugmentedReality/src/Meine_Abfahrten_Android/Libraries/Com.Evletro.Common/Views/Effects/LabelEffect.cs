using Xamarin.Forms;

namespace Com.Evletro.Common.Views.Effects
{
    /// <summary>Draws a label's text with an outline, for text over the camera picture (the platform's effect).</summary>
    public static class LabelEffect
    {
        /// <summary>
        /// Attached properties that a label sets. The effect is off by default, and the outline is
        /// black unless OutlineColor is set.
        /// </summary>
        public static readonly BindableProperty IsEnabledProperty = BindableProperty.CreateAttached("IsEnabled", typeof(bool), typeof(LabelEffect), false);
        public static readonly BindableProperty OutlineColorProperty = BindableProperty.CreateAttached("OutlineColor", typeof(Color), typeof(LabelEffect), Color.Black);
    }
}
