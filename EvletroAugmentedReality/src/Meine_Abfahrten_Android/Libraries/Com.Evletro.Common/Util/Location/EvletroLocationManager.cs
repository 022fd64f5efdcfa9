/*
 * Forwards the provider's fixes and errors as events, with this manager as the sender. They fire
 * on the provider's background task, and a fix is dropped when nothing subscribes.
 */
using System;
using Com.Evletro.Common.EventArguments;
using Com.Evletro.Common.Util.Location.Providers;

namespace Com.Evletro.Common.Util.Location
{
    /// <summary>Tracks the position with its provider and reports fixes and errors.</summary>
    public class EvletroLocationManager
    {
        readonly OfficialAndLEBeaconLocationProvider provider;

        public EvletroLocationManager(OfficialAndLEBeaconLocationProvider provider)
        {
            this.provider = provider;
        }

        public event EventHandler<EvletroPosition> OnPositionAquired;
        public event EventHandler<LocationManagerArgs> OnPositionError;

        /// <summary>
        /// Calling this again restarts tracking, because the provider's Start first stops the
        /// previous loop.
        /// </summary>
        public void StartLocationTracking(EvletroDesiredAccuracy accuracy)
            => provider.Start(accuracy, position => OnPositionAquired?.Invoke(this, position), error => OnPositionError?.Invoke(this, error));

        public void StopLocationTracking() => provider.Stop();
    }
}
