using System.Collections.Generic;

namespace Com.Evletro.Common.Efa.Basic
{
    /// <summary>A point of the EFA (origin, destination or via): a stop, a POI, a parking object or a sharing vehicle.</summary>
    public class Odv
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public double CoordX { get; set; }
        public double CoordY { get; set; }
        public string MapName { get; set; }
        public Dictionary<string, string> Attributes { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// The type checks compare the EFA's type strings case-sensitively.
        /// </summary>
        public bool IsStop() => Type == "STOP";
        public bool IsPoi() => Type == "POI_POINT" || Type == "POI_AREA";
        public bool IsParkObj() => Type == "PARKING";
        public bool IsModeSharer() => Type == "SHARING";

        /// <summary>Two Odvs are equal when they are the same point of the EFA.</summary>
        public override bool Equals(object obj) => obj is Odv other && other.Type == Type && other.Id == Id;

        /// <summary>
        /// The hash uses the same Type and Id as Equals, so equal Odvs meet in a set or dictionary.
        /// Name, coordinates and attributes play no part.
        /// </summary>
        public override int GetHashCode() => (Type, Id).GetHashCode();
    }
}
