using System.Collections.Generic;
using System.Linq;

namespace Com.Evletro.Common.Efa.Basic
{
    /// <summary>A trip of the EFA trip request: its legs, the tickets for it, its vias and tariff zones.</summary>
    public class Trip
    {
        /// <summary>
        /// With no legs, IsIndividualTransportTrip gives false.
        /// </summary>
        public List<Leg> Legs { get; set; } = new List<Leg>();
        public List<Ticket> Tickets { get; set; } = new List<Ticket>();
        public List<int> ViaIndices { get; set; } = new List<int>();
        public List<string> TariffZones { get; set; } = new List<string>();

        /// <summary>True when no leg of the trip uses public transport (walking, cycling, driving).</summary>
        public bool IsIndividualTransportTrip() => Legs.Count > 0 && Legs.All(leg => leg.IsIndividualTransport);
    }
}
