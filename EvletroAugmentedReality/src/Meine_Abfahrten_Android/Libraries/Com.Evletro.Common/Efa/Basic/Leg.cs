namespace Com.Evletro.Common.Efa.Basic
{
    /// <summary>One leg of a trip: a ride with a line, or a stretch of individual transport.</summary>
    public class Leg
    {
        public const string MODE_FOOTPATH = "footpath";
        public const string MODE_BICYCLE = "bicycle";
        public const string MODE_CAR = "car";

        public string Mode { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }

        /// <summary>
        /// Any other mode, null included, counts as a ride with public transport.
        /// </summary>
        public bool IsIndividualTransport => Mode == MODE_FOOTPATH || Mode == MODE_BICYCLE || Mode == MODE_CAR;
    }
}
