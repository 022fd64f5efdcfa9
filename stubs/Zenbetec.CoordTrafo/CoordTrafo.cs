// Stand-in for Zenbetec.CoordTrafo: transforms map coordinates to WGS84 (longitude, latitude in degrees).
// Map "WGS84[DD.ddddd]" is WGS84 itself; "MRCV" is spherical Mercator in metres (EPSG:3857), the other map
// that the EFA stand-in's data uses.
using System;

namespace Zenbetec.CoordTrafo
{
    public sealed class CoordTrafo
    {
        const double EarthRadius = 6378137.0;

        public static CoordTrafo Instance { get; } = new CoordTrafo();

        public void Transform(string mapName, double[] mapPoint, out double[] geoPoint)
        {
            switch (mapName) {
                case "WGS84[DD.ddddd]":
                    geoPoint = new[] { mapPoint[0], mapPoint[1] };
                    break;
                case "MRCV":
                    geoPoint = new[] {
                        mapPoint[0] / EarthRadius * 180 / Math.PI,
                        (2 * Math.Atan(Math.Exp(mapPoint[1] / EarthRadius)) - Math.PI / 2) * 180 / Math.PI,
                    };
                    break;
                default:
                    throw new ArgumentException("Unknown map: " + mapName, nameof(mapName));
            }
        }
    }
}
