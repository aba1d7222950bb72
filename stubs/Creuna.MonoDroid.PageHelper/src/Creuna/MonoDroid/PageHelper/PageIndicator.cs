// Stands in for Creuna.MonoDroid.PageHelper.PageIndicator (the GreenDroid page indicator ported to
// Mono for Android): a row of dots marking the active page. It keeps its settings and draws nothing.
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Creuna.MonoDroid.PageHelper
{
	public class PageIndicator : View
	{
		public enum DotTypes
		{
			NORMAL,
			Dot,
			Round,
			Template,
		}

		int activeDot;
		int dotCount;

		public PageIndicator (Context context)
			: base (context)
		{
		}

		public PageIndicator (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected PageIndicator (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// The highlighted dot; -1 for none.
		public int ActiveDot {
			get { return activeDot; }
			set { activeDot = value < 0 ? -1 : value; }
		}

		public int DotCount {
			get { return dotCount; }
			set { dotCount = value < 0 ? 0 : value; }
		}

		public Drawable DotDrawable { get; set; }

		public int DotSpacing { get; set; }

		public DotTypes DotType { get; set; }

		public GravityFlags GravityFlag { get; set; }
	}
}
