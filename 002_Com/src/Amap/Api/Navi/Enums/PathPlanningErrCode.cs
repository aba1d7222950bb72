/*
 * Holds the result codes of the Java class PathPlanningErrCode as C# const ints and supports
 * creating or wrapping instances of that class. Unlike the field properties in the sibling
 * classes, these values are fixed in the managed assembly and compiled into callers, so reading
 * them makes no JNI call. The codes run from 1 (SuccessRoute) to 19 (UnknownError), with no
 * constants for 5, 7, 8 or 9. The rest of the class is the usual binding setup: a cached Java
 * class reference, the threshold overrides and a no-argument constructor that is built lazily.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Navi.Enums
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']"
	[global::Android.Runtime.Register ("com/amap/api/navi/enums/PathPlanningErrCode", DoNotGenerateAcw=true)]
	public class PathPlanningErrCode : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_CONNECTION']"
		[Register ("ERROR_CONNECTION")]
		public const int ErrorConnection = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_ENDPOINT']"
		[Register ("ERROR_ENDPOINT")]
		public const int ErrorEndpoint = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_NOROADFORENDPOINT']"
		[Register ("ERROR_NOROADFORENDPOINT")]
		public const int ErrorNoroadforendpoint = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_NOROADFORSTARTPOINT']"
		[Register ("ERROR_NOROADFORSTARTPOINT")]
		public const int ErrorNoroadforstartpoint = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_NOROADFORWAYPOINT']"
		[Register ("ERROR_NOROADFORWAYPOINT")]
		public const int ErrorNoroadforwaypoint = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_PROTOCOL']"
		[Register ("ERROR_PROTOCOL")]
		public const int ErrorProtocol = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='ERROR_STARTPOINT']"
		[Register ("ERROR_STARTPOINT")]
		public const int ErrorStartpoint = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='INSUFFICIENT_PRIVILEGES']"
		[Register ("INSUFFICIENT_PRIVILEGES")]
		public const int InsufficientPrivileges = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='INVALID_PARAMS']"
		[Register ("INVALID_PARAMS")]
		public const int InvalidParams = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='INVALID_USER_KEY']"
		[Register ("INVALID_USER_KEY")]
		public const int InvalidUserKey = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='OVER_QUOTA']"
		[Register ("OVER_QUOTA")]
		public const int OverQuota = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='SERVICE_NOT_EXIST']"
		[Register ("SERVICE_NOT_EXIST")]
		public const int ServiceNotExist = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='SERVICE_RESPONSE_ERROR']"
		[Register ("SERVICE_RESPONSE_ERROR")]
		public const int ServiceResponseError = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='SUCCESS_ROUTE']"
		[Register ("SUCCESS_ROUTE")]
		public const int SuccessRoute = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/field[@name='UNKNOWN_ERROR']"
		[Register ("UNKNOWN_ERROR")]
		public const int UnknownError = (int) 19;

		/// <summary>
		/// Cached Java class reference; it is zero until class_ref is first read, and the constants
		/// above never need it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class by its JNI name with slashes and stores the
				// reference through ref, so later reads reuse it.
				return JNIEnv.FindClass ("com/amap/api/navi/enums/PathPlanningErrCode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected PathPlanningErrCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives the base class the Java class this binding stands for, through the same cached
		/// reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the base class compares with GetType() when an object may be a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PathPlanningErrCode); }
		}

		/// <summary>
		/// Constructor method ID, cached after the first construction of a plain
		/// PathPlanningErrCode.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.navi.enums']/class[@name='PathPlanningErrCode']/constructor[@name='PathPlanningErrCode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PathPlanningErrCode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object exists, so the constructor returns
			// without creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For example, an instance of a class derived from this one takes this branch. Its
				// Java object is made from the subclass's own type and the "()V" signature, and
				// this class's constructor ID is left unused.
				if (GetType () != typeof (PathPlanningErrCode)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is found under "<init>" with signature "()V" only the first
				// time, then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object to own.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is attached, so the new Java
				// object is already bound to this wrapper when it runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
