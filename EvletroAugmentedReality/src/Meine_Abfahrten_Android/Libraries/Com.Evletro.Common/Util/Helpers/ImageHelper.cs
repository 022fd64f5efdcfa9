using Xamarin.Forms;

namespace Com.Evletro.Common.Util.Helpers
{
    /// <summary>
    /// Images are found by the file names of the platform's bundled resources.
    /// </summary>
    public static class ImageHelper
    {
        /// <summary>An image of the app's resources; tinting it in the theme's colour is the platform's part.</summary>
        public static ImageSource GetImageSource(string name, bool tinted) => ImageSource.FromFile(name);
    }
}
