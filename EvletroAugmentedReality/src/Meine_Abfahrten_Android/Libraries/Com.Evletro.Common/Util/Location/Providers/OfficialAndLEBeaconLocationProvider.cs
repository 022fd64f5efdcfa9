/*
 * Asks Geolocation for one fix after another in a background loop until Stop, reporting each
 * non-null fix and ending at the first error. Start and Stop share the tracking field, but each
 * loop keeps its own source, so a later Start cannot revive a stopped loop.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Com.Evletro.Common.EventArguments;
using Xamarin.Essentials;

namespace Com.Evletro.Common.Util.Location.Providers
{
    /// <summary>
    /// Positions from the platform's location service (Xamarin.Essentials Geolocation), one fix after the other.
    /// A refused permission and a switched-off location end the tracking with their error type.
    /// </summary>
    public class OfficialAndLEBeaconLocationProvider
    {
        CancellationTokenSource tracking;

        public void Start(EvletroDesiredAccuracy accuracy, Action<EvletroPosition> onPosition, Action<LocationManagerArgs> onError)
        {
            Stop();
            var cancel = tracking = new CancellationTokenSource();
            // HIGH asks for Best, MEDIUM for Medium and anything else for Low, with up to 30
            // seconds allowed for each fix.
            var request = new GeolocationRequest(accuracy == EvletroDesiredAccuracy.HIGH ? GeolocationAccuracy.Best
                : accuracy == EvletroDesiredAccuracy.MEDIUM ? GeolocationAccuracy.Medium : GeolocationAccuracy.Low, TimeSpan.FromSeconds(30));
            Task.Run(async () => {
                while (!cancel.IsCancellationRequested) {
                    Xamarin.Essentials.Location fix;
                    try {
                        fix = await Geolocation.GetLocationAsync(request, cancel.Token);
                    } catch (OperationCanceledException) {
                        return;
                    } catch (PermissionException e) {
                        onError(new LocationManagerArgs(LocationErrorType.PERMISSION_DENIED, e.Message));
                        return;
                    } catch (FeatureNotEnabledException e) {
                        onError(new LocationManagerArgs(LocationErrorType.DISABLED, e.Message));
                        return;
                    } catch (Exception e) {
                        onError(new LocationManagerArgs(LocationErrorType.UNKNOWN, e.Message));
                        return;
                    }
                    // A fix that arrives after Stop is not reported, and a null fix just leads to
                    // the next request.
                    if (fix != null && !cancel.IsCancellationRequested)
                        onPosition(new EvletroPosition { Latitude = fix.Latitude, Longitude = fix.Longitude });
                }
            });
        }

        public void Stop() => tracking?.Cancel();
    }
}
