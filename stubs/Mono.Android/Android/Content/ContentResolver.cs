// Stands in for Android.Content.ContentResolver and AsyncQueryHandler of Mono.Android (Android's framework): the device holds
// no contacts or call log, so every query answers an empty cursor with the columns asked for.
using System;
using Android.Database;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Current = new ContentResolver ();

		public ContentResolver ()
		{
		}

		public ContentResolver (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public ICursor Query (Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string sortOrder)
		{
			return new RowCursor (projection ?? new string [0]);
		}
	}

	[Register ("android/content/AsyncQueryHandler", DoNotGenerateAcw = true)]
	public abstract partial class AsyncQueryHandler : Handler
	{
		readonly ContentResolver resolver;

		protected AsyncQueryHandler (ContentResolver cr)
		{
			resolver = cr;
		}

		protected AsyncQueryHandler (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void StartQuery (int token, Java.Lang.Object cookie, Android.Net.Uri uri, string [] projection, string selection, string [] selectionArgs, string orderBy)
		{
			var cursor = resolver.Query (uri, projection, selection, selectionArgs, orderBy);
			Post (() => OnQueryComplete (token, cookie, cursor));
		}

		protected virtual void OnQueryComplete (int token, Java.Lang.Object cookie, ICursor cursor)
		{
		}
	}
}
