namespace Com.Evletro.Common.Util.Basic
{
    /// <summary>A map point: x is the longitude (or easting), y the latitude (or northing).</summary>
    public class Point
    {
        /// <summary>
        /// Both coordinates are fixed by the constructor and cannot change.
        /// </summary>
        public Point(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }
        public double Y { get; }
    }
}
