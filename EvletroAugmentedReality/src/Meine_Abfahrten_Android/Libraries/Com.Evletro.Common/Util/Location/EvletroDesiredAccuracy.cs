/*
 * Accuracy asked of the location provider; HIGH maps to Geolocation's Best.
 */
namespace Com.Evletro.Common.Util.Location
{
    public enum EvletroDesiredAccuracy { LOW, MEDIUM, HIGH }
}
