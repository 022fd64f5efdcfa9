// Stand-in for Xamarin.Essentials' sensors and display: the readings come from the host (the device), through DeviceHost.
using System;
using System.Numerics;

namespace Xamarin.Essentials
{
    public enum SensorSpeed { Default, UI, Game, Fastest }

    public readonly struct CompassData
    {
        public CompassData(double headingMagneticNorth) { HeadingMagneticNorth = headingMagneticNorth; }

        public double HeadingMagneticNorth { get; }
    }

    public sealed class CompassChangedEventArgs : EventArgs
    {
        public CompassChangedEventArgs(CompassData reading) { Reading = reading; }

        public CompassData Reading { get; }
    }

    /// <summary>The compass, which the apps read on iOS only: on this Android host it gives no readings.</summary>
    public static class Compass
    {
        public static event EventHandler<CompassChangedEventArgs> ReadingChanged;

        public static void Start(SensorSpeed sensorSpeed)
        {
        }

        public static void Stop()
        {
        }
    }

    public readonly struct OrientationSensorData
    {
        public OrientationSensorData(Quaternion orientation) { Orientation = orientation; }

        public Quaternion Orientation { get; }
    }

    public sealed class OrientationSensorChangedEventArgs : EventArgs
    {
        public OrientationSensorChangedEventArgs(OrientationSensorData reading) { Reading = reading; }

        public OrientationSensorData Reading { get; }
    }

    public static class OrientationSensor
    {
        public static bool IsMonitoring { get; private set; }

        public static event EventHandler<OrientationSensorChangedEventArgs> ReadingChanged;

        /// <summary>
        /// Starting twice only leaves monitoring on, and the speed is ignored. Xamarin.Essentials
        /// throws InvalidOperationException when the sensor is already started.
        /// </summary>
        public static void Start(SensorSpeed sensorSpeed) => IsMonitoring = true;

        public static void Stop() => IsMonitoring = false;

        internal static void Send(Quaternion orientation)
        {
            if (IsMonitoring)
                ReadingChanged?.Invoke(null, new OrientationSensorChangedEventArgs(new OrientationSensorData(orientation)));
        }
    }

    public enum DisplayRotation { Unknown, Rotation0, Rotation90, Rotation180, Rotation270 }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(DisplayRotation rotation) { Rotation = rotation; }

        public DisplayRotation Rotation { get; }
    }

    public sealed class DisplayInfoChangedEventArgs : EventArgs
    {
        public DisplayInfoChangedEventArgs(DisplayInfo displayInfo) { DisplayInfo = displayInfo; }

        public DisplayInfo DisplayInfo { get; }
    }

    public static class DeviceDisplay
    {
        public static event EventHandler<DisplayInfoChangedEventArgs> MainDisplayInfoChanged;

        internal static void Send(DisplayRotation rotation)
            => MainDisplayInfoChanged?.Invoke(null, new DisplayInfoChangedEventArgs(new DisplayInfo(rotation)));
    }
}

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Android.App.Activity CurrentActivity { get; private set; }

        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle) => CurrentActivity = activity;

        /// <summary>Results of the permission requests that Essentials makes itself (none on this host).</summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }
    }
}
