/*
 * Asks the EFA's departure monitor for a stop's departures and turns the JSON departureList into
 * Departure objects. Departures holds them once the listener hears OnResponseReceived and is null
 * before that.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using Com.Evletro.Common.Efa.Basic;
using Com.Evletro.Common.Http;
using Com.Evletro.Common.Util;

namespace Com.Evletro.Common.Efa.Http.Dm
{
    /// <summary>The EFA's departure monitor: a stop's next departures from a time on.</summary>
    public class DmRequest : HttpRequest
    {
        readonly string stopId;
        readonly DateTime time;
        readonly int limit;

        public DmRequest(string stopId, DateTime time, int limit, IHttpListener listener) : base(listener)
        {
            this.stopId = stopId;
            this.time = time;
            this.limit = limit;
        }

        public List<Departure> Departures { get; private set; }

        /// <summary>
        /// The time is split into a date parameter and a clock parameter, so a quarter past two in
        /// the afternoon becomes itdTime=1415.
        /// </summary>
        protected override string Url
            => AppConfig.Instance.EfaBaseUrl + "XML_DM_REQUEST?outputFormat=JSON&type_dm=stop"
                + $"&name_dm={Uri.EscapeDataString(stopId)}&itdDate={time:yyyyMMdd}&itdTime={time:HHmm}&limit={limit}";

        /// <summary>
        /// A JSON null realDateTime leaves RealDateTime null. Both times are parsed with the
        /// invariant culture, and a missing field throws, which the base reports as an abort.
        /// </summary>
        protected override void Parse(JsonElement response)
            => Departures = response.GetProperty("departureList").EnumerateArray().Select(d => new Departure {
                Line = d.GetProperty("line").GetString(),
                Direction = d.GetProperty("direction").GetString(),
                DateTime = DateTime.Parse(d.GetProperty("dateTime").GetString(), CultureInfo.InvariantCulture),
                RealDateTime = d.GetProperty("realDateTime").ValueKind == JsonValueKind.Null ? null : DateTime.Parse(d.GetProperty("realDateTime").GetString(), CultureInfo.InvariantCulture),
            }).ToList();
    }
}
