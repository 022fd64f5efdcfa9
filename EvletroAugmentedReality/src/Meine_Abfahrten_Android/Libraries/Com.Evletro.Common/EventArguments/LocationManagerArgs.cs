/*
 * Carries a location error to listeners as its type and a message, which the provider takes from
 * the caught exception. ToString joins them as "TYPE: message".
 */
using System;
using Com.Evletro.Common.Util.Location;

namespace Com.Evletro.Common.EventArguments
{
    public class LocationManagerArgs : EventArgs
    {
        public LocationManagerArgs(LocationErrorType locationErrorType, string message)
        {
            LocationErrorType = locationErrorType;
            Message = message;
        }

        public LocationErrorType LocationErrorType { get; }
        public string Message { get; }

        public override string ToString() => LocationErrorType + ": " + Message;
    }
}
