// Stands in for Android.App.AlertDialog and AlertDialog.Builder of Mono.Android (Android's framework): a title, a message and up to
// three buttons; the host presses a button through GetButton(which).PerformClick().
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace Android.App
{
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		readonly Dictionary<int, Button> buttons = new Dictionary<int, Button> ();

		protected AlertDialog (Context context)
			: base (context)
		{
		}

		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public string Title { get; private set; }

		public string Message { get; private set; }

		// The button of a DialogButtonType (Positive -1, Negative -2, Neutral -3), or null when the dialog has none.
		public Button GetButton (int whichButton) => buttons.TryGetValue (whichButton, out var b) ? b : null;

		void AddButton (DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
		{
			var button = new Button (Context) { Text = text };
			button.Click += (sender, e) => {
				handler?.Invoke (this, new DialogClickEventArgs ((int) which));
				Dismiss ();
			};
			buttons [(int) which] = button;
		}

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : Java.Lang.Object
		{
			readonly Context context;
			readonly List<Action<AlertDialog>> steps = new List<Action<AlertDialog>> ();

			public Builder (Context context)
			{
				this.context = context;
			}

			public Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			Builder Add (Action<AlertDialog> step)
			{
				steps.Add (step);
				return this;
			}

			public Builder SetTitle (string title) => Add (d => d.Title = title);

			public Builder SetMessage (string message) => Add (d => d.Message = message);

			public Builder SetCancelable (bool cancelable) => Add (d => d.SetCancelable (cancelable));

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Add (d => d.AddButton (DialogButtonType.Positive, text, handler));

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Add (d => d.AddButton (DialogButtonType.Negative, text, handler));

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (context);
				foreach (var step in steps)
					step (dialog);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}
}
