// Stand-in for Xamarin.Essentials' Geolocation: a request waits for the host's next fix, or fails as the host's
// location switch and permission say.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum GeolocationAccuracy { Default, Lowest, Low, Medium, High, Best }

    public class GeolocationRequest
    {
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
            DesiredAccuracy = accuracy;
            Timeout = timeout;
        }

        public GeolocationAccuracy DesiredAccuracy { get; }
        public TimeSpan Timeout { get; }
    }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public class FeatureNotEnabledException : InvalidOperationException
    {
        public FeatureNotEnabledException(string message) : base(message) { }
    }

    public class PermissionException : UnauthorizedAccessException
    {
        public PermissionException(string message) : base(message) { }
    }

    public static class Geolocation
    {
        static readonly object gate = new object();
        static TaskCompletionSource<Location> next = new TaskCompletionSource<Location>(TaskCreationOptions.RunContinuationsAsynchronously);
        static Location undelivered;
        static Func<Exception> refusal;

        /// <summary>The device's newest fix not handed out yet, else the next one within the request's timeout; null when none came.</summary>
        public static async Task<Location> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken)
        {
            Task<Location> fix;
            lock (gate) {
                if (refusal != null)
                    throw refusal();
                if (undelivered != null) {
                    var newest = undelivered;
                    undelivered = null;
                    return newest;
                }
                fix = next.Task;
            }
            var done = await Task.WhenAny(fix, Task.Delay(request.Timeout, cancelToken));
            cancelToken.ThrowIfCancellationRequested();
            if (done != fix)
                return null;
            var location = await fix;
            lock (gate)
                if (undelivered == location)
                    undelivered = null;
            return location;
        }

        /// <summary>The location service's new state: a fix (null: none yet), or the refusal that requests get from now on.</summary>
        internal static void Send(Location fix, Func<Exception> refused)
        {
            TaskCompletionSource<Location> current;
            lock (gate) {
                refusal = refused;
                undelivered = fix;
                if (fix == null && refused == null)
                    return;
                current = next;
                next = new TaskCompletionSource<Location>(TaskCreationOptions.RunContinuationsAsynchronously);
            }
            if (refused != null)
                current.SetException(refused());
            else
                current.SetResult(fix);
        }
    }

    /// <summary>The device's side: what its sensors read and what its location service answers.</summary>
    public static class DeviceHost
    {
        public static void Orientation(System.Numerics.Quaternion orientation) => OrientationSensor.Send(orientation);

        public static void Rotation(DisplayRotation rotation) => DeviceDisplay.Send(rotation);

        public static void Fix(double latitude, double longitude) => Geolocation.Send(new Location(latitude, longitude), null);

        /// <summary>Location switched on and permitted, with no fix yet.</summary>
        public static void LocationOn() => Geolocation.Send(null, null);

        public static void LocationOff() => Geolocation.Send(null, () => new FeatureNotEnabledException("Location services are off."));

        public static void LocationDenied() => Geolocation.Send(null, () => new PermissionException("Location permission was denied."));
    }
}
