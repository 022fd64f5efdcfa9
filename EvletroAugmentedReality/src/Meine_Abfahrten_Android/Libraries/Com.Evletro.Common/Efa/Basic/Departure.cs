using System;

namespace Com.Evletro.Common.Efa.Basic
{
    /// <summary>A departure of the EFA departure monitor.</summary>
    public class Departure
    {
        public string Line { get; set; }
        public string Direction { get; set; }
        /// <summary>
        /// The timetable departure time, parsed with the invariant culture.
        /// </summary>
        public DateTime DateTime { get; set; }

        /// <summary>The departure time from realtime data; null when the departure has none.</summary>
        public DateTime? RealDateTime { get; set; }
    }
}
