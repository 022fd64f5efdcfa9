/*
 * Converts between radians and degrees, so π radians gives 180 degrees and back.
 */
using System;

namespace Com.Evletro.Common.Util.Helpers
{
    public static class MathHelper
    {
        public static double RadianToDegree(double radian) => radian * 180 / Math.PI;

        public static double DegreeToRadian(double degree) => degree * Math.PI / 180;
    }
}
