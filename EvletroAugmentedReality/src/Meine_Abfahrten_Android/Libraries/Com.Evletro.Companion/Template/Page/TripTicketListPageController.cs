using System.Collections.Generic;
using System.Linq;
using Com.Evletro.Common.Efa.Basic;

namespace Com.Evletro.Companion.Template.Page
{
    /// <summary>Picks and orders a trip's tickets by the app's ticket filter (a list of ticket names).</summary>
    public class TripTicketListPageController
    {
        /// <summary>The tickets named in the filter, in the filter's order.</summary>
        public List<Ticket> GetFilteredTickets(string[] ticketFilter, List<Ticket> tickets)
            => ticketFilter.SelectMany(name => tickets.Where(ticket => ticket.Name == name)).ToList();

        /// <summary>A filter entry in &lt;…&gt; opens a section with that title; the names after it fill it.</summary>
        public List<KeyValuePair<string, List<Ticket>>> GetSectionizedTickets(string[] ticketFilter, List<Ticket> tickets)
        {
            var sections = new List<KeyValuePair<string, List<Ticket>>>();
            foreach (string entry in ticketFilter) {
                // Example: {"<Day>", "A", "B"} gives one section titled with I18n of "Day" that
                // holds tickets A and B. Names before the first <…> are dropped.
                if (entry.StartsWith("<") && entry.EndsWith(">"))
                    sections.Add(new KeyValuePair<string, List<Ticket>>(Com.Evletro.Common.I18n.I18n.Get(entry.Substring(1, entry.Length - 2)), new List<Ticket>()));
                else if (sections.Count > 0)
                    sections[sections.Count - 1].Value.AddRange(tickets.Where(ticket => ticket.Name == entry));
            }
            // Sections keep the filter's order. A name with no ticket adds nothing, and a repeated
            // name adds its tickets again.
            return sections;
        }
    }
}
