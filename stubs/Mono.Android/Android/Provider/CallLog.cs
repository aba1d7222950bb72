// Stands in for Android.Provider.CallLog and ContactsContract of Mono.Android (Android's framework): the content URIs and column names.
using System;
using Android.Runtime;

namespace Android.Provider
{
	[Register ("android/provider/CallLog", DoNotGenerateAcw = true)]
	public partial class CallLog : Java.Lang.Object
	{
		CallLog ()
		{
		}

		[Register ("android/provider/CallLog$Calls", DoNotGenerateAcw = true)]
		public partial class Calls : Java.Lang.Object
		{
			Calls ()
			{
			}

			public const string CachedName = "name";
			public const string Date = "date";
			public const string DefaultSortOrder = "date DESC";
			public const string Duration = "duration";
			public const string Number = "number";
			public const string Type = "type";

			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://call_log/calls");
		}
	}

	public enum CallType
	{
		Incoming = 1,
		Outgoing = 2,
		Missed = 3,
		Voicemail = 4,
	}

	[Register ("android/provider/ContactsContract", DoNotGenerateAcw = true)]
	public sealed partial class ContactsContract : Java.Lang.Object
	{
		ContactsContract ()
		{
		}

		[Register ("android/provider/ContactsContract$Contacts", DoNotGenerateAcw = true)]
		public partial class Contacts : Java.Lang.Object
		{
			Contacts ()
			{
			}

			public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://com.android.contacts/contacts");
		}

		[Register ("android/provider/ContactsContract$CommonDataKinds", DoNotGenerateAcw = true)]
		public sealed partial class CommonDataKinds : Java.Lang.Object
		{
			CommonDataKinds ()
			{
			}

			[Register ("android/provider/ContactsContract$CommonDataKinds$Phone", DoNotGenerateAcw = true)]
			public sealed partial class Phone : Java.Lang.Object
			{
				Phone ()
				{
				}

				public static Android.Net.Uri ContentUri { get; } = Android.Net.Uri.Parse ("content://com.android.contacts/data/phones");
			}
		}
	}
}
