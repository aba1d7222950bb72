/*
 * Exposes the integer static fields of a Java class to C# as read/write static properties, and
 * lets C# create instances of that class or of managed subclasses of it. Every property resolves
 * its JNI field ID on first use through class_ref and caches it in a per-field static. After that,
 * each access reads or writes the live Java value through JNIEnv, so no value is copied into
 * managed code. The constructor, class_ref, ThresholdClass and ThresholdType together tie each
 * managed wrapper to its Java peer object and class.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']"
	[global::Android.Runtime.Register ("com/amap/api/navi/enums/IconType", DoNotGenerateAcw=true)]
	public partial class IconType : global::Java.Lang.Object {
		
		
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass stores on the first call to
		/// class_ref; it stays IntPtr.Zero until then and is reused afterwards. Being internal, it
		/// is visible to the rest of the assembly.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether to take over or leave the incoming JNI reference, so a caller that still needs
		/// its reference must pass DoNotTransfer.
		/// </summary>
		protected IconType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, looked up on the first
		/// exact-type construction; the subclass path never reads it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object and binds it to this wrapper. The base call starts with no
		/// handle, then one of two paths sets it: a managed subclass is created by its own type,
		/// while IconType itself uses the cached constructor ID on class_ref. Both paths pass
		/// TransferLocalRef, so the wrapper takes ownership of the local reference JNI returns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe IconType ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached at this point, returning keeps a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() returns the most derived type, so this branch runs only for
				// subclasses, which need their own Java peer class instantiated rather than this
				// one.
				if (GetType () != typeof (IconType)) {
					// StartCreateInstance resolves the Java class mapped to the managed type and
					// constructs it with the no-argument signature "()V"; SetHandle then takes the
					// returned local reference.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance completes construction on the handle that was just set,
					// so it must run after SetHandle.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise build
					// a second object.
					return;
				}

				// The first exact-type construction pays for GetMethodID and later ones reuse
				// id_ctor; two threads racing here both store the same ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Going through class_ref means the first construction also triggers the class
				// lookup if no property has done it yet.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				// Uses the same start-then-finish order as the subclass path, this time with the
				// explicit class and method ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Cached JNI field ID for the Java static int ARRIVED_DESTINATION, IntPtr.Zero until the
		/// first get or set. The getter and setter share it, so whichever runs first performs the
		/// lookup. Each property below has its own ID variable; copying a block without renaming it
		/// would make two properties read the same Java field.
		/// </summary>
		static IntPtr ARRIVED_DESTINATION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='ARRIVED_DESTINATION']"
		[Register ("ARRIVED_DESTINATION")]
		public static int ArrivedDestination {
			// Every read crosses JNI and returns the current Java value, so a change made by the
			// setter or by Java code is seen at once; keep the value in a local when reading it
			// inside a loop.
			get {
				// If GetStaticFieldID throws, for instance because the name or the "I" (Java int)
				// descriptor does not match the Java class, the assignment never happens, the ID
				// stays Zero, and the next access retries the lookup.
				if (ARRIVED_DESTINATION_jfieldId == IntPtr.Zero)
					ARRIVED_DESTINATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_DESTINATION", "I");
				// Example: the first read does FindClass through class_ref, then GetStaticFieldID,
				// then GetStaticIntField; a second read finds both handles cached and makes only
				// the GetStaticIntField call.
				return JNIEnv.GetStaticIntField (class_ref, ARRIVED_DESTINATION_jfieldId);
			}
			// Writes the Java static field itself, so the new value is visible to every reader in
			// the process, Java or managed, not just to this wrapper.
			set {
				if (ARRIVED_DESTINATION_jfieldId == IntPtr.Zero)
					ARRIVED_DESTINATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_DESTINATION", "I");
				try {
					// The C# int maps directly to a Java int with no conversion, matching the "I"
					// descriptor used in the lookup.
					JNIEnv.SetStaticField (class_ref, ARRIVED_DESTINATION_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The values come from the Java class at run time, not from C# constants, so
		/// ArrivedServiceArea and its siblings cannot be used as switch case labels; compare them
		/// with == instead.
		/// </summary>
		static IntPtr ARRIVED_SERVICE_AREA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='ARRIVED_SERVICE_AREA']"
		[Register ("ARRIVED_SERVICE_AREA")]
		public static int ArrivedServiceArea {
			get {
				if (ARRIVED_SERVICE_AREA_jfieldId == IntPtr.Zero)
					ARRIVED_SERVICE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_SERVICE_AREA", "I");
				// Under the JNI rules, resolving a static field initializes the Java class if it
				// is not yet initialized, so the first read of any of these properties can run
				// that class's static initializer.
				return JNIEnv.GetStaticIntField (class_ref, ARRIVED_SERVICE_AREA_jfieldId);
			}
			set {
				if (ARRIVED_SERVICE_AREA_jfieldId == IntPtr.Zero)
					ARRIVED_SERVICE_AREA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_SERVICE_AREA", "I");
				try {
					JNIEnv.SetStaticField (class_ref, ARRIVED_SERVICE_AREA_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The string passed to GetStaticFieldID must match the Java field name exactly, and so
		/// must the Register attribute on the property; a typo still compiles and fails only at the
		/// first access.
		/// </summary>
		static IntPtr ARRIVED_TOLLGATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='ARRIVED_TOLLGATE']"
		[Register ("ARRIVED_TOLLGATE")]
		public static int ArrivedTollgate {
			get {
				if (ARRIVED_TOLLGATE_jfieldId == IntPtr.Zero)
					ARRIVED_TOLLGATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_TOLLGATE", "I");
				return JNIEnv.GetStaticIntField (class_ref, ARRIVED_TOLLGATE_jfieldId);
			}
			set {
				if (ARRIVED_TOLLGATE_jfieldId == IntPtr.Zero)
					ARRIVED_TOLLGATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_TOLLGATE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, ARRIVED_TOLLGATE_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// No instance is needed: the property is static and goes through class_ref, so
		/// ArrivedTunnel can be read without ever constructing IconType.
		/// </summary>
		static IntPtr ARRIVED_TUNNEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='ARRIVED_TUNNEL']"
		[Register ("ARRIVED_TUNNEL")]
		public static int ArrivedTunnel {
			get {
				if (ARRIVED_TUNNEL_jfieldId == IntPtr.Zero)
					ARRIVED_TUNNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_TUNNEL", "I");
				return JNIEnv.GetStaticIntField (class_ref, ARRIVED_TUNNEL_jfieldId);
			}
			set {
				if (ARRIVED_TUNNEL_jfieldId == IntPtr.Zero)
					ARRIVED_TUNNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_TUNNEL", "I");
				try {
					JNIEnv.SetStaticField (class_ref, ARRIVED_TUNNEL_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Changing the property type would need matching changes to the "I" descriptor and to the
		/// JNIEnv getter, for example "J" with GetStaticLongField for a Java long.
		/// </summary>
		static IntPtr ARRIVED_WAYPOINT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='ARRIVED_WAYPOINT']"
		[Register ("ARRIVED_WAYPOINT")]
		public static int ArrivedWaypoint {
			get {
				if (ARRIVED_WAYPOINT_jfieldId == IntPtr.Zero)
					ARRIVED_WAYPOINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_WAYPOINT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ARRIVED_WAYPOINT_jfieldId);
			}
			set {
				if (ARRIVED_WAYPOINT_jfieldId == IntPtr.Zero)
					ARRIVED_WAYPOINT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARRIVED_WAYPOINT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, ARRIVED_WAYPOINT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Removing the Zero check would still give correct results, but it would repeat the
		/// GetStaticFieldID lookup on every access.
		/// </summary>
		static IntPtr CABLEWAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='CABLEWAY']"
		[Register ("CABLEWAY")]
		public static int Cableway {
			get {
				if (CABLEWAY_jfieldId == IntPtr.Zero)
					CABLEWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CABLEWAY", "I");
				return JNIEnv.GetStaticIntField (class_ref, CABLEWAY_jfieldId);
			}
			set {
				if (CABLEWAY_jfieldId == IntPtr.Zero)
					CABLEWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CABLEWAY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, CABLEWAY_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Channel and SkyChannel resolve separate Java fields with separate cached IDs; this class
		/// does not relate their values.
		/// </summary>
		static IntPtr CHANNEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='CHANNEL']"
		[Register ("CHANNEL")]
		public static int Channel {
			get {
				if (CHANNEL_jfieldId == IntPtr.Zero)
					CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL", "I");
				return JNIEnv.GetStaticIntField (class_ref, CHANNEL_jfieldId);
			}
			set {
				if (CHANNEL_jfieldId == IntPtr.Zero)
					CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL", "I");
				try {
					JNIEnv.SetStaticField (class_ref, CHANNEL_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Two threads that both see Zero here each perform the lookup and store the same ID, so
		/// the race costs only an extra JNI call.
		/// </summary>
		static IntPtr CROSSWALK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='CROSSWALK']"
		[Register ("CROSSWALK")]
		public static int Crosswalk {
			get {
				if (CROSSWALK_jfieldId == IntPtr.Zero)
					CROSSWALK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSSWALK", "I");
				return JNIEnv.GetStaticIntField (class_ref, CROSSWALK_jfieldId);
			}
			set {
				if (CROSSWALK_jfieldId == IntPtr.Zero)
					CROSSWALK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CROSSWALK", "I");
				try {
					JNIEnv.SetStaticField (class_ref, CROSSWALK_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The setter resolves the ID in the same way as the getter, so setting CruiseRoute before
		/// ever reading it still leaves the cache ready for later reads.
		/// </summary>
		static IntPtr CRUISE_ROUTE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='CRUISE_ROUTE']"
		[Register ("CRUISE_ROUTE")]
		public static int CruiseRoute {
			get {
				if (CRUISE_ROUTE_jfieldId == IntPtr.Zero)
					CRUISE_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRUISE_ROUTE", "I");
				return JNIEnv.GetStaticIntField (class_ref, CRUISE_ROUTE_jfieldId);
			}
			set {
				if (CRUISE_ROUTE_jfieldId == IntPtr.Zero)
					CRUISE_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CRUISE_ROUTE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, CRUISE_ROUTE_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# name Default only binds the Java field DEFAULT; it is unrelated to the C# default
		/// keyword or to default(int).
		/// </summary>
		static IntPtr DEFAULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static int Default {
			get {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "I");
				return JNIEnv.GetStaticIntField (class_ref, DEFAULT_jfieldId);
			}
			set {
				if (DEFAULT_jfieldId == IntPtr.Zero)
					DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DEFAULT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// EnterRoundabout and OutRoundabout map to distinct Java fields, so code pairing them
		/// should read both properties rather than assume how their values relate.
		/// </summary>
		static IntPtr ENTER_ROUNDABOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='ENTER_ROUNDABOUT']"
		[Register ("ENTER_ROUNDABOUT")]
		public static int EnterRoundabout {
			get {
				if (ENTER_ROUNDABOUT_jfieldId == IntPtr.Zero)
					ENTER_ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTER_ROUNDABOUT", "I");
				return JNIEnv.GetStaticIntField (class_ref, ENTER_ROUNDABOUT_jfieldId);
			}
			set {
				if (ENTER_ROUNDABOUT_jfieldId == IntPtr.Zero)
					ENTER_ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ENTER_ROUNDABOUT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, ENTER_ROUNDABOUT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// As in every property here, the access goes through class_ref, which returns the cached
		/// java_class_handle instead of searching for the class again.
		/// </summary>
		static IntPtr LADDER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='LADDER']"
		[Register ("LADDER")]
		public static int Ladder {
			get {
				if (LADDER_jfieldId == IntPtr.Zero)
					LADDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LADDER", "I");
				return JNIEnv.GetStaticIntField (class_ref, LADDER_jfieldId);
			}
			set {
				if (LADDER_jfieldId == IntPtr.Zero)
					LADDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LADDER", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LADDER_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Left, LeftBack, LeftFront and LeftTurnAround each keep their own field ID, so editing
		/// one block does not affect the others.
		/// </summary>
		static IntPtr LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static int Left {
			get {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "I");
				return JNIEnv.GetStaticIntField (class_ref, LEFT_jfieldId);
			}
			set {
				if (LEFT_jfieldId == IntPtr.Zero)
					LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LEFT_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr LEFT_BACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='LEFT_BACK']"
		[Register ("LEFT_BACK")]
		public static int LeftBack {
			get {
				if (LEFT_BACK_jfieldId == IntPtr.Zero)
					LEFT_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_BACK", "I");
				return JNIEnv.GetStaticIntField (class_ref, LEFT_BACK_jfieldId);
			}
			set {
				if (LEFT_BACK_jfieldId == IntPtr.Zero)
					LEFT_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_BACK", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LEFT_BACK_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr LEFT_FRONT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='LEFT_FRONT']"
		[Register ("LEFT_FRONT")]
		public static int LeftFront {
			get {
				if (LEFT_FRONT_jfieldId == IntPtr.Zero)
					LEFT_FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_FRONT", "I");
				return JNIEnv.GetStaticIntField (class_ref, LEFT_FRONT_jfieldId);
			}
			set {
				if (LEFT_FRONT_jfieldId == IntPtr.Zero)
					LEFT_FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_FRONT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LEFT_FRONT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter repeat the same three steps as every other property: check the ID,
		/// resolve it if needed, then access the field. A change to that pattern has to be made in
		/// every block.
		/// </summary>
		static IntPtr LEFT_TURN_AROUND_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='LEFT_TURN_AROUND']"
		[Register ("LEFT_TURN_AROUND")]
		public static int LeftTurnAround {
			get {
				if (LEFT_TURN_AROUND_jfieldId == IntPtr.Zero)
					LEFT_TURN_AROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_TURN_AROUND", "I");
				return JNIEnv.GetStaticIntField (class_ref, LEFT_TURN_AROUND_jfieldId);
			}
			set {
				if (LEFT_TURN_AROUND_jfieldId == IntPtr.Zero)
					LEFT_TURN_AROUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_TURN_AROUND", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LEFT_TURN_AROUND_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr LIFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='LIFT']"
		[Register ("LIFT")]
		public static int Lift {
			get {
				if (LIFT_jfieldId == IntPtr.Zero)
					LIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIFT", "I");
				return JNIEnv.GetStaticIntField (class_ref, LIFT_jfieldId);
			}
			set {
				if (LIFT_jfieldId == IntPtr.Zero)
					LIFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIFT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, LIFT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The C# name None only binds the Java field NONE; the int it holds comes from Java and is
		/// not assumed here to be zero.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='NONE']"
		[Register ("NONE")]
		public static int None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "I");
				return JNIEnv.GetStaticIntField (class_ref, NONE_jfieldId);
			}
			set {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, NONE_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the Java field OUT_ROUNDABOUT through its own cached ID, separate from
		/// EnterRoundabout's.
		/// </summary>
		static IntPtr OUT_ROUNDABOUT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='OUT_ROUNDABOUT']"
		[Register ("OUT_ROUNDABOUT")]
		public static int OutRoundabout {
			get {
				if (OUT_ROUNDABOUT_jfieldId == IntPtr.Zero)
					OUT_ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT_ROUNDABOUT", "I");
				return JNIEnv.GetStaticIntField (class_ref, OUT_ROUNDABOUT_jfieldId);
			}
			set {
				if (OUT_ROUNDABOUT_jfieldId == IntPtr.Zero)
					OUT_ROUNDABOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OUT_ROUNDABOUT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, OUT_ROUNDABOUT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Overpass and Underpass are independent Java fields; the class does not check that their
		/// values differ.
		/// </summary>
		static IntPtr OVERPASS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='OVERPASS']"
		[Register ("OVERPASS")]
		public static int Overpass {
			get {
				if (OVERPASS_jfieldId == IntPtr.Zero)
					OVERPASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERPASS", "I");
				return JNIEnv.GetStaticIntField (class_ref, OVERPASS_jfieldId);
			}
			set {
				if (OVERPASS_jfieldId == IntPtr.Zero)
					OVERPASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERPASS", "I");
				try {
					JNIEnv.SetStaticField (class_ref, OVERPASS_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Setting Park replaces the Java static value, but code that copied the old value earlier
		/// keeps that stale copy.
		/// </summary>
		static IntPtr PARK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='PARK']"
		[Register ("PARK")]
		public static int Park {
			get {
				if (PARK_jfieldId == IntPtr.Zero)
					PARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARK", "I");
				return JNIEnv.GetStaticIntField (class_ref, PARK_jfieldId);
			}
			set {
				if (PARK_jfieldId == IntPtr.Zero)
					PARK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARK", "I");
				try {
					JNIEnv.SetStaticField (class_ref, PARK_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Right mirrors Left: it uses the same pattern against the Java field RIGHT, with its own
		/// cached ID.
		/// </summary>
		static IntPtr RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static int Right {
			get {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "I");
				return JNIEnv.GetStaticIntField (class_ref, RIGHT_jfieldId);
			}
			set {
				if (RIGHT_jfieldId == IntPtr.Zero)
					RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, RIGHT_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr RIGHT_BACK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='RIGHT_BACK']"
		[Register ("RIGHT_BACK")]
		public static int RightBack {
			get {
				if (RIGHT_BACK_jfieldId == IntPtr.Zero)
					RIGHT_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_BACK", "I");
				return JNIEnv.GetStaticIntField (class_ref, RIGHT_BACK_jfieldId);
			}
			set {
				if (RIGHT_BACK_jfieldId == IntPtr.Zero)
					RIGHT_BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_BACK", "I");
				try {
					JNIEnv.SetStaticField (class_ref, RIGHT_BACK_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr RIGHT_FRONT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='RIGHT_FRONT']"
		[Register ("RIGHT_FRONT")]
		public static int RightFront {
			get {
				if (RIGHT_FRONT_jfieldId == IntPtr.Zero)
					RIGHT_FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_FRONT", "I");
				return JNIEnv.GetStaticIntField (class_ref, RIGHT_FRONT_jfieldId);
			}
			set {
				if (RIGHT_FRONT_jfieldId == IntPtr.Zero)
					RIGHT_FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_FRONT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, RIGHT_FRONT_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The quoted Java field name is the only link to SIGHTSEEING_BUSLINE; the C# property name
		/// plays no part in the lookup.
		/// </summary>
		static IntPtr SIGHTSEEING_BUSLINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='SIGHTSEEING_BUSLINE']"
		[Register ("SIGHTSEEING_BUSLINE")]
		public static int SightseeingBusline {
			get {
				if (SIGHTSEEING_BUSLINE_jfieldId == IntPtr.Zero)
					SIGHTSEEING_BUSLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGHTSEEING_BUSLINE", "I");
				return JNIEnv.GetStaticIntField (class_ref, SIGHTSEEING_BUSLINE_jfieldId);
			}
			set {
				if (SIGHTSEEING_BUSLINE_jfieldId == IntPtr.Zero)
					SIGHTSEEING_BUSLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGHTSEEING_BUSLINE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, SIGHTSEEING_BUSLINE_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr SKY_CHANNEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='SKY_CHANNEL']"
		[Register ("SKY_CHANNEL")]
		public static int SkyChannel {
			get {
				if (SKY_CHANNEL_jfieldId == IntPtr.Zero)
					SKY_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKY_CHANNEL", "I");
				return JNIEnv.GetStaticIntField (class_ref, SKY_CHANNEL_jfieldId);
			}
			set {
				if (SKY_CHANNEL_jfieldId == IntPtr.Zero)
					SKY_CHANNEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SKY_CHANNEL", "I");
				try {
					JNIEnv.SetStaticField (class_ref, SKY_CHANNEL_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The cached ID stays valid only while the Java class stays loaded, and class_ref holds
		/// that class reference for the life of the process.
		/// </summary>
		static IntPtr SLIDEWAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='SLIDEWAY']"
		[Register ("SLIDEWAY")]
		public static int Slideway {
			get {
				if (SLIDEWAY_jfieldId == IntPtr.Zero)
					SLIDEWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDEWAY", "I");
				return JNIEnv.GetStaticIntField (class_ref, SLIDEWAY_jfieldId);
			}
			set {
				if (SLIDEWAY_jfieldId == IntPtr.Zero)
					SLIDEWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SLIDEWAY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, SLIDEWAY_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reading Square before any other member still works, because class_ref and the field ID
		/// are both resolved lazily on this first access.
		/// </summary>
		static IntPtr SQUARE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='SQUARE']"
		[Register ("SQUARE")]
		public static int Square {
			get {
				if (SQUARE_jfieldId == IntPtr.Zero)
					SQUARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SQUARE", "I");
				return JNIEnv.GetStaticIntField (class_ref, SQUARE_jfieldId);
			}
			set {
				if (SQUARE_jfieldId == IntPtr.Zero)
					SQUARE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SQUARE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, SQUARE_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Any of these setters affects later reads through every property that shares the same
		/// Java field name.
		/// </summary>
		static IntPtr STAIRCASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='STAIRCASE']"
		[Register ("STAIRCASE")]
		public static int Staircase {
			get {
				if (STAIRCASE_jfieldId == IntPtr.Zero)
					STAIRCASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STAIRCASE", "I");
				return JNIEnv.GetStaticIntField (class_ref, STAIRCASE_jfieldId);
			}
			set {
				if (STAIRCASE_jfieldId == IntPtr.Zero)
					STAIRCASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STAIRCASE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, STAIRCASE_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Straight follows the same lazy-resolve-then-access pattern, with the field name
		/// "STRAIGHT" as its key.
		/// </summary>
		static IntPtr STRAIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='STRAIGHT']"
		[Register ("STRAIGHT")]
		public static int Straight {
			get {
				if (STRAIGHT_jfieldId == IntPtr.Zero)
					STRAIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRAIGHT", "I");
				return JNIEnv.GetStaticIntField (class_ref, STRAIGHT_jfieldId);
			}
			set {
				if (STRAIGHT_jfieldId == IntPtr.Zero)
					STRAIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STRAIGHT", "I");
				try {
					JNIEnv.SetStaticField (class_ref, STRAIGHT_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr UNDERPASS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='UNDERPASS']"
		[Register ("UNDERPASS")]
		public static int Underpass {
			get {
				if (UNDERPASS_jfieldId == IntPtr.Zero)
					UNDERPASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDERPASS", "I");
				return JNIEnv.GetStaticIntField (class_ref, UNDERPASS_jfieldId);
			}
			set {
				if (UNDERPASS_jfieldId == IntPtr.Zero)
					UNDERPASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDERPASS", "I");
				try {
					JNIEnv.SetStaticField (class_ref, UNDERPASS_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// WalkRoad is the last field binding, resolved and accessed exactly like
		/// ArrivedDestination above.
		/// </summary>
		static IntPtr WALK_ROAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='IconType']/field[@name='WALK_ROAD']"
		[Register ("WALK_ROAD")]
		public static int WalkRoad {
			get {
				if (WALK_ROAD_jfieldId == IntPtr.Zero)
					WALK_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WALK_ROAD", "I");
				return JNIEnv.GetStaticIntField (class_ref, WALK_ROAD_jfieldId);
			}
			set {
				if (WALK_ROAD_jfieldId == IntPtr.Zero)
					WALK_ROAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WALK_ROAD", "I");
				try {
					JNIEnv.SetStaticField (class_ref, WALK_ROAD_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Resolves the Java class through JNIEnv.FindClass, which stores the result in
		/// java_class_handle on the first call and returns that cached reference afterwards, so
		/// every property and the constructor share one class lookup. The new modifier hides the
		/// base member of the same name so that lookups here target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/navi/enums/IconType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares an instance's runtime type with ThresholdType and
		/// uses ThresholdClass when deciding whether a call on a subclass instance must go through
		/// Java dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns exactly IconType, so any derived managed type differs from it and is treated as
		/// a subclass by the base logic.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IconType); }
		}
	}
}
