/*
 * Opens the system's location-source settings screen from the current activity, through the
 * explicit IOpenGPSSettings implementation.
 */
using Android.Content;
using Com.Evletro.Common.Util.Location;
using Xamarin.Essentials;

namespace FenvoNor.Droid
{
    public class OpenGPSSettings : IOpenGPSSettings
    {
        void IOpenGPSSettings.OpenGPSSettings() => Platform.CurrentActivity.StartActivity(new Intent(Android.Provider.Settings.ActionLocationSourceSettings));
    }
}
