using System;
using Com.Evletro.Common.Util.Helpers;

namespace Com.Evletro.Common.Util.Location
{
    /// <summary>A WGS84 position.</summary>
    public class EvletroPosition
    {
        public double Latitude { get; set; }
        public double Longitude { get; set; }

        /// <summary>The distance in metres along the earth's surface; negative when there is no other position.</summary>
        public double GetDistanceTo(EvletroPosition other)
        {
            if (other == null)
                return -1;
            // Haversine formula with a mean earth radius of 6,371 km, so one degree of latitude
            // gives about 111.2 km.
            double dLat = MathHelper.DegreeToRadian(other.Latitude - Latitude), dLon = MathHelper.DegreeToRadian(other.Longitude - Longitude);
            double h = Math.Pow(Math.Sin(dLat / 2), 2)
                + Math.Cos(MathHelper.DegreeToRadian(Latitude)) * Math.Cos(MathHelper.DegreeToRadian(other.Latitude)) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * 6371000 * Math.Asin(Math.Sqrt(h));
        }

        /// <summary>The compass bearing in degrees (0 = north, clockwise) towards the other position.</summary>
        public double GetBearingTo(EvletroPosition other)
        {
            double lat1 = MathHelper.DegreeToRadian(Latitude), lat2 = MathHelper.DegreeToRadian(other.Latitude);
            double dLon = MathHelper.DegreeToRadian(other.Longitude - Longitude);
            double y = Math.Sin(dLon) * Math.Cos(lat2);
            double x = Math.Cos(lat1) * Math.Sin(lat2) - Math.Sin(lat1) * Math.Cos(lat2) * Math.Cos(dLon);
            // Atan2 gives −180 to 180 degrees. Adding 360 and taking the remainder folds this to 0
            // up to 360, so −90 becomes 270 (west).
            return (MathHelper.RadianToDegree(Math.Atan2(y, x)) + 360) % 360;
        }
    }
}
