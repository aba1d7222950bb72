// Stands in for Android.Graphics (Bitmap, BitmapFactory, Canvas, Matrix, Paint, Point, Typeface) of Mono.Android (Android's framework): values are kept, nothing is drawn or decoded.
using System;
using System.IO;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		public Bitmap (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		internal Bitmap (int width, int height)
		{
			Width = width;
			Height = height;
		}

		public int Width { get; private set; }

		public int Height { get; private set; }

		// The drawable resource or file the bitmap came from, if any.
		internal int ResourceId { get; set; }
		internal string Path { get; set; }

		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			float sx = m?.ScaleX ?? 1f, sy = m?.ScaleY ?? 1f;
			return new Bitmap ((int) Math.Round (width * sx), (int) Math.Round (height * sy)) { ResourceId = source?.ResourceId ?? 0, Path = source?.Path };
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum
		{
			readonly string name;

			Config (string name)
				: base (JNIEnv.AllocObject (typeof (Config)), JniHandleOwnership.TransferLocalRef)
			{
				this.name = name;
			}

			public static Config Alpha8 { get; } = new Config ("ALPHA_8");
			public static Config Argb4444 { get; } = new Config ("ARGB_4444");
			public static Config Argb8888 { get; } = new Config ("ARGB_8888");
			public static Config Rgb565 { get; } = new Config ("RGB_565");

			public override string ToString () => name;
		}
	}

	// Pictures are not decoded: a bitmap gets a default size, or none when the file does not exist.
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object
	{
		internal const int DefaultSize = 100;

		public static Bitmap DecodeResource (Resources res, int id) => new Bitmap (DefaultSize, DefaultSize) { ResourceId = id };

		public static Bitmap DecodeResource (Resources res, int id, Options opts) => Decode (opts, () => new Bitmap (DefaultSize, DefaultSize) { ResourceId = id });

		public static Bitmap DecodeFile (string pathName) => DecodeFile (pathName, null);

		public static Bitmap DecodeFile (string pathName, Options opts)
		{
			if (string.IsNullOrEmpty (pathName) || !File.Exists (pathName))
				return null;
			return Decode (opts, () => new Bitmap (DefaultSize, DefaultSize) { Path = pathName });
		}

		static Bitmap Decode (Options opts, Func<Bitmap> make)
		{
			var b = make ();
			if (opts != null) {
				int sample = Math.Max (1, opts.InSampleSize);
				opts.OutWidth = b.Width;
				opts.OutHeight = b.Height;
				if (opts.InJustDecodeBounds)
					return null;
				return new Bitmap (b.Width / sample, b.Height / sample) { ResourceId = b.ResourceId, Path = b.Path };
			}
			return b;
		}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
			public Bitmap.Config InPreferredConfig { get; set; }
			public bool InPurgeable { get; set; }
			public bool InInputShareable { get; set; }
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public partial class Canvas : Java.Lang.Object
	{
		public Canvas ()
		{
		}

		public Canvas (Bitmap bitmap)
		{
		}

		public void DrawCircle (float cx, float cy, float radius, Paint paint)
		{
		}
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		internal float ScaleX = 1f, ScaleY = 1f;

		public bool PostScale (float sx, float sy)
		{
			ScaleX *= sx;
			ScaleY *= sy;
			return true;
		}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public partial class Paint : Java.Lang.Object
	{
		public Paint ()
		{
		}

		public Paint ([GeneratedEnum] PaintFlags flags)
		{
			Flags = flags;
		}

		public Color Color { get; set; } = Color.Black;

		public PaintFlags Flags { get; set; }

		public bool AntiAlias {
			get => (Flags & PaintFlags.AntiAlias) != 0;
			set => Flags = value ? Flags | PaintFlags.AntiAlias : Flags & ~PaintFlags.AntiAlias;
		}

		public float StrokeWidth { get; set; }

		public float TextSize { get; set; }

		public int Alpha { get; set; } = 255;

		public Style CurrentStyle { get; private set; } = Style.Fill;

		public void SetStyle (Style style) => CurrentStyle = style;

		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed partial class Style : Java.Lang.Enum
		{
			readonly string name;

			Style (string name)
				: base (JNIEnv.AllocObject (typeof (Style)), JniHandleOwnership.TransferLocalRef)
			{
				this.name = name;
			}

			public static Style Fill { get; } = new Style ("FILL");
			public static Style Stroke { get; } = new Style ("STROKE");
			public static Style FillAndStroke { get; } = new Style ("FILL_AND_STROKE");

			public override string ToString () => name;
		}
	}

	[Flags]
	public enum PaintFlags
	{
		AntiAlias = 1,
		FilterBitmap = 2,
		Dither = 4,
		UnderlineText = 8,
		StrikeThruText = 16,
		FakeBoldText = 32,
	}

	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object
	{
		public Point ()
		{
		}

		public Point (int x, int y)
		{
			X = x;
			Y = y;
		}

		public int X { get; set; }
		public int Y { get; set; }
	}

	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object
	{
		Typeface (string source)
		{
			Source = source;
		}

		// The font file or family the typeface names.
		internal string Source { get; }

		public static Typeface Default { get; } = new Typeface ("default");

		public static Typeface CreateFromAsset (AssetManager mgr, string path) => new Typeface (path);

		public static Typeface Create (string familyName, [GeneratedEnum] TypefaceStyle style) => new Typeface (familyName);
	}

	public enum TypefaceStyle
	{
		Normal = 0,
		Bold = 1,
		Italic = 2,
		BoldItalic = 3,
	}
}
