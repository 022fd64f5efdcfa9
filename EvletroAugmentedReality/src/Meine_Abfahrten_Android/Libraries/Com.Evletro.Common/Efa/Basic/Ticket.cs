using System.Globalization;

namespace Com.Evletro.Common.Efa.Basic
{
    /// <summary>A ticket (fare) offered for a trip.</summary>
    public class Ticket
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Category { get; set; }
        public string Units { get; set; }
        public string TrafficNetworkId { get; set; }

        /// <summary>The price in euro; negative when the trip request gave none.</summary>
        public double Fare { get; set; } = -1;

        /// <summary>
        /// The fare gets two decimals and a comma separator whatever the device culture, so 2.5
        /// becomes "2,50 €".
        /// </summary>
        public string FormattedFare => Fare.ToString("0.00", CultureInfo.InvariantCulture).Replace('.', ',') + " €";
    }
}
