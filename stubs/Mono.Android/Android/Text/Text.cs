// Stands in for Android.Text of Mono.Android (Android's framework): editable and spannable text (the text and its spans are kept), text watchers and their event arguments, TextUtils and the clipboard.
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;
using Java.Lang;

namespace Android.Text
{
	[Register ("android/text/TextWatcher", DoNotGenerateAcw = true)]
	public partial interface ITextWatcher : IJavaObject
	{
		void AfterTextChanged (IEditable s);
		void BeforeTextChanged (ICharSequence s, int start, int count, int after);
		void OnTextChanged (ICharSequence s, int start, int before, int count);
	}

	[Register ("android/text/Spanned", DoNotGenerateAcw = true)]
	public partial interface ISpanned : ICharSequence
	{
	}

	[Register ("android/text/Spannable", DoNotGenerateAcw = true)]
	public partial interface ISpannable : ISpanned
	{
		void SetSpan (Java.Lang.Object what, int start, int end, [GeneratedEnum] SpanTypes flags);
	}

	[Register ("android/text/Editable", DoNotGenerateAcw = true)]
	public partial interface IEditable : ISpannable
	{
		IEditable Append (ICharSequence text);
		void Clear ();
		IEditable Delete (int st, int en);
		IEditable Insert (int where, ICharSequence text);
		IEditable Replace (int st, int en, ICharSequence text);
	}

	[Flags]
	public enum SpanTypes
	{
		InclusiveExclusive = 17,
		InclusiveInclusive = 18,
		ExclusiveExclusive = 33,
		ExclusiveInclusive = 34,
	}

	// A span as set: the style object and the range it covers.
	public sealed class SpanRange
	{
		internal SpanRange (Java.Lang.Object what, int start, int end, SpanTypes flags)
		{
			What = what;
			Start = start;
			End = end;
			Flags = flags;
		}

		public Java.Lang.Object What { get; }
		public int Start { get; }
		public int End { get; }
		public SpanTypes Flags { get; }
	}

	[Register ("android/text/SpannableString", DoNotGenerateAcw = true)]
	public partial class SpannableString : Java.Lang.Object, ISpannable
	{
		readonly string text;
		readonly List<SpanRange> spans = new List<SpanRange> ();

		public SpannableString (string source)
		{
			text = source ?? "";
		}

		public SpannableString (ICharSequence source)
			: this (source?.ToString ())
		{
		}

		public IReadOnlyList<SpanRange> Spans => spans;

		public void SetSpan (Java.Lang.Object what, int start, int end, [GeneratedEnum] SpanTypes flags)
		{
			if (start < 0 || end > text.Length || start > end)
				throw new IndexOutOfRangeException ("setSpan (" + start + " ... " + end + ") ends beyond length " + text.Length);
			spans.Add (new SpanRange (what, start, end, flags));
		}

		public char CharAt (int index) => text [index];
		public int Length () => text.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new SpannableString (text.Substring (start, end - start));
		public override string ToString () => text;
		public IEnumerator<char> GetEnumerator () => text.GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("android/text/SpannableStringBuilder", DoNotGenerateAcw = true)]
	public partial class SpannableStringBuilder : Java.Lang.Object, IEditable
	{
		readonly System.Text.StringBuilder sb;
		readonly List<SpanRange> spans = new List<SpanRange> ();

		public SpannableStringBuilder ()
			: this ("")
		{
		}

		public SpannableStringBuilder (string text)
		{
			sb = new System.Text.StringBuilder (text ?? "");
		}

		public SpannableStringBuilder (ICharSequence text)
			: this (text?.ToString ())
		{
		}

		// When the builder is a text view's text, changes go through the view (which runs its watchers).
		internal Action<int, int, string> Replacing;

		internal void SetContent (string text)
		{
			sb.Clear ();
			sb.Append (text);
		}

		public IReadOnlyList<SpanRange> Spans => spans;

		public void SetSpan (Java.Lang.Object what, int start, int end, [GeneratedEnum] SpanTypes flags)
		{
			if (start < 0 || end > sb.Length || start > end)
				throw new IndexOutOfRangeException ("setSpan (" + start + " ... " + end + ") ends beyond length " + sb.Length);
			spans.Add (new SpanRange (what, start, end, flags));
		}

		public IEditable Replace (int st, int en, ICharSequence text) => Replace (st, en, text?.ToString () ?? "");

		IEditable Replace (int st, int en, string text)
		{
			if (st < 0 || en > sb.Length || st > en)
				throw new IndexOutOfRangeException ("replace (" + st + " ... " + en + ") ends beyond length " + sb.Length);
			if (Replacing != null) {
				Replacing (st, en, text);
			} else {
				sb.Remove (st, en - st);
				sb.Insert (st, text);
			}
			return this;
		}

		public IEditable Delete (int st, int en) => Replace (st, en, "");

		public IEditable Insert (int where, ICharSequence text) => Replace (where, where, text);

		public IEditable Insert (int where, string text) => Replace (where, where, text ?? "");

		public IEditable Append (ICharSequence text) => Replace (sb.Length, sb.Length, text);

		public SpannableStringBuilder Append (string text)
		{
			Replace (sb.Length, sb.Length, text ?? "");
			return this;
		}

		public void Clear () => Replace (0, sb.Length, "");

		public char CharAt (int index) => sb [index];
		public int Length () => sb.Length;
		public ICharSequence SubSequenceFormatted (int start, int end) => new SpannableStringBuilder (sb.ToString (start, end - start));
		public override string ToString () => sb.ToString ();
		public IEnumerator<char> GetEnumerator () => sb.ToString ().GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	public partial class TextChangedEventArgs : EventArgs
	{
		public TextChangedEventArgs (ICharSequence text, int start, int beforeCount, int afterCount)
		{
			Text = text;
			Start = start;
			BeforeCount = beforeCount;
			AfterCount = afterCount;
		}

		public IEnumerable<char> Text { get; }
		public int Start { get; }
		public int BeforeCount { get; }
		public int AfterCount { get; }
	}

	public partial class AfterTextChangedEventArgs : EventArgs
	{
		public AfterTextChangedEventArgs (IEditable editable)
		{
			Editable = editable;
		}

		public IEditable Editable { get; }
	}

	[Register ("android/text/TextUtils", DoNotGenerateAcw = true)]
	public partial class TextUtils : Java.Lang.Object
	{
		public static bool Equals (string a, string b) => a == b;

		[Register ("android/text/TextUtils$TruncateAt", DoNotGenerateAcw = true)]
		public sealed partial class TruncateAt : Java.Lang.Enum
		{
			readonly string name;

			TruncateAt (string name)
				: base (JNIEnv.AllocObject (typeof (TruncateAt)), JniHandleOwnership.TransferLocalRef)
			{
				this.name = name;
			}

			public static TruncateAt Start { get; } = new TruncateAt ("START");
			public static TruncateAt Middle { get; } = new TruncateAt ("MIDDLE");
			public static TruncateAt End { get; } = new TruncateAt ("END");
			public static TruncateAt Marquee { get; } = new TruncateAt ("MARQUEE");

			public override string ToString () => name;
		}
	}

	// One clipboard for the device.
	[Register ("android/text/ClipboardManager", DoNotGenerateAcw = true)]
	public abstract partial class ClipboardManager : Java.Lang.Object
	{
		static string current;

		internal static string Current => current;

		protected ClipboardManager ()
		{
		}

		protected ClipboardManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual string Text {
			get => current;
			set => current = value;
		}
	}
}
