// Stand-in of Mono.Android's Android.Graphics.Color: an ARGB colour value.
namespace Android.Graphics {
	public readonly struct Color {
		readonly int argb;

		public Color (int argb)
		{
			this.argb = argb;
		}

		public Color (int r, int g, int b, int a = 255) : this ((a << 24) | (r << 16) | (g << 8) | b) {}

		public byte A => (byte) (argb >> 24);
		public byte R => (byte) (argb >> 16);
		public byte G => (byte) (argb >> 8);
		public byte B => (byte) argb;

		public int ToArgb () => argb;

		/// <summary>A colour written #RRGGBB or #AARRGGBB.</summary>
		public static Color ParseColor (string colorString)
		{
			// Unlike Android, names such as red fail here, and #FFF gives 0xFF000FFF instead of
			// being rejected.
			var v = System.Convert.ToUInt32 (colorString.TrimStart ('#'), 16);
			return new Color (unchecked ((int) (colorString.Length <= 7 ? v | 0xFF000000 : v)));
		}

		public static Color Black => new Color (unchecked ((int) 0xFF000000));
		public static Color Gray => new Color (unchecked ((int) 0xFF808080));
		public static Color White => new Color (unchecked ((int) 0xFFFFFFFF));
		public static Color Transparent => new Color (0);

		public override string ToString () => "#" + argb.ToString ("X8");
	}
}
