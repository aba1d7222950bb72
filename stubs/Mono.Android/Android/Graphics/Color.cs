// Stands in for Android.Graphics.Color of Mono.Android (Android's framework): an ARGB colour value.
using System;
using System.Globalization;

namespace Android.Graphics
{
	public partial struct Color : IEquatable<Color>
	{
		readonly uint argb;

		public Color (int argb)
		{
			this.argb = (uint) argb;
		}

		public Color (int r, int g, int b)
			: this (r, g, b, 255)
		{
		}

		public Color (int r, int g, int b, int a)
		{
			argb = (uint) (((a & 0xff) << 24) | ((r & 0xff) << 16) | ((g & 0xff) << 8) | (b & 0xff));
		}

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => (int) argb;

		public static Color Transparent => new Color (0);
		public static Color White => new Color (unchecked ((int) 0xffffffff));
		public static Color Black => new Color (unchecked ((int) 0xff000000));
		public static Color Red => new Color (unchecked ((int) 0xffff0000));
		public static Color Green => new Color (unchecked ((int) 0xff00ff00));
		public static Color Blue => new Color (unchecked ((int) 0xff0000ff));
		public static Color Gray => new Color (unchecked ((int) 0xff888888));

		public static Color Rgb (int red, int green, int blue) => new Color (red, green, blue);

		public static Color Argb (int alpha, int red, int green, int blue) => new Color (red, green, blue, alpha);

		// #RRGGBB or #AARRGGBB (and a few colour names), as Android parses them.
		public static Color ParseColor (string colorString)
		{
			if (string.IsNullOrEmpty (colorString))
				throw new ArgumentException ("Unknown color");
			if (colorString [0] == '#') {
				var hex = colorString.Substring (1);
				if ((hex.Length == 6 || hex.Length == 8) && uint.TryParse (hex, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out uint v)) {
					if (hex.Length == 6)
						v |= 0xff000000;
					return new Color ((int) v);
				}
				throw new ArgumentException ("Unknown color");
			}
			switch (colorString.ToLowerInvariant ()) {
			case "white": return White;
			case "black": return Black;
			case "red": return Red;
			case "green": return Green;
			case "blue": return Blue;
			case "gray": case "grey": return Gray;
			case "transparent": return Transparent;
			}
			throw new ArgumentException ("Unknown color");
		}

		public static implicit operator int (Color c) => c.ToArgb ();

		public bool Equals (Color other) => argb == other.argb;
		public override bool Equals (object obj) => obj is Color c && Equals (c);
		public override int GetHashCode () => (int) argb;
		public static bool operator == (Color a, Color b) => a.argb == b.argb;
		public static bool operator != (Color a, Color b) => a.argb != b.argb;

		public override string ToString () => "#" + argb.ToString ("x8");
	}
}
