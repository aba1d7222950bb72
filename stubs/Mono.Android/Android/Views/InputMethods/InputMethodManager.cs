// Stands in for Android.Views.InputMethods of Mono.Android (Android's framework): the soft keyboard is only a shown/hidden flag.
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed partial class InputMethodManager : Java.Lang.Object
	{
		static bool keyboardShown;

		// Whether the soft keyboard is up (one keyboard for the device).
		public bool IsKeyboardShown {
			get => keyboardShown;
			private set => keyboardShown = value;
		}

		public bool IsActive => View.FocusedView != null;

		public bool ShowSoftInput (View view, [GeneratedEnum] ShowFlags flags)
		{
			IsKeyboardShown = true;
			return true;
		}

		public bool HideSoftInputFromWindow (IBinder windowToken, [GeneratedEnum] HideSoftInputFlags flags)
		{
			bool was = IsKeyboardShown;
			IsKeyboardShown = false;
			return was;
		}

		public void ToggleSoftInput ([GeneratedEnum] ShowFlags showFlags, [GeneratedEnum] HideSoftInputFlags hideFlags)
		{
			IsKeyboardShown = !IsKeyboardShown;
		}
	}

	[Flags]
	public enum ShowFlags
	{
		Implicit = 1,
		Forced = 2,
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	public enum ImeAction
	{
		ImeNull = 0,
		Unspecified = 0,
		None = 1,
		Go = 2,
		Search = 3,
		Send = 4,
		Next = 5,
		Done = 6,
		Previous = 7,
	}
}
