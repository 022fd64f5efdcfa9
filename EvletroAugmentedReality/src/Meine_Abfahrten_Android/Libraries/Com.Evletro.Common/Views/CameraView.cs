using System;
using Xamarin.Forms;

namespace Com.Evletro.Common.Views
{
    /// <summary>The camera's live picture; the platform's renderer draws it while the camera runs and reports its errors.</summary>
    public class CameraView : View
    {
        /// <summary>
        /// Only StartCamera and StopCamera change this. Here they only flip the flag.
        /// </summary>
        public bool IsRunning { get; private set; }

        public event EventHandler<string> Error;

        public void StartCamera() => IsRunning = true;

        public void StopCamera() => IsRunning = false;

    }
}
