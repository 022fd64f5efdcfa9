namespace Evletro.AugmentedReality.Views
{
    public enum ViewOrientation {Portrait, Clockwise90Degrees, Clockwise270Degrees, Clockwise180Degrees}
}
