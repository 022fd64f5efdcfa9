using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Util.Location;
using Com.Evletro.Common.ViewModels;

namespace Evletro.AugmentedReality.ViewModels
{
    /// <summary>A point in the AR view: the Odv, where it is, and where the view draws it (fractions of its width and height).</summary>
    public class AROdvViewModel : ViewModel
    {
        public Odv Odv { get; set; }
        public EvletroPosition Location { get; set; }
        /// <summary>
        /// ARView sets these four on each placing. Distance is shown in metres, and 0.5 is the
        /// view's centre.
        /// </summary>
        public double Distance { get; internal set; }
        public double ScreenX { get; internal set; }
        public double ScreenY { get; internal set; }
        public bool IsVisible { get; internal set; }
    }
}
