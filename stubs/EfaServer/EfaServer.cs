// Stand-in for the EFA server: HTTP on 127.0.0.1. XML_COORD_REQUEST answers the points of data/points.json within a
// radius of a coordinate, filtered by type; XML_DM_REQUEST answers a stop's next departures, computed from
// data/timetable.json and the request's date and time. Usage: dotnet run --project stubs/EfaServer -- <port>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Web;
using Zenbetec.CoordTrafo;

namespace EfaServer
{
    /// <summary>
    /// Loads both data files once in the constructor; a background thread then takes one request at
    /// a time from the listener, logs its path and query in Requests before answering, routes it by
    /// the end of the path and writes the JSON answer, while any other path gets 404 with an empty
    /// body. Dispose closes the listener, which ends the loop: the waiting GetContext fails or
    /// IsListening turns false. It answers JSON whatever the query asks, unlike EFA, which answers
    /// XML unless outputFormat=JSON is given.
    /// </summary>
    public sealed class Server : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly JsonArray points;
        readonly JsonObject timetable;

        public Server(int port)
        {
            string data = Path.Combine(AppContext.BaseDirectory, "data");
            points = JsonNode.Parse(File.ReadAllText(Path.Combine(data, "points.json"))).AsArray();
            timetable = JsonNode.Parse(File.ReadAllText(Path.Combine(data, "timetable.json"))).AsObject();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public static void Main(string[] args)
        {
            using var server = new Server(int.Parse(args[0]));
            Console.WriteLine($"EFA stand-in on http://127.0.0.1:{args[0]}/");
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>The requests served, path and query, in their order.</summary>
        public System.Collections.Concurrent.ConcurrentQueue<string> Requests { get; } = new System.Collections.Concurrent.ConcurrentQueue<string>();

        public void Dispose() => listener.Close();

        void Serve()
        {
            while (listener.IsListening) {
                HttpListenerContext context;
                try {
                    context = listener.GetContext();
                } catch (HttpListenerException) {
                    return;
                } catch (ObjectDisposedException) {
                    return;
                }
                var query = HttpUtility.ParseQueryString(context.Request.Url.Query);
                string path = context.Request.Url.AbsolutePath;
                Requests.Enqueue(context.Request.Url.PathAndQuery);
                JsonNode answer = path.EndsWith("/XML_COORD_REQUEST") ? Coord(query)
                    : path.EndsWith("/XML_DM_REQUEST") ? Departures(query) : null;
                var response = context.Response;
                if (answer == null) {
                    response.StatusCode = 404;
                } else {
                    byte[] body = Encoding.UTF8.GetBytes(answer.ToJsonString());
                    response.ContentType = "application/json; charset=utf-8";
                    response.OutputStream.Write(body, 0, body.Length);
                }
                response.Close();
            }
        }

        static double[] Wgs84(double x, double y, string mapName)
        {
            CoordTrafo.Instance.Transform(mapName, new[] { x, y }, out var geo);
            return geo;
        }

        static double Distance(double[] a, double[] b)
        {
            double rad = Math.PI / 180, dLat = (b[1] - a[1]) * rad, dLon = (b[0] - a[0]) * rad;
            double h = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(a[1] * rad) * Math.Cos(b[1] * rad) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * 6371000 * Math.Asin(Math.Sqrt(h));
        }

        // coord=x:y:mapName, radius_1=metres, type_N=STOP|ANY_STOP|POI_POINT|POI_AREA (with drawClass_N), max=count.
        // ANY_STOP is every place to board: stops, parking and sharing; a POI type matches the POIs of its draw class.
        JsonNode Coord(System.Collections.Specialized.NameValueCollection query)
        {
            string[] coord = query["coord"].Split(':');
            var center = Wgs84(double.Parse(coord[0], CultureInfo.InvariantCulture), double.Parse(coord[1], CultureInfo.InvariantCulture), coord[2]);
            double radius = double.Parse(query["radius_1"], CultureInfo.InvariantCulture);
            var filters = query.AllKeys.Where(k => k != null && k.StartsWith("type_"))
                .Select(k => (Type: query[k], DrawClass: query["drawClass_" + k.Substring(5)])).ToList();
            bool Matches(JsonNode p) => filters.Any(f => f.Type == (string)p["type"]
                    && (f.DrawClass == null || f.DrawClass == (string)p["drawClass"])
                || f.Type == "ANY_STOP" && ((string)p["type"] is "STOP" or "PARKING" or "SHARING"));
            var found = points
                .Select(p => (Point: p, Distance: Distance(center, Wgs84((double)p["coords"][0], (double)p["coords"][1], (string)p["mapName"]))))
                .Where(p => p.Distance <= radius && Matches(p.Point))
                .OrderBy(p => p.Distance)
                .Take(int.Parse(query["max"] ?? "100"))
                .Select(p => p.Point.DeepClone());
            return new JsonObject { ["pins"] = new JsonArray(found.ToArray()) };
        }

        // name_dm=stop id, itdDate=yyyyMMdd, itdTime=HHmm, limit=count.
        JsonNode Departures(System.Collections.Specialized.NameValueCollection query)
        {
            var now = DateTime.ParseExact(query["itdDate"] + query["itdTime"], "yyyyMMddHHmm", CultureInfo.InvariantCulture);
            var lines = timetable[query["name_dm"]]?.AsArray() ?? new JsonArray();
            var departures = new List<(DateTime Time, JsonNode Line)>();
            foreach (var line in lines)
                foreach (var day in new[] { now.Date, now.Date.AddDays(1) }) {
                    var first = day + TimeSpan.Parse((string)line["first"], CultureInfo.InvariantCulture);
                    var last = day + TimeSpan.Parse((string)line["last"], CultureInfo.InvariantCulture);
                    for (var time = first; time <= last; time = time.AddMinutes((int)line["every"]))
                        if (time >= now)
                            departures.Add((time, line));
                }
            var list = departures.OrderBy(d => d.Time).Take(int.Parse(query["limit"] ?? "10")).Select(d => (JsonNode)new JsonObject {
                ["line"] = (string)d.Line["line"],
                ["direction"] = (string)d.Line["direction"],
                ["dateTime"] = d.Time.ToString("s", CultureInfo.InvariantCulture),
                ["realDateTime"] = d.Line["delay"] == null ? null : d.Time.AddMinutes((int)d.Line["delay"]).ToString("s", CultureInfo.InvariantCulture),
            });
            return new JsonObject { ["departureList"] = new JsonArray(list.ToArray()) };
        }
    }
}
