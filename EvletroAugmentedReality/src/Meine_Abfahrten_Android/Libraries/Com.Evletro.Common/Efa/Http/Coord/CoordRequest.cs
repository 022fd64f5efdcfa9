/*
 * Asks the EFA for the points around a coordinate and turns the JSON answer into Odv objects. The
 * caller sets MaxObjectNum and adds filters before Start, because the HttpRequest base reads Url
 * only when the request runs. FoundMatches stays null until the listener hears OnResponseReceived,
 * and then it holds the points.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.Util;
using Com.Evletro.Common.Util.Basic;

namespace Com.Evletro.Common.Efa.Http.Coord
{
    /// <summary>The EFA's coordinate request: the points of the filtered types within a radius of a coordinate.</summary>
    public class CoordRequest : HttpRequest
    {
        readonly string mapName;
        readonly int radius;
        readonly List<(string Type, string DrawClass)> filters = new List<(string, string)>();

        public CoordRequest(Point coord, string mapName, int radius, IHttpListener listener) : base(listener)
        {
            Coord = coord;
            this.mapName = mapName;
            this.radius = radius;
        }

        public Point Coord { get; }
        public int MaxObjectNum { get; set; }
        public List<Odv> FoundMatches { get; private set; }

        public void AddFilter(string type, string drawClass = null) => filters.Add((type, drawClass));

        /// <summary>
        /// Filters are numbered from 1 in the order they were added: (STOP, no draw class) then
        /// (PARKING, P) add &amp;type_1=STOP&amp;type_2=PARKING&amp;drawClass_2=P. Numbers use the
        /// invariant culture, so decimals keep a point.
        /// </summary>
        protected override string Url
            => AppConfig.Instance.EfaBaseUrl + "XML_COORD_REQUEST?outputFormat=JSON&inclFilter=1"
                + string.Format(CultureInfo.InvariantCulture, "&coord={0}:{1}:{2}&radius_1={3}&max={4}", Coord.X, Coord.Y, System.Uri.EscapeDataString(mapName), radius, MaxObjectNum)
                + string.Concat(filters.Select((f, i) => $"&type_{i + 1}={f.Type}" + (f.DrawClass == null ? "" : $"&drawClass_{i + 1}={System.Uri.EscapeDataString(f.DrawClass)}")));

        /// <summary>
        /// A pin without id, desc, type, coords or mapName makes GetProperty throw, and the base
        /// reports that as OnAborted. A pin without attrs gets an empty dictionary.
        /// </summary>
        protected override void Parse(JsonElement response)
            => FoundMatches = response.GetProperty("pins").EnumerateArray().Select(pin => new Odv {
                Id = pin.GetProperty("id").GetString(),
                Name = pin.GetProperty("desc").GetString(),
                Type = pin.GetProperty("type").GetString(),
                CoordX = pin.GetProperty("coords")[0].GetDouble(),
                CoordY = pin.GetProperty("coords")[1].GetDouble(),
                MapName = pin.GetProperty("mapName").GetString(),
                Attributes = pin.TryGetProperty("attrs", out var attrs) ? attrs.EnumerateObject().ToDictionary(a => a.Name, a => a.Value.GetString()) : new Dictionary<string, string>(),
            }).ToList();
    }
}
