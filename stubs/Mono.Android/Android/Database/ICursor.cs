// Stands in for Android.Database.ICursor of Mono.Android (Android's framework): rows of a content query, read by column.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	public partial interface ICursor : IJavaObject
	{
		int Count { get; }
		void Close ();
		int GetColumnIndex (string columnName);
		int GetInt (int columnIndex);
		long GetLong (int columnIndex);
		string GetString (int columnIndex);
		bool MoveToFirst ();
		bool MoveToNext ();
		bool MoveToPosition (int position);
	}

	// A cursor over rows held in memory.
	internal sealed class RowCursor : Java.Lang.Object, ICursor
	{
		readonly string [] columns;
		readonly List<object []> rows = new List<object []> ();
		int position = -1;

		public RowCursor (string [] columns)
		{
			this.columns = columns;
		}

		public int Count => rows.Count;

		public void Close ()
		{
		}

		public int GetColumnIndex (string columnName) => Array.IndexOf (columns, columnName);

		object Value (int columnIndex) => position >= 0 && position < rows.Count && columnIndex >= 0 ? rows [position] [columnIndex] : null;

		public int GetInt (int columnIndex) => Convert.ToInt32 (Value (columnIndex) ?? 0);

		public long GetLong (int columnIndex) => Convert.ToInt64 (Value (columnIndex) ?? 0);

		public string GetString (int columnIndex) => Value (columnIndex)?.ToString ();

		public bool MoveToFirst () => MoveToPosition (0);

		public bool MoveToNext () => MoveToPosition (position + 1);

		public bool MoveToPosition (int position)
		{
			this.position = Math.Max (-1, Math.Min (position, rows.Count));
			return this.position >= 0 && this.position < rows.Count;
		}
	}
}
