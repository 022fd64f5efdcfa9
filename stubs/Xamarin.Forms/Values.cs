// Stand-in for Xamarin.Forms' value types: colours, thickness, layout options, grid lengths.
namespace Xamarin.Forms
{
    public readonly struct Color
    {
        /// <summary>
        /// Components are stored unclamped here, unlike Xamarin.Forms, which clamps each one to the
        /// range 0 to 1.
        /// </summary>
        public Color(double r, double g, double b, double a = 1)
        {
            R = r;
            G = g;
            B = b;
            A = a;
        }

        public double R { get; }
        public double G { get; }
        public double B { get; }
        public double A { get; }

        public static readonly Color Transparent = new Color(1, 1, 1, 0);
        public static readonly Color White = new Color(1, 1, 1);
        public static readonly Color Black = new Color(0, 0, 0);
        public static readonly Color Gray = new Color(0.5, 0.5, 0.5);
        public static readonly Color LightGray = new Color(0.83, 0.83, 0.83);

        /// <summary>
        /// This stub reads only the six digits after the first character and sets alpha to 1.
        /// Xamarin.Forms also accepts #RGB, #ARGB and #AARRGGBB, and an optional '#'.
        /// </summary>
        public static Color FromHex(string hex)
            => new Color(System.Convert.ToInt32(hex.Substring(1, 2), 16) / 255.0, System.Convert.ToInt32(hex.Substring(3, 2), 16) / 255.0, System.Convert.ToInt32(hex.Substring(5, 2), 16) / 255.0);
    }

    public readonly struct Thickness
    {
        public Thickness(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; }
        public double Top { get; }
        public double Right { get; }
        public double Bottom { get; }
    }

    public enum LayoutAlignment { Start, Center, End, Fill }

    public readonly struct LayoutOptions
    {
        public LayoutOptions(LayoutAlignment alignment, bool expands)
        {
            Alignment = alignment;
            Expands = expands;
        }

        public LayoutAlignment Alignment { get; }
        public bool Expands { get; }

        public static readonly LayoutOptions Start = new LayoutOptions(LayoutAlignment.Start, false);
        public static readonly LayoutOptions Center = new LayoutOptions(LayoutAlignment.Center, false);
        public static readonly LayoutOptions Fill = new LayoutOptions(LayoutAlignment.Fill, false);
        public static readonly LayoutOptions CenterAndExpand = new LayoutOptions(LayoutAlignment.Center, true);
        public static readonly LayoutOptions EndAndExpand = new LayoutOptions(LayoutAlignment.End, true);
        public static readonly LayoutOptions FillAndExpand = new LayoutOptions(LayoutAlignment.Fill, true);
    }

    public enum GridUnitType { Absolute, Star, Auto }

    public readonly struct GridLength
    {
        public GridLength(double value, GridUnitType type)
        {
            Value = value;
            GridUnitType = type;
        }

        public double Value { get; }
        public GridUnitType GridUnitType { get; }
    }

    public enum StackOrientation { Vertical, Horizontal }

    public enum TextAlignment { Start, Center, End }
}
