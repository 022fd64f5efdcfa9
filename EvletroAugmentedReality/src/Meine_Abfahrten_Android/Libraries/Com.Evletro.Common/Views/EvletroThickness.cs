/*
 * Builds a Xamarin.Forms Thickness from its four sides: left, top, right, bottom.
 */
using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
    public static class EvletroThickness
    {
        public static Thickness Thickness(double left, double top, double right, double bottom) => new Thickness(left, top, right, bottom);
    }
}
