using System.Text.Json;
using System.Text.Json.Serialization;

namespace Com.Evletro.Common.Util
{
    /// <summary>The app's settings, read from the AppConfig.json that ships with the app.</summary>
    public class AppConfig
    {
        static AppConfig instance;

        /// <summary>
        /// The config is read once, on first access, and kept. System.Text.Json matches the JSON
        /// keys to these property names case-sensitively.
        /// </summary>
        public static AppConfig Instance
            => instance ??= JsonSerializer.Deserialize<AppConfig>(typeof(AppConfig).Assembly.GetManifestResourceStream("AppConfig.json"));

        public bool TripView_ShowShoppingCartIcon { get; set; }
        public string Ticket_SingleTicketIdentifier { get; set; }
        public string[] Ticket_List { get; set; }
        public string[] Ticket_List_For_Via { get; set; }
        public bool Ticket_List_ShowZones { get; set; }
        public int[] AugmentedReality_CoordRequestRadiusArray { get; set; }

        /// <summary>The EFA server's address, ending in a slash.</summary>
        public string EfaBaseUrl { get; set; }

        /// <summary>
        /// Not read from the JSON; the app sets its ticket shop here at run time.
        /// </summary>
        [JsonIgnore]
        public ITicketingManager TicketingManager { get; set; }
    }
}
