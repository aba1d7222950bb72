// Stands in for Android.Text.Style of Mono.Android (Android's framework): text styles keep their settings; nothing is drawn.
using Android.Graphics;
using Android.Runtime;

namespace Android.Text.Style
{
	[Register ("android/text/style/CharacterStyle", DoNotGenerateAcw = true)]
	public abstract partial class CharacterStyle : Java.Lang.Object
	{
	}

	[Register ("android/text/style/MetricAffectingSpan", DoNotGenerateAcw = true)]
	public abstract partial class MetricAffectingSpan : CharacterStyle
	{
	}

	[Register ("android/text/style/ForegroundColorSpan", DoNotGenerateAcw = true)]
	public partial class ForegroundColorSpan : CharacterStyle
	{
		public ForegroundColorSpan (Color color)
		{
			ForegroundColor = color;
		}

		public int ForegroundColor { get; }
	}

	[Register ("android/text/style/RelativeSizeSpan", DoNotGenerateAcw = true)]
	public partial class RelativeSizeSpan : MetricAffectingSpan
	{
		public RelativeSizeSpan (float proportion)
		{
			SizeChange = proportion;
		}

		public float SizeChange { get; }
	}

	[Register ("android/text/style/StrikethroughSpan", DoNotGenerateAcw = true)]
	public partial class StrikethroughSpan : CharacterStyle
	{
	}

	[Register ("android/text/style/UnderlineSpan", DoNotGenerateAcw = true)]
	public partial class UnderlineSpan : CharacterStyle
	{
	}
}
