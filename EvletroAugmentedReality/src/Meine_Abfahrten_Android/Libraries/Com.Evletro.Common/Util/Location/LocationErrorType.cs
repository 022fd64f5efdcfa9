/*
 * Why tracking failed: permission refused, location switched off, or anything else.
 */
namespace Com.Evletro.Common.Util.Location
{
    public enum LocationErrorType { UNKNOWN, PERMISSION_DENIED, DISABLED }
}
