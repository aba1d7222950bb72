/*
 * Read-only carriers for the values of the call-state callbacks, one EventArgs subclass per
 * callback. Each class stores its constructor arguments in private fields and returns them
 * unchanged through get-only properties P0, P1 and so on, in the order the constructor took them.
 * Their parameter lists match the ICallStateListener methods of the same names. For example,
 * DialFailedEventArgs takes the string and UcsReason that OnDialFailed receives.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Com.Lorroren.ListenerInterface
{
	#region common methods of EventArgs
	public class AlertingEventArgs : EventArgs
	{
		string p0;
		public AlertingEventArgs(string p0)
		{
			this.p0 = p0;
		}

		public string P0
		{
			get{ return p0; }
		}
	}

	public class AnswerEventArgs : EventArgs
	{
		string p0;
		public AnswerEventArgs(string p0)
		{
			this.p0 = p0;
		}

		public string P0
		{
			get{ return p0; }
		}
	}

	/// <summary>
	/// The five strings come out as P0 to P4 in constructor order. OnChatRoomIncomingCall names
	/// them sessionId, p1, from, to and callType, so P2 holds from and P3 holds to.
	/// </summary>
	public class ChatRoomIncomingCallEventArgs : EventArgs
	{
		string p0;
		string p1;
		string p2;
		string p3;
		string p4;
		public ChatRoomIncomingCallEventArgs(string p0, string p1, string p2, string p3, string p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public string P0
		{
			get{ return p0; }
		}

		public string P1
		{
			get{ return p1; }
		}

		public string P2
		{
			get{ return p2; }
		}

		public string P3
		{
			get{ return p3; }
		}

		public string P4
		{
			get{ return p4; }
		}
	}

	public class ChatRoomModeConvertEventArgs : EventArgs
	{
		string p0;
		public ChatRoomModeConvertEventArgs(string p0)
		{
			this.p0 = p0;
		}

		public string P0
		{
			get{ return p0; }
		}
	}

	/// <summary>
	/// P1 keeps the reference it was given and no copy is made, so later changes to that list show
	/// through P1.
	/// </summary>
	public class ChatRoomStateEventArgs : EventArgs
	{
		string p0;
		IList p1;
		public ChatRoomStateEventArgs(string p0, IList p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0
		{
			get{ return p0; }
		}

		public IList P1
		{
			get{ return p1; }
		}
	}

	public class ConferenceModeConvertEventArgs : EventArgs
	{
		string p0;
		public ConferenceModeConvertEventArgs(string p0)
		{
			this.p0 = p0;
		}

		public string P0
		{
			get{ return p0; }
		}
	}

	public class ConferenceStateEventArgs : EventArgs
	{
		string p0;
		IList p1;
		public ConferenceStateEventArgs(string p0, IList p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0
		{
			get{ return p0; }
		}

		public IList P1
		{
			get{ return p1; }
		}
	}

	/// <summary>
	/// Carries a plain int, and it is the only class here with no string value.
	/// </summary>
	public class DTMFEventArgs : EventArgs
	{
		int p0;
		public DTMFEventArgs(int p0)
		{
			this.p0 = p0;
		}

		public int P0
		{
			get{ return p0; }
		}
	}

	/// <summary>
	/// The UcsReason is stored as passed, and no null check is made on either value.
	/// </summary>
	public class DialFailedEventArgs : EventArgs
	{
		string p0;
		UcsReason p1;
		public DialFailedEventArgs(string p0, UcsReason p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0
		{
			get{ return p0; }
		}

		public UcsReason P1
		{
			get{ return p1; }
		}
	}

	public class HangUpEventArgs : EventArgs
	{
		string p0;
		UcsReason p1;
		public HangUpEventArgs(string p0, UcsReason p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0
		{
			get{ return p0; }
		}

		public UcsReason P1
		{
			get{ return p1; }
		}
	}

	/// <summary>
	/// Uses the same five-string layout as ChatRoomIncomingCallEventArgs, matching
	/// OnIncomingCall(sessionId, p1, from, to, callType).
	/// </summary>
	public class IncomingCallEventArgs : EventArgs
	{
		string p0;
		string p1;
		string p2;
		string p3;
		string p4;
		public IncomingCallEventArgs(string p0, string p1, string p2, string p3, string p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public string P0
		{
			get{ return p0; }
		}

		public string P1
		{
			get{ return p1; }
		}

		public string P2
		{
			get{ return p2; }
		}

		public string P3
		{
			get{ return p3; }
		}

		public string P4
		{
			get{ return p4; }
		}
	}
	#endregion
}
