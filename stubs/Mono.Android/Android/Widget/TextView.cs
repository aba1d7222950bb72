// Stands in for Android.Widget.TextView, EditText and Button of Mono.Android (Android's framework): the text and its look are kept; text changes reach the text watchers and events.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Java.Lang;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : View
	{
		string text = "";
		ICharSequence formatted;
		SpannableStringBuilder editable;
		readonly List<ITextWatcher> watchers = new List<ITextWatcher> ();
		IOnEditorActionListener editorActionListener;
		Paint paint;

		public TextView (Context context)
			: base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public TextView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Setting the text (the host's text entry too) runs the text watchers and events.
		public string Text {
			get => text;
			set => SetText (value == null ? null : new Java.Lang.String (value), BufferType.Normal);
		}

		public ICharSequence TextFormatted {
			get => formatted ?? new Java.Lang.String (text);
			set => SetText (value, BufferType.Normal);
		}

		public void SetText (ICharSequence text, BufferType type)
		{
			ReplaceText (0, this.text.Length, text?.ToString () ?? "");
			formatted = text is Java.Lang.String ? null : text;
		}

		public void SetText (string text, BufferType type) => SetText (text == null ? null : new Java.Lang.String (text), type);

		public void SetText (int resid) => Text = Context?.Resources?.GetString (resid);

		public void Append (string text) => ReplaceText (this.text.Length, this.text.Length, text ?? "");

		SpannableStringBuilder Editable {
			get {
				if (editable == null) {
					editable = new SpannableStringBuilder (text);
					editable.Replacing = ReplaceText;
				}
				return editable;
			}
		}

		internal void ReplaceText (int start, int end, string with)
		{
			string old = text;
			start = System.Math.Max (0, System.Math.Min (start, old.Length));
			end = System.Math.Max (start, System.Math.Min (end, old.Length));
			int before = end - start, after = with.Length;
			string now = old.Substring (0, start) + with + old.Substring (end);

			var oldSeq = new Java.Lang.String (old);
			foreach (var w in watchers.ToArray ())
				w.BeforeTextChanged (oldSeq, start, before, after);
			BeforeTextChanged?.Invoke (this, new TextChangedEventArgs (oldSeq, start, before, after));

			text = now;
			formatted = null;
			editable?.SetContent (now);
			if (SelectionStart > now.Length || SelectionEnd > now.Length)
				SelectionStart = SelectionEnd = now.Length;

			var newSeq = new Java.Lang.String (now);
			foreach (var w in watchers.ToArray ())
				w.OnTextChanged (newSeq, start, before, after);
			TextChanged?.Invoke (this, new TextChangedEventArgs (newSeq, start, before, after));

			if (watchers.Count > 0 || AfterTextChanged != null) {
				var e = Editable;
				foreach (var w in watchers.ToArray ())
					w.AfterTextChanged (e);
				AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (e));
			}
		}

		public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
		public event EventHandler<EditorActionEventArgs> EditorAction;

		public void AddTextChangedListener (ITextWatcher watcher)
		{
			if (watcher != null)
				watchers.Add (watcher);
		}

		public void RemoveTextChangedListener (ITextWatcher watcher) => watchers.Remove (watcher);

		public void SetOnEditorActionListener (IOnEditorActionListener l) => editorActionListener = l;

		// The host pressing the keyboard's action key (Done, Go, Search ...).
		public virtual void OnEditorAction ([GeneratedEnum] ImeAction actionCode)
		{
			if (editorActionListener != null && editorActionListener.OnEditorAction (this, actionCode, null))
				return;
			EditorAction?.Invoke (this, new EditorActionEventArgs (false, actionCode, null));
		}

		public int SelectionStart { get; private set; }

		public int SelectionEnd { get; private set; }

		internal void Select (int start, int end)
		{
			if (start < 0 || end < 0 || start > text.Length || end > text.Length)
				throw new IndexOutOfRangeException ("setSelection out of bounds");
			SelectionStart = start;
			SelectionEnd = end;
		}

		// Paste puts the clipboard's text at the selection.
		public virtual bool OnTextContextMenuItem (int id)
		{
			if (id == global::Android.Resource.Id.Paste) {
				var clip = Android.Text.ClipboardManager.Current;
				if (string.IsNullOrEmpty (clip))
					return false;
				int s = System.Math.Min (SelectionStart, SelectionEnd), e = System.Math.Max (SelectionStart, SelectionEnd);
				ReplaceText (s, e, clip);
				SelectionStart = SelectionEnd = s + clip.Length;
				return true;
			}
			return false;
		}

		public string Hint { get; set; }

		public void SetHint (int resid) => Hint = Context?.Resources?.GetString (resid);

		public Color CurrentTextColor { get; private set; } = Color.Black;

		public ColorStateList TextColors { get; private set; }

		public void SetTextColor (Color color)
		{
			CurrentTextColor = color;
			TextColors = null;
		}

		public void SetTextColor (ColorStateList colors) => TextColors = colors;

		// Text size in pixels, as Android keeps it.
		public float TextSize { get; set; } = 28f;

		public void SetTextSize (ComplexUnitType unit, float size)
		{
			float scale = unit == ComplexUnitType.Px ? 1f : 2f; // pixels, else dp/sp at density 2
			TextSize = size * scale;
		}

		public Typeface Typeface { get; set; }

		public GravityFlags Gravity { get; set; }

		public TextUtils.TruncateAt Ellipsize { get; set; }

		public int CompoundDrawablePadding { get; set; }

		// Left, top, right, bottom.
		internal readonly Drawable [] CompoundDrawables = new Drawable [4];

		public void SetCompoundDrawables (Drawable left, Drawable top, Drawable right, Drawable bottom)
		{
			CompoundDrawables [0] = left;
			CompoundDrawables [1] = top;
			CompoundDrawables [2] = right;
			CompoundDrawables [3] = bottom;
		}

		public Paint Paint => paint ?? (paint = new Paint ());

		public bool SingleLine { get; private set; }

		public void SetSingleLine (bool singleLine) => SingleLine = singleLine;

		public void SetSingleLine () => SingleLine = true;

		public bool ShowSoftInputOnFocus { get; set; } = true;

		public bool CursorVisible { get; private set; } = true;

		public void SetCursorVisible (bool visible) => CursorVisible = visible;

		public override string ToString () => base.ToString () + " \"" + text + "\"";

		public enum BufferType
		{
			Normal = 0,
			Spannable = 1,
			Editable = 2,
		}

		[Register ("android/widget/TextView$OnEditorActionListener", DoNotGenerateAcw = true)]
		public partial interface IOnEditorActionListener : IJavaObject
		{
			bool OnEditorAction (TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e);
		}

		public partial class EditorActionEventArgs : EventArgs
		{
			public EditorActionEventArgs (bool handled, ImeAction actionId, KeyEvent e)
			{
				Handled = handled;
				ActionId = actionId;
				Event = e;
			}

			public bool Handled { get; set; }
			public ImeAction ActionId { get; }
			public KeyEvent Event { get; }
		}
	}

	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView
	{
		public EditText (Context context)
			: base (context)
		{
			Init ();
		}

		public EditText (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
			Init ();
		}

		public EditText (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
			Init ();
		}

		void Init ()
		{
			Focusable = true;
			Clickable = true;
		}

		protected EditText (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void SetSelection (int index) => Select (index, index);

		public void SetSelection (int start, int stop) => Select (start, stop);
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		public Button (Context context)
			: base (context)
		{
			Clickable = true;
		}

		public Button (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
			Clickable = true;
		}

		public Button (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
			Clickable = true;
		}

		protected Button (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	// Checkable buttons: the host's tap toggles them.
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		bool isChecked;
		IOnCheckedChangeListener checkedChangeListener;

		protected CompoundButton (Context context)
			: base (context)
		{
		}

		protected CompoundButton (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				checkedChangeListener?.OnCheckedChanged (this, value);
				CheckedChange?.Invoke (this, new CheckedChangeEventArgs (value));
				(Parent as RadioGroup)?.ChildCheckedChanged (this, value);
			}
		}

		public virtual void Toggle () => Checked = !Checked;

		public override bool PerformClick ()
		{
			if (!Enabled)
				return false;
			Toggle ();
			return base.PerformClick ();
		}

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public void SetOnCheckedChangeListener (IOnCheckedChangeListener listener) => checkedChangeListener = listener;

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnCheckedChangeListener : IJavaObject
		{
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (bool isChecked)
			{
				IsChecked = isChecked;
			}

			public bool IsChecked { get; }
		}
	}

	[Register ("android/widget/RadioButton", DoNotGenerateAcw = true)]
	public partial class RadioButton : CompoundButton
	{
		public RadioButton (Context context)
			: base (context)
		{
		}

		public RadioButton (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected RadioButton (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// A radio button is checked by a tap, never unchecked.
		public override void Toggle ()
		{
			if (!Checked)
				Checked = true;
		}
	}
}
