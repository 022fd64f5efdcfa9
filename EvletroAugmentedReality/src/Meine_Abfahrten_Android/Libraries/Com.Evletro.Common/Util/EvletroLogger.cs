using System.Diagnostics;

namespace Com.Evletro.Common.Util
{
    /// <summary>
    /// Messages go through Debug.WriteLine, so builds without DEBUG drop them.
    /// </summary>
    public static class EvletroLogger
    {
        /// <summary>A warning for the developer's log.</summary>
        public static void w(string message) => Debug.WriteLine("W/Evletro: " + message);
    }
}
