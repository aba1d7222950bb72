// Stands in for Android.Views.InputEvent, KeyEvent and MotionEvent of Mono.Android (Android's framework): the events the host hands to views.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/InputEvent", DoNotGenerateAcw = true)]
	public abstract partial class InputEvent : Java.Lang.Object
	{
	}

	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : InputEvent
	{
		public KeyEvent ([GeneratedEnum] KeyEventActions action, [GeneratedEnum] Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }

		public Keycode KeyCode { get; }

		public int RepeatCount { get; set; }
	}

	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : InputEvent
	{
		float x, y;

		public static MotionEvent Obtain (long downTime, long eventTime, [GeneratedEnum] MotionEventActions action, float x, float y, int metaState)
		{
			return new MotionEvent { Action = action, x = x, y = y, RawX = x, RawY = y, DownTime = downTime, EventTime = eventTime };
		}

		public MotionEventActions Action { get; set; }

		public float RawX { get; private set; }

		public float RawY { get; private set; }

		public long DownTime { get; private set; }

		public long EventTime { get; private set; }

		public float GetX () => x;

		public float GetY () => y;

		public void Recycle ()
		{
		}
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
		Multiple = 2,
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		Outside = 4,
		PointerDown = 5,
		PointerUp = 6,
		Mask = 255,
	}

	public enum Keycode
	{
		Unknown = 0,
		Home = 3,
		Back = 4,
		Call = 5,
		Endcall = 6,
		Num0 = 7,
		Num1 = 8,
		Num2 = 9,
		Num3 = 10,
		Num4 = 11,
		Num5 = 12,
		Num6 = 13,
		Num7 = 14,
		Num8 = 15,
		Num9 = 16,
		Star = 17,
		Pound = 18,
		DpadUp = 19,
		DpadDown = 20,
		DpadLeft = 21,
		DpadRight = 22,
		DpadCenter = 23,
		VolumeUp = 24,
		VolumeDown = 25,
		Power = 26,
		Tab = 61,
		Space = 62,
		Enter = 66,
		Del = 67,
		Menu = 82,
		Search = 84,
	}
}
