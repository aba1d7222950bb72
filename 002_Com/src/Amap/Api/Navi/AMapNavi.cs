/*
 * Lets managed code drive a Java navigation object through JNI: static int properties read and
 * write Java static fields, instance members call Java methods, and n_ callbacks let Java reach
 * managed overrides. Each member looks up its JNI field or method ID on first use and keeps it in
 * a static IntPtr. Instance calls use virtual dispatch when the object is exactly AMapNavi, and
 * nonvirtual dispatch on the Java class when it is a managed subclass. Lists created for a call
 * are passed as local references and freed when the call ends. All events share one listener
 * implementor, registered through AddAMapNaviListener and removed through RemoveAMapNaviListener
 * once it is empty.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Amap.Api.Navi.Model;

namespace Com.Amap.Api.Navi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']"
	[global::Android.Runtime.Register ("com/amap/api/navi/AMapNavi", DoNotGenerateAcw=true)]
	public partial class AMapNavi : global::Java.Lang.Object {
		/// <summary>
		/// Exposes a Java static int field as a read-write static property; the Register attribute
		/// ties the property to the Java field of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("CameraAndSpecialRoadDetectedMode")]
		public static /* int */ int CameraAndSpecialRoadDetectedMode {
			// The field ID is looked up only when the cached slot is still zero, so later reads
			// skip the lookup. "I" is the JNI type signature for a Java int; if the Java field had
			// another type, the lookup would fail.
			get {
				if (CameraAndSpecialRoadDetectedMode_jfieldId == IntPtr.Zero)
					CameraAndSpecialRoadDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraAndSpecialRoadDetectedMode", "I");
				try {
					// The value is read from Java on every access and nothing is kept on the
					// managed side, so a value changed from Java shows up on the next read.
					int __ret = JNIEnv.GetStaticIntField (class_ref, CameraAndSpecialRoadDetectedMode_jfieldId);
					return __ret;
				} finally {
				}
			}
			// Writes straight into the Java static field, so the change applies to the class as a
			// whole and not to one instance.
			set {
				if (CameraAndSpecialRoadDetectedMode_jfieldId == IntPtr.Zero)
					CameraAndSpecialRoadDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraAndSpecialRoadDetectedMode", "I");
				try {
					// The int is passed as is; Java ints and C# ints are both 32-bit signed, so no
					// range check or conversion happens here.
					JNIEnv.SetStaticField (class_ref, CameraAndSpecialRoadDetectedMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as CameraAndSpecialRoadDetectedMode: a lazily fetched field ID, then a
		/// direct static int read or write against the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("CameraDetectedMode")]
		public static /* int */ int CameraDetectedMode {
			get {
				if (CameraDetectedMode_jfieldId == IntPtr.Zero)
					CameraDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraDetectedMode", "I");
				try {
					// Each read is a fresh JNI call, so reading in a tight loop costs one native
					// transition per access.
					int __ret = JNIEnv.GetStaticIntField (class_ref, CameraDetectedMode_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (CameraDetectedMode_jfieldId == IntPtr.Zero)
					CameraDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CameraDetectedMode", "I");
				try {
					JNIEnv.SetStaticField (class_ref, CameraDetectedMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int constant bridged from Java. The Driving* properties below follow the same
		/// shape, and each has its own ID slot.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingAvoidCongestion")]
		public static /* int */ int DrivingAvoidCongestion {
			get {
				if (DrivingAvoidCongestion_jfieldId == IntPtr.Zero)
					DrivingAvoidCongestion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingAvoidCongestion", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingAvoidCongestion_jfieldId);
					// The int comes back unchanged from the Java field; no mapping to a managed
					// enum is done.
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingAvoidCongestion_jfieldId == IntPtr.Zero)
					DrivingAvoidCongestion_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingAvoidCongestion", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingAvoidCongestion_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write static bridge to a Java int field. Assigning it changes the value the Java
		/// side sees for every later reader.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingDefault")]
		public static /* int */ int DrivingDefault {
			get {
				if (DrivingDefault_jfieldId == IntPtr.Zero)
					DrivingDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingDefault", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingDefault_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingDefault_jfieldId == IntPtr.Zero)
					DrivingDefault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingDefault", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingDefault_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-ID static field bridge, keyed to the Java field name in both the Register
		/// attribute and the lookup string.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingFastestTime")]
		public static /* int */ int DrivingFastestTime {
			get {
				if (DrivingFastestTime_jfieldId == IntPtr.Zero)
					DrivingFastestTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingFastestTime", "I");
				try {
					// The Java static is read through the cached ID; class_ref resolves the Java
					// class first if needed.
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingFastestTime_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingFastestTime_jfieldId == IntPtr.Zero)
					DrivingFastestTime_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingFastestTime", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingFastestTime_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int field bridge. Its name and signature string must match the Java declaration
		/// exactly or GetStaticFieldID fails.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingMultipleRoutes")]
		public static /* int */ int DrivingMultipleRoutes {
			get {
				if (DrivingMultipleRoutes_jfieldId == IntPtr.Zero)
					DrivingMultipleRoutes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingMultipleRoutes", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingMultipleRoutes_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingMultipleRoutes_jfieldId == IntPtr.Zero)
					DrivingMultipleRoutes_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingMultipleRoutes", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingMultipleRoutes_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Another static int bridge. Lookup and access go through class_ref, so the class handle
		/// is resolved before the field ID.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingNoExpressways")]
		public static /* int */ int DrivingNoExpressways {
			get {
				if (DrivingNoExpressways_jfieldId == IntPtr.Zero)
					DrivingNoExpressways_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingNoExpressways", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingNoExpressways_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingNoExpressways_jfieldId == IntPtr.Zero)
					DrivingNoExpressways_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingNoExpressways", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingNoExpressways_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int bridge. The setter and getter below touch only DrivingSaveMoney_jfieldId and
		/// class_ref.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingSaveMoney")]
		public static /* int */ int DrivingSaveMoney {
			get {
				if (DrivingSaveMoney_jfieldId == IntPtr.Zero)
					DrivingSaveMoney_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingSaveMoney", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingSaveMoney_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingSaveMoney_jfieldId == IntPtr.Zero)
					DrivingSaveMoney_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingSaveMoney", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingSaveMoney_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int bridge over a Java field with the same name; the pattern is unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("DrivingShortDistance")]
		public static /* int */ int DrivingShortDistance {
			get {
				if (DrivingShortDistance_jfieldId == IntPtr.Zero)
					DrivingShortDistance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingShortDistance", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, DrivingShortDistance_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (DrivingShortDistance_jfieldId == IntPtr.Zero)
					DrivingShortDistance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DrivingShortDistance", "I");
				try {
					JNIEnv.SetStaticField (class_ref, DrivingShortDistance_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-write static int property. The value lives only in the Java static, so assigning it
		/// from here is visible to Java code that reads the field.
		/// </summary>
		[global::Android.Runtime.Register ("EmulatorNaviMode")]
		public static /* int */ int EmulatorNaviMode {
			get {
				if (EmulatorNaviMode_jfieldId == IntPtr.Zero)
					EmulatorNaviMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmulatorNaviMode", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, EmulatorNaviMode_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (EmulatorNaviMode_jfieldId == IntPtr.Zero)
					EmulatorNaviMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmulatorNaviMode", "I");
				try {
					JNIEnv.SetStaticField (class_ref, EmulatorNaviMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int bridge. Like the others, the first access from any thread fills the cached
		/// field ID.
		/// </summary>
		[global::Android.Runtime.Register ("FrontTrafficText")]
		public static /* int */ int FrontTrafficText {
			get {
				if (FrontTrafficText_jfieldId == IntPtr.Zero)
					FrontTrafficText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FrontTrafficText", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, FrontTrafficText_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (FrontTrafficText_jfieldId == IntPtr.Zero)
					FrontTrafficText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FrontTrafficText", "I");
				try {
					JNIEnv.SetStaticField (class_ref, FrontTrafficText_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int field exposed as a property with lazy field ID resolution.
		/// </summary>
		[global::Android.Runtime.Register ("GPSNaviMode")]
		public static /* int */ int GPSNaviMode {
			get {
				if (GPSNaviMode_jfieldId == IntPtr.Zero)
					GPSNaviMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPSNaviMode", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, GPSNaviMode_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (GPSNaviMode_jfieldId == IntPtr.Zero)
					GPSNaviMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPSNaviMode", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GPSNaviMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int bridge, same shape as the properties above.
		/// </summary>
		[global::Android.Runtime.Register ("NaviInfoText")]
		public static /* int */ int NaviInfoText {
			get {
				if (NaviInfoText_jfieldId == IntPtr.Zero)
					NaviInfoText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NaviInfoText", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, NaviInfoText_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (NaviInfoText_jfieldId == IntPtr.Zero)
					NaviInfoText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NaviInfoText", "I");
				try {
					JNIEnv.SetStaticField (class_ref, NaviInfoText_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int bridge. The *DetectedMode fields can be read here and then passed as the int
		/// argument of SetDetectedMode.
		/// </summary>
		[global::Android.Runtime.Register ("NoneDetectedMode")]
		public static /* int */ int NoneDetectedMode {
			get {
				if (NoneDetectedMode_jfieldId == IntPtr.Zero)
					NoneDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoneDetectedMode", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, NoneDetectedMode_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (NoneDetectedMode_jfieldId == IntPtr.Zero)
					NoneDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoneDetectedMode", "I");
				try {
					JNIEnv.SetStaticField (class_ref, NoneDetectedMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static int bridge for another detected-mode field, fetched and written through its own
		/// cached ID.
		/// </summary>
		[global::Android.Runtime.Register ("SpecialRoadDetectedMode")]
		public static /* int */ int SpecialRoadDetectedMode {
			get {
				if (SpecialRoadDetectedMode_jfieldId == IntPtr.Zero)
					SpecialRoadDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SpecialRoadDetectedMode", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, SpecialRoadDetectedMode_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (SpecialRoadDetectedMode_jfieldId == IntPtr.Zero)
					SpecialRoadDetectedMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SpecialRoadDetectedMode", "I");
				try {
					JNIEnv.SetStaticField (class_ref, SpecialRoadDetectedMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Last static int bridge; it uses WholeTrafficText_jfieldId, which is declared further
		/// down.
		/// </summary>
		[global::Android.Runtime.Register ("WholeTrafficText")]
		public static /* int */ int WholeTrafficText {
			get {
				if (WholeTrafficText_jfieldId == IntPtr.Zero)
					WholeTrafficText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WholeTrafficText", "I");
				try {
					int __ret = JNIEnv.GetStaticIntField (class_ref, WholeTrafficText_jfieldId);
					return __ret;
				} finally {
				}
			}
			set {
				if (WholeTrafficText_jfieldId == IntPtr.Zero)
					WholeTrafficText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WholeTrafficText", "I");
				try {
					JNIEnv.SetStaticField (class_ref, WholeTrafficText_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Slot for the Java class reference. FindClass receives it by ref and fills it on first
		/// use. The new modifier hides the member of the same name on Java.Lang.Object, so this
		/// class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through this property. Passing
		/// java_class_handle by ref lets FindClass reuse the stored handle instead of searching for
		/// the class on each call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The slash-separated name is the JNI form of the Java class name, not a dotted
				// package path.
				return JNIEnv.FindClass ("com/amap/api/navi/AMapNavi", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls when the managed object is a subclass.
		/// Returning class_ref makes those calls run this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance member. An exact match means a plain wrapper
		/// and a normal virtual Java call; any other type means a managed subclass and a nonvirtual
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AMapNavi); }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the JNI
		/// reference. The constructor is protected, so managed callers get instances from
		/// GetInstance rather than constructing them.
		/// </summary>
		protected AMapNavi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI field IDs, one per static int property, each zero until that property is
		/// first read or written. They are static because a field ID belongs to the Java class, not
		/// to an instance.
		/// </summary>
		static IntPtr CameraAndSpecialRoadDetectedMode_jfieldId;
		static IntPtr CameraDetectedMode_jfieldId;
		static IntPtr DrivingAvoidCongestion_jfieldId;
		static IntPtr DrivingDefault_jfieldId;
		static IntPtr DrivingFastestTime_jfieldId;
		static IntPtr DrivingMultipleRoutes_jfieldId;
		static IntPtr DrivingNoExpressways_jfieldId;
		static IntPtr DrivingSaveMoney_jfieldId;
		static IntPtr DrivingShortDistance_jfieldId;
		static IntPtr EmulatorNaviMode_jfieldId;
		static IntPtr FrontTrafficText_jfieldId;
		static IntPtr GPSNaviMode_jfieldId;
		static IntPtr NaviInfoText_jfieldId;
		static IntPtr NoneDetectedMode_jfieldId;
		static IntPtr SpecialRoadDetectedMode_jfieldId;
		static IntPtr WholeTrafficText_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='isGpsReady' and count(parameter)=0]"
		static Delegate cb_isGpsReady;
		/// <summary>
		/// Method ID for isGpsReady, filled by the IsGpsReady getter on first use and then shared
		/// by all instances, since method IDs belong to the class.
		/// </summary>
		static IntPtr id_isGpsReady;

		/// <summary>
		/// Callback delegates are kept in static fields once created, so they stay reachable for as
		/// long as Java may call through them.
		/// </summary>
		static Delegate cb_getIsUseExtraGPSData;
		static Delegate cb_setIsUseExtraGPSData_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getIsUseExtraGPSData' and count(parameter)=0]"
		static IntPtr id_getIsUseExtraGPSData;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='setIsUseExtraGPSData' and count(parameter)=1 and parameter[1][@type='boolean']]"
		static IntPtr id_setIsUseExtraGPSData_Z;

		/// <summary>
		/// Callback delegate and method ID pair for getNaviGuideList. The same pairing repeats
		/// below for each overridable Java method; both members stay null or zero until first
		/// needed.
		/// </summary>
		static Delegate cb_getNaviGuideList;
		static IntPtr id_getNaviGuideList;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getNaviPath' and count(parameter)=0]"
		static Delegate cb_getNaviPath;
		/// <summary>
		/// Method ID for getNaviPath, used only on the exact-type path of NaviPath.
		/// </summary>
		static IntPtr id_getNaviPath;

		static Delegate cb_getNaviPaths;
		/// <summary>
		/// Method ID for getNaviPaths, which returns a java.util.HashMap rather than a List.
		/// </summary>
		static IntPtr id_getNaviPaths;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getVersion' and count(parameter)=0]"
		static IntPtr id_getVersion;

		/// <summary>
		/// The suffix spells out the JNI parameter type, so the names stay unique when a Java
		/// method is overloaded.
		/// </summary>
		static Delegate cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		static IntPtr id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;

		/// <summary>
		/// The two calculateDriveRoute overloads need separate slots. This one takes two lists and
		/// an int, as the L...List_L...List_I suffix records.
		/// </summary>
		static Delegate cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I;
		static IntPtr id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I;

		/// <summary>
		/// The three-list overload of calculateDriveRoute, with its own callback and ID so the two
		/// overloads never share a lookup.
		/// </summary>
		static Delegate cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I;
		static IntPtr id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I;

		/// <summary>
		/// calculateWalkRoute with one NaviLatLng argument.
		/// </summary>
		static Delegate cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_;
		static IntPtr id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_;

		/// <summary>
		/// calculateWalkRoute with two NaviLatLng arguments; its ID is separate from the
		/// one-argument overload.
		/// </summary>
		static Delegate cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_;
		static IntPtr id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='destroy' and count(parameter)=0]"
		static Delegate cb_destroy;
		/// <summary>
		/// Method ID for destroy, filled on the first Destroy call.
		/// </summary>
		static IntPtr id_destroy;

		/// <summary>
		/// Static method ID for getInstance. There is no callback delegate, because a static Java
		/// method cannot be overridden from managed code.
		/// </summary>
		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/amap/api/navi/AMapNavi;", "")]
		public static unsafe global::Com.Amap.Api.Navi.AMapNavi GetInstance (global::Android.Content.Context p0)
		{
			// Looked up with GetStaticMethodID because getInstance is static in Java; the
			// signature takes a Context and returns the navigation object.
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lcom/amap/api/navi/AMapNavi;");
			try {
				// One JValue slot for the single Context argument. It is stack-allocated, so
				// nothing has to be freed afterwards.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the Context's JNI handle, so Java receives the same Java
				// object the managed Context wraps.
				__args [0] = new JValue (p0);
				// The returned local reference is passed to GetObject with TransferLocalRef, so
				// the managed wrapper takes ownership of it and the caller has no reference to
				// release.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}


		/// <summary>
		/// getTrafficStatuses takes two ints, hence the _II suffix.
		/// </summary>
		static Delegate cb_getTrafficStatuses_II;
		static IntPtr id_getTrafficStatuses_II;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='pauseNavi' and count(parameter)=0]"
		static Delegate cb_pauseNavi;
		/// <summary>
		/// Method ID for pauseNavi.
		/// </summary>
		static IntPtr id_pauseNavi;

		static Delegate cb_reCalculateRoute_I;
		static IntPtr id_reCalculateRoute_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='readNaviInfo' and count(parameter)=0]"
		static Delegate cb_readNaviInfo;
		/// <summary>
		/// Method ID for readNaviInfo.
		/// </summary>
		static IntPtr id_readNaviInfo;

		static Delegate cb_readTrafficInfo_I;
		/// <summary>
		/// readTrafficInfo with one int argument.
		/// </summary>
		static IntPtr id_readTrafficInfo_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='refreshTrafficStatuses' and count(parameter)=0]"
		static Delegate cb_refreshTrafficStatuses;
		/// <summary>
		/// Method ID for refreshTrafficStatuses.
		/// </summary>
		static IntPtr id_refreshTrafficStatuses;

		static Delegate cb_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		/// <summary>
		/// Slots for removeAMapNaviListener, which the event remove accessors below also rely on.
		/// </summary>
		static IntPtr id_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='resumeNavi' and count(parameter)=0]"
		static Delegate cb_resumeNavi;
		/// <summary>
		/// Method ID for resumeNavi.
		/// </summary>
		static IntPtr id_resumeNavi;

		static Delegate cb_selectRouteId_I;
		/// <summary>
		/// selectRouteId with one int argument.
		/// </summary>
		static IntPtr id_selectRouteId_I;

		static Delegate cb_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		/// <summary>
		/// Slots for setAMapNaviListener.
		/// </summary>
		static IntPtr id_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;

		static Delegate cb_setBroadcastMode_I;
		/// <summary>
		/// setBroadcastMode takes an int and, unlike most setters here, returns a boolean.
		/// </summary>
		static IntPtr id_setBroadcastMode_I;

		static Delegate cb_setConnectionTimeout_I;
		/// <summary>
		/// setConnectionTimeout with one int argument and no result.
		/// </summary>
		static IntPtr id_setConnectionTimeout_I;

		static Delegate cb_setDetectedMode_I;
		/// <summary>
		/// setDetectedMode with one int argument.
		/// </summary>
		static IntPtr id_setDetectedMode_I;

		static Delegate cb_setEmulatorNaviSpeed_I;
		/// <summary>
		/// setEmulatorNaviSpeed with one int argument.
		/// </summary>
		static IntPtr id_setEmulatorNaviSpeed_I;

		static Delegate cb_setExtraGPSData_Landroid_location_Location_;
		/// <summary>
		/// setExtraGPSData takes an android.location.Location, as the suffix records.
		/// </summary>
		static IntPtr id_setExtraGPSData_Landroid_location_Location_;

		static Delegate cb_setReCalculateRouteForTrafficJam_Z;
		/// <summary>
		/// The _Z suffix marks a single boolean parameter.
		/// </summary>
		static IntPtr id_setReCalculateRouteForTrafficJam_Z;

		static Delegate cb_setReCalculateRouteForYaw_Z;
		/// <summary>
		/// Boolean-argument setter, same layout as the previous pair.
		/// </summary>
		static IntPtr id_setReCalculateRouteForYaw_Z;

		static Delegate cb_setSoTimeout_I;
		/// <summary>
		/// setSoTimeout with one int argument.
		/// </summary>
		static IntPtr id_setSoTimeout_I;

		static Delegate cb_setTimeForOneWord_I;
		/// <summary>
		/// setTimeForOneWord with one int argument.
		/// </summary>
		static IntPtr id_setTimeForOneWord_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='startGPS' and count(parameter)=0]"
		static Delegate cb_startGPS;
		/// <summary>
		/// Slots for the parameterless startGPS.
		/// </summary>
		static IntPtr id_startGPS;

		static Delegate cb_startGPS_JI;
		static IntPtr id_startGPS_JI;

		static Delegate cb_startNavi_I;
		/// <summary>
		/// startNavi with one int argument.
		/// </summary>
		static IntPtr id_startNavi_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='stopGPS' and count(parameter)=0]"
		static Delegate cb_stopGPS;
		/// <summary>
		/// Method ID for stopGPS.
		/// </summary>
		static IntPtr id_stopGPS;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='stopNavi' and count(parameter)=0]"
		static Delegate cb_stopNavi;
		/// <summary>
		/// Method ID for stopNavi.
		/// </summary>
		static IntPtr id_stopNavi;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='switchParallelRoad' and count(parameter)=0]"
		static Delegate cb_switchParallelRoad;
		/// <summary>
		/// Method ID for switchParallelRoad, the last overridable method in the class.
		/// </summary>
		static IntPtr id_switchParallelRoad;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on IsGpsReady. The runtime asks
		/// for this delegate when a managed subclass overrides the property, so Java calls to
		/// isGpsReady can be routed to n_IsGpsReady.
		/// </summary>
		static Delegate GetIsGpsReadyHandler ()
		{
			// Created on first request and reused afterwards. CreateDelegate wraps n_IsGpsReady
			// for use as a native entry point from Java.
			if (cb_isGpsReady == null)
				cb_isGpsReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGpsReady);
			return cb_isGpsReady;
		}

		/// <summary>
		/// Entry point Java calls on a subclass instance. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static bool n_IsGpsReady (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller; GetObject maps it
			// to the managed peer without taking ownership.
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so the subclass override runs.
			return __this.IsGpsReady;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='isGpsReady' and count(parameter)=0]"
		public virtual unsafe bool IsGpsReady {
			// Binds the getter to Java isGpsReady with signature ()Z, meaning no arguments and a
			// boolean result, and names the handler used for overrides.
			[Register ("isGpsReady", "()Z", "GetIsGpsReadyHandler")]
			get {
				// Lazy lookup keyed by name and signature. Both must match the Java declaration,
				// or GetMethodID fails.
				if (id_isGpsReady == IntPtr.Zero)
					id_isGpsReady = JNIEnv.GetMethodID (class_ref, "isGpsReady", "()Z");
				try {

					// An exact AMapNavi makes an ordinary virtual call. A subclass calls this Java
					// class nonvirtually, because a virtual call would reach the subclass's Java
					// peer, which calls back into the managed override; an override that calls
					// base would then loop here endlessly. The nonvirtual branch looks up its
					// method ID on every call instead of using the cached one.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isGpsReady);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGpsReady", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding the getter side of IsUseExtraGPSData.
		/// </summary>
		static Delegate GetGetIsUseExtraGPSDataHandler ()
		{
			if (cb_getIsUseExtraGPSData == null)
				cb_getIsUseExtraGPSData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUseExtraGPSData);
			return cb_getIsUseExtraGPSData;
		}

		/// <summary>
		/// Java-side getter callback. It returns whatever the managed property yields, which may be
		/// a subclass override.
		/// </summary>
		static bool n_GetIsUseExtraGPSData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUseExtraGPSData;
		}

		/// <summary>
		/// The setter has its own handler. It uses Action rather than Func because the Java setter
		/// returns void; the bool parameter carries the new value.
		/// </summary>
		static Delegate GetSetIsUseExtraGPSData_ZHandler ()
		{
			if (cb_setIsUseExtraGPSData_Z == null)
				cb_setIsUseExtraGPSData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUseExtraGPSData_Z);
			return cb_setIsUseExtraGPSData_Z;
		}

		/// <summary>
		/// Receives the value Java passed to setIsUseExtraGPSData on a subclass instance.
		/// </summary>
		static void n_SetIsUseExtraGPSData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property routes the value into the subclass setter override,
			// if one exists.
			__this.IsUseExtraGPSData = p0;
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getIsUseExtraGPSData' and count(parameter)=0]"
		public virtual unsafe bool IsUseExtraGPSData {
			// The getter maps to Java getIsUseExtraGPSData with signature ()Z.
			[Register ("getIsUseExtraGPSData", "()Z", "GetGetIsUseExtraGPSDataHandler")]
			get {
				if (id_getIsUseExtraGPSData == IntPtr.Zero)
					id_getIsUseExtraGPSData = JNIEnv.GetMethodID (class_ref, "getIsUseExtraGPSData", "()Z");
				try {

					// Same exact-type versus subclass dispatch choice as IsGpsReady.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIsUseExtraGPSData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsUseExtraGPSData", "()Z"));
				} finally {
				}
			}
			// The setter maps to setIsUseExtraGPSData with (Z)V: one boolean in, nothing back.
			[Register ("setIsUseExtraGPSData", "(Z)V", "GetSetIsUseExtraGPSData_ZHandler")]
			set {
				// The setter has its own method ID slot, separate from the getter's.
				if (id_setIsUseExtraGPSData_Z == IntPtr.Zero)
					id_setIsUseExtraGPSData_Z = JNIEnv.GetMethodID (class_ref, "setIsUseExtraGPSData", "(Z)V");
				try {
					// The same dispatch test as the getter. Here GetType() and Handle are called
					// without the casts the getter uses, which gives the same result.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIsUseExtraGPSData_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsUseExtraGPSData", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding NaviGuideList from a managed subclass.
		/// </summary>
		static Delegate GetGetNaviGuideListHandler ()
		{
			if (cb_getNaviGuideList == null)
				cb_getNaviGuideList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviGuideList);
			return cb_getNaviGuideList;
		}

		/// <summary>
		/// Java expects a java.util.List back, so the managed result must be turned into a JNI
		/// handle.
		/// </summary>
		static IntPtr n_GetNaviGuideList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's IList into a local reference to a Java list of
			// AMapNaviGuide for Java to receive as the return value.
			return JavaList<global::Com.Amap.Api.Navi.Model.AMapNaviGuide>.ToLocalJniHandle (__this.NaviGuideList);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getNaviGuideList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.AMapNaviGuide> NaviGuideList {
			// Binds to getNaviGuideList, which returns java.util.List per the ()Ljava/util/List;
			// signature.
			[Register ("getNaviGuideList", "()Ljava/util/List;", "GetGetNaviGuideListHandler")]
			get {
				if (id_getNaviGuideList == IntPtr.Zero)
					id_getNaviGuideList = JNIEnv.GetMethodID (class_ref, "getNaviGuideList", "()Ljava/util/List;");
				try {

					// FromJniHandle with TransferLocalRef makes the JavaList take ownership of the
					// returned local reference; the caller gets it typed as IList of
					// AMapNaviGuide.
					if (((object) this).GetType () == ThresholdType)
						return JavaList<global::Com.Amap.Api.Navi.Model.AMapNaviGuide>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNaviGuideList), JniHandleOwnership.TransferLocalRef);
					else
						return JavaList<global::Com.Amap.Api.Navi.Model.AMapNaviGuide>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviGuideList", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding NaviPath.
		/// </summary>
		static Delegate GetGetNaviPathHandler ()
		{
			if (cb_getNaviPath == null)
				cb_getNaviPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviPath);
			return cb_getNaviPath;
		}

		/// <summary>
		/// Callback for getNaviPath on a subclass instance.
		/// </summary>
		static IntPtr n_GetNaviPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the Java object behind the AMapNaviPath returned by
			// the override.
			return JNIEnv.ToLocalJniHandle (__this.NaviPath);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getNaviPath' and count(parameter)=0]"
		public virtual unsafe global::Com.Amap.Api.Navi.Model.AMapNaviPath NaviPath {
			// Binds to getNaviPath, which returns com.amap.api.navi.model.AMapNaviPath.
			[Register ("getNaviPath", "()Lcom/amap/api/navi/model/AMapNaviPath;", "GetGetNaviPathHandler")]
			get {
				if (id_getNaviPath == IntPtr.Zero)
					id_getNaviPath = JNIEnv.GetMethodID (class_ref, "getNaviPath", "()Lcom/amap/api/navi/model/AMapNaviPath;");
				try {

					// GetObject wraps the returned reference as AMapNaviPath and takes ownership
					// of it through TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.AMapNaviPath> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNaviPath), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.AMapNaviPath> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviPath", "()Lcom/amap/api/navi/model/AMapNaviPath;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding NaviPaths.
		/// </summary>
		static Delegate GetGetNaviPathsHandler ()
		{
			if (cb_getNaviPaths == null)
				cb_getNaviPaths = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNaviPaths);
			return cb_getNaviPaths;
		}

		/// <summary>
		/// Java expects a HashMap from this callback.
		/// </summary>
		static IntPtr n_GetNaviPaths (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary converts the override's dictionary into a local JNI handle for a Java
			// map keyed by Integer.
			return JavaDictionary<Java.Lang.Integer, global::Com.Amap.Api.Navi.Model.AMapNaviPath>.ToLocalJniHandle (__this.NaviPaths);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getNaviPaths' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Amap.Api.Navi.Model.AMapNaviPath> NaviPaths {
			// The Java method returns java.util.HashMap. The property exposes it as an IDictionary
			// keyed by Java.Lang.Integer, so keys are boxed Java integers rather than C# ints.
			[Register ("getNaviPaths", "()Ljava/util/HashMap;", "GetGetNaviPathsHandler")]
			get {
				if (id_getNaviPaths == IntPtr.Zero)
					id_getNaviPaths = JNIEnv.GetMethodID (class_ref, "getNaviPaths", "()Ljava/util/HashMap;");
				try {

					// FromJniHandle takes the returned local reference with TransferLocalRef and
					// exposes the map as the declared IDictionary.
					if (((object) this).GetType () == ThresholdType)
						return JavaDictionary<Java.Lang.Integer, global::Com.Amap.Api.Navi.Model.AMapNaviPath>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNaviPaths), JniHandleOwnership.TransferLocalRef);
					else
						return JavaDictionary<Java.Lang.Integer, global::Com.Amap.Api.Navi.Model.AMapNaviPath>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNaviPaths", "()Ljava/util/HashMap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='getVersion' and count(parameter)=0]"
		public static unsafe string Version {
			// Static, so there is no threshold test and no override path: the call goes to the
			// Java class directly. No handler method with the name given in the attribute is
			// declared in this class.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// Looked up with GetStaticMethodID because getVersion is a static Java method.
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {
					// GetString turns the returned java.lang.String into a managed string and,
					// with TransferLocalRef, takes charge of releasing the local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding AddAMapNaviListener from a managed subclass.
		/// </summary>
		static Delegate GetAddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_);
			return cb_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Java callback for addAMapNaviListener; native_p0 is the listener object Java passed.
		/// </summary>
		static void n_AddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject gives the listener's managed view as IAMapNaviListener; DoNotTransfer
			// leaves the reference with Java.
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override sees every listener Java adds.
			__this.AddAMapNaviListener (p0);
		}

		/// <summary>
		/// Binds to addAMapNaviListener, which takes one listener and returns nothing. The event
		/// add accessors below call this method to register their shared implementor.
		/// </summary>
		[Register ("addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetAddAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void AddAMapNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");
			try {
				// One argument slot on the stack for the listener.
				JValue* __args = stackalloc JValue [1];
				// Passes the listener's own JNI handle. No extra local reference is created, so
				// the finally block has nothing to free.
				__args [0] = new JValue (p0);
				// Exact type calls the Java method virtually; a subclass calls this class's
				// implementation nonvirtually, as in the other members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding the two-list overload of CalculateDriveRoute.
		/// </summary>
		static Delegate GetCalculateDriveRoute_Ljava_util_List_Ljava_util_List_IHandler ()
		{
			if (cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I == null)
				cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_CalculateDriveRoute_Ljava_util_List_Ljava_util_List_I);
			return cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I;
		}

		/// <summary>
		/// Java callback for the two-list overload. p2 arrives as a plain int.
		/// </summary>
		static bool n_CalculateDriveRoute_Ljava_util_List_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both lists are wrapped with DoNotTransfer, since Java still owns these references
			// for the duration of the callback.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p0 = JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p1 = JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool result from the override goes back to Java unchanged.
			bool __ret = __this.CalculateDriveRoute (p0, p1, (int) p2);
			return __ret;
		}

		/// <summary>
		/// Binds to calculateDriveRoute taking two java.util.List arguments and an int and
		/// returning boolean.
		/// </summary>
		[Register ("calculateDriveRoute", "(Ljava/util/List;Ljava/util/List;I)Z", "GetCalculateDriveRoute_Ljava_util_List_Ljava_util_List_IHandler")]
		public virtual unsafe bool CalculateDriveRoute (global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p1, int p2)
		{
			if (id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I == IntPtr.Zero)
				id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "calculateDriveRoute", "(Ljava/util/List;Ljava/util/List;I)Z");
			// Each managed list becomes a new local reference to a Java list. This method owns
			// those references and must delete them.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.ToLocalJniHandle (p1);
			try {
				// Three argument slots: the two list handles, then the int, in the order of the
				// Java signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// The boolean Java returns is passed back to the caller unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDriveRoute", "(Ljava/util/List;Ljava/util/List;I)Z"), __args);
			} finally {
				// Runs whether the Java call returns or throws, so the local references made above
				// never outlive the call. Deleting them before the call would hand Java dangling
				// arguments.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for overriding the three-list overload.
		/// </summary>
		static Delegate GetCalculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_IHandler ()
		{
			if (cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I == null)
				cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_CalculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I);
			return cb_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I;
		}

		/// <summary>
		/// Java callback for the three-list overload; the three lists are followed by an int.
		/// </summary>
		static bool n_CalculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each list is wrapped without taking ownership, the same as in the two-list callback.
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p0 = JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p1 = JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p2 = JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Routes into the managed three-list override.
			bool __ret = __this.CalculateDriveRoute (p0, p1, p2, (int) p3);
			return __ret;
		}

		/// <summary>
		/// Binds to calculateDriveRoute with three lists and an int. Callers choose between the
		/// overloads only by the number of lists.
		/// </summary>
		[Register ("calculateDriveRoute", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;I)Z", "GetCalculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_IHandler")]
		public virtual unsafe bool CalculateDriveRoute (global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p0, global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p1, global::System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.NaviLatLng> p2, int p3)
		{
			if (id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I == IntPtr.Zero)
				id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "calculateDriveRoute", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;I)Z");
			// Three new local references, one per list, all released in the finally block below.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.ToLocalJniHandle (p1);
			IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.NaviLatLng>.ToLocalJniHandle (p2);
			try {
				// Four argument slots: three list handles, then the int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// Same dispatch test as in the other members.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_calculateDriveRoute_Ljava_util_List_Ljava_util_List_Ljava_util_List_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDriveRoute", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;I)Z"), __args);
			} finally {
				// All three references are freed even if the Java call throws, which keeps the
				// local reference table from filling up on repeated calls.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Handler for overriding the one-point CalculateWalkRoute.
		/// </summary>
		static Delegate GetCalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Handler ()
		{
			if (cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_ == null)
				cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_);
			return cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_;
		}

		/// <summary>
		/// Java callback for calculateWalkRoute with one NaviLatLng.
		/// </summary>
		static bool n_CalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The point is wrapped with DoNotTransfer; Java keeps ownership of the reference.
			global::Com.Amap.Api.Navi.Model.NaviLatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.NaviLatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CalculateWalkRoute (p0);
			return __ret;
		}

		/// <summary>
		/// Binds to calculateWalkRoute with one NaviLatLng argument and a boolean result.
		/// </summary>
		[Register ("calculateWalkRoute", "(Lcom/amap/api/navi/model/NaviLatLng;)Z", "GetCalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Handler")]
		public virtual unsafe bool CalculateWalkRoute (global::Com.Amap.Api.Navi.Model.NaviLatLng p0)
		{
			// Lazy ID lookup for the one-point overload.
			if (id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_ == IntPtr.Zero)
				id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_ = JNIEnv.GetMethodID (class_ref, "calculateWalkRoute", "(Lcom/amap/api/navi/model/NaviLatLng;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// The NaviLatLng is passed by its own handle, with no conversion; unlike the list
				// overloads, nothing is created here that would need freeing.
				__args [0] = new JValue (p0);
				// Exact-type virtual call, subclass nonvirtual call, as elsewhere.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateWalkRoute", "(Lcom/amap/api/navi/model/NaviLatLng;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding the two-point CalculateWalkRoute.
		/// </summary>
		static Delegate GetCalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_Handler ()
		{
			if (cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_ == null)
				cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_CalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_);
			return cb_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_;
		}

		/// <summary>
		/// Java callback for the two-point overload.
		/// </summary>
		static bool n_CalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both points are wrapped without taking their references.
			global::Com.Amap.Api.Navi.Model.NaviLatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.NaviLatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Amap.Api.Navi.Model.NaviLatLng p1 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.Model.NaviLatLng> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CalculateWalkRoute (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Binds to calculateWalkRoute with two NaviLatLng arguments.
		/// </summary>
		[Register ("calculateWalkRoute", "(Lcom/amap/api/navi/model/NaviLatLng;Lcom/amap/api/navi/model/NaviLatLng;)Z", "GetCalculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_Handler")]
		public virtual unsafe bool CalculateWalkRoute (global::Com.Amap.Api.Navi.Model.NaviLatLng p0, global::Com.Amap.Api.Navi.Model.NaviLatLng p1)
		{
			if (id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_ == IntPtr.Zero)
				id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_ = JNIEnv.GetMethodID (class_ref, "calculateWalkRoute", "(Lcom/amap/api/navi/model/NaviLatLng;Lcom/amap/api/navi/model/NaviLatLng;)Z");
			try {
				// Two slots, in the same order as the Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch for the two-point overload; the result is returned unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_calculateWalkRoute_Lcom_amap_api_navi_model_NaviLatLng_Lcom_amap_api_navi_model_NaviLatLng_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateWalkRoute", "(Lcom/amap/api/navi/model/NaviLatLng;Lcom/amap/api/navi/model/NaviLatLng;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java callback for destroy on a subclass instance.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, which can call base to reach the Java implementation.
			__this.Destroy ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Lazy lookup for destroy, signature ()V.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// The managed wrapper is not disposed by this call; only the Java method runs.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding GetTrafficStatuses.
		/// </summary>
		static Delegate GetGetTrafficStatuses_IIHandler ()
		{
			if (cb_getTrafficStatuses_II == null)
				cb_getTrafficStatuses_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetTrafficStatuses_II);
			return cb_getTrafficStatuses_II;
		}

		/// <summary>
		/// Java callback with two int arguments, passed straight through.
		/// </summary>
		static IntPtr n_GetTrafficStatuses_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's list into a local JNI handle for the Java return value.
			return JavaList<global::Com.Amap.Api.Navi.Model.AMapTrafficStatus>.ToLocalJniHandle (__this.GetTrafficStatuses (p0, p1));
		}

		/// <summary>
		/// Binds to getTrafficStatuses taking two ints and returning a java.util.List of traffic
		/// status objects.
		/// </summary>
		[Register ("getTrafficStatuses", "(II)Ljava/util/List;", "GetGetTrafficStatuses_IIHandler")]
		public virtual unsafe System.Collections.Generic.IList<global::Com.Amap.Api.Navi.Model.AMapTrafficStatus> GetTrafficStatuses (int p0, int p1)
		{
			if (id_getTrafficStatuses_II == IntPtr.Zero)
				id_getTrafficStatuses_II = JNIEnv.GetMethodID (class_ref, "getTrafficStatuses", "(II)Ljava/util/List;");
			try {
				// Two int slots, in the order of the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned list's local reference is taken over by JavaList through
				// TransferLocalRef.
				if (((object) this).GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.AMapTrafficStatus>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTrafficStatuses_II, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Amap.Api.Navi.Model.AMapTrafficStatus>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrafficStatuses", "(II)Ljava/util/List;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding PauseNavi.
		/// </summary>
		static Delegate GetPauseNaviHandler ()
		{
			if (cb_pauseNavi == null)
				cb_pauseNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PauseNavi);
			return cb_pauseNavi;
		}

		/// <summary>
		/// Java callback for pauseNavi.
		/// </summary>
		static void n_PauseNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PauseNavi ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='pauseNavi' and count(parameter)=0]"
		[Register ("pauseNavi", "()V", "GetPauseNaviHandler")]
		public virtual unsafe void PauseNavi ()
		{
			// Lazy lookup for pauseNavi, signature ()V.
			if (id_pauseNavi == IntPtr.Zero)
				id_pauseNavi = JNIEnv.GetMethodID (class_ref, "pauseNavi", "()V");
			try {

				// Void call, exact type versus subclass, as elsewhere.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_pauseNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pauseNavi", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding ReCalculateRoute.
		/// </summary>
		static Delegate GetReCalculateRoute_IHandler ()
		{
			if (cb_reCalculateRoute_I == null)
				cb_reCalculateRoute_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ReCalculateRoute_I);
			return cb_reCalculateRoute_I;
		}

		/// <summary>
		/// Java callback with one int; the override's bool goes back to Java.
		/// </summary>
		static bool n_ReCalculateRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReCalculateRoute (p0);
		}

		/// <summary>
		/// Binds to reCalculateRoute with signature (I)Z.
		/// </summary>
		[Register ("reCalculateRoute", "(I)Z", "GetReCalculateRoute_IHandler")]
		public virtual unsafe bool ReCalculateRoute (int p0)
		{
			if (id_reCalculateRoute_I == IntPtr.Zero)
				id_reCalculateRoute_I = JNIEnv.GetMethodID (class_ref, "reCalculateRoute", "(I)Z");
			try {
				// One int slot for the argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java boolean unchanged.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_reCalculateRoute_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reCalculateRoute", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding ReadNaviInfo.
		/// </summary>
		static Delegate GetReadNaviInfoHandler ()
		{
			if (cb_readNaviInfo == null)
				cb_readNaviInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ReadNaviInfo);
			return cb_readNaviInfo;
		}

		/// <summary>
		/// Java callback for readNaviInfo.
		/// </summary>
		static bool n_ReadNaviInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadNaviInfo ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='readNaviInfo' and count(parameter)=0]"
		[Register ("readNaviInfo", "()Z", "GetReadNaviInfoHandler")]
		public virtual unsafe bool ReadNaviInfo ()
		{
			// Lazy lookup for readNaviInfo, signature ()Z.
			if (id_readNaviInfo == IntPtr.Zero)
				id_readNaviInfo = JNIEnv.GetMethodID (class_ref, "readNaviInfo", "()Z");
			try {

				// Dispatch picks virtual or nonvirtual by runtime type.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_readNaviInfo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readNaviInfo", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding ReadTrafficInfo.
		/// </summary>
		static Delegate GetReadTrafficInfo_IHandler ()
		{
			if (cb_readTrafficInfo_I == null)
				cb_readTrafficInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_ReadTrafficInfo_I);
			return cb_readTrafficInfo_I;
		}

		/// <summary>
		/// Java callback with one int argument.
		/// </summary>
		static bool n_ReadTrafficInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadTrafficInfo (p0);
		}

		/// <summary>
		/// Binds to readTrafficInfo with signature (I)Z.
		/// </summary>
		[Register ("readTrafficInfo", "(I)Z", "GetReadTrafficInfo_IHandler")]
		public virtual unsafe bool ReadTrafficInfo (int p0)
		{
			if (id_readTrafficInfo_I == IntPtr.Zero)
				id_readTrafficInfo_I = JNIEnv.GetMethodID (class_ref, "readTrafficInfo", "(I)Z");
			try {
				// One slot for the int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_readTrafficInfo_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTrafficInfo", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding RefreshTrafficStatuses.
		/// </summary>
		static Delegate GetRefreshTrafficStatusesHandler ()
		{
			if (cb_refreshTrafficStatuses == null)
				cb_refreshTrafficStatuses = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshTrafficStatuses);
			return cb_refreshTrafficStatuses;
		}

		/// <summary>
		/// Java callback for refreshTrafficStatuses.
		/// </summary>
		static void n_RefreshTrafficStatuses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshTrafficStatuses ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='refreshTrafficStatuses' and count(parameter)=0]"
		[Register ("refreshTrafficStatuses", "()V", "GetRefreshTrafficStatusesHandler")]
		public virtual unsafe void RefreshTrafficStatuses ()
		{
			// Lazy lookup, signature ()V.
			if (id_refreshTrafficStatuses == IntPtr.Zero)
				id_refreshTrafficStatuses = JNIEnv.GetMethodID (class_ref, "refreshTrafficStatuses", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_refreshTrafficStatuses);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshTrafficStatuses", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding RemoveAMapNaviListener.
		/// </summary>
		static Delegate GetRemoveAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_);
			return cb_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Java callback for removeAMapNaviListener.
		/// </summary>
		static void n_RemoveAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership of its reference.
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAMapNaviListener (p0);
		}

		/// <summary>
		/// Binds to removeAMapNaviListener. The event remove accessors call it once the shared
		/// implementor is empty.
		/// </summary>
		[Register ("removeAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetRemoveAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void RemoveAMapNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "removeAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");
			try {
				// One slot holding the listener's own handle, so nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding ResumeNavi.
		/// </summary>
		static Delegate GetResumeNaviHandler ()
		{
			if (cb_resumeNavi == null)
				cb_resumeNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResumeNavi);
			return cb_resumeNavi;
		}

		/// <summary>
		/// Java callback for resumeNavi.
		/// </summary>
		static void n_ResumeNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeNavi ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='resumeNavi' and count(parameter)=0]"
		[Register ("resumeNavi", "()V", "GetResumeNaviHandler")]
		public virtual unsafe void ResumeNavi ()
		{
			// Lazy lookup for resumeNavi, signature ()V.
			if (id_resumeNavi == IntPtr.Zero)
				id_resumeNavi = JNIEnv.GetMethodID (class_ref, "resumeNavi", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resumeNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeNavi", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding SelectRouteId.
		/// </summary>
		static Delegate GetSelectRouteId_IHandler ()
		{
			if (cb_selectRouteId_I == null)
				cb_selectRouteId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SelectRouteId_I);
			return cb_selectRouteId_I;
		}

		/// <summary>
		/// Java callback with one int; the override's bool is returned to Java.
		/// </summary>
		static bool n_SelectRouteId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SelectRouteId (p0);
		}

		/// <summary>
		/// Binds to selectRouteId with signature (I)Z.
		/// </summary>
		[Register ("selectRouteId", "(I)Z", "GetSelectRouteId_IHandler")]
		public virtual unsafe bool SelectRouteId (int p0)
		{
			if (id_selectRouteId_I == IntPtr.Zero)
				id_selectRouteId_I = JNIEnv.GetMethodID (class_ref, "selectRouteId", "(I)Z");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_selectRouteId_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectRouteId", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetAMapNaviListener.
		/// </summary>
		static Delegate GetSetAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler ()
		{
			if (cb_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == null)
				cb_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_);
			return cb_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_;
		}

		/// <summary>
		/// Java callback for setAMapNaviListener.
		/// </summary>
		static void n_SetAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener without taking its reference.
			global::Com.Amap.Api.Navi.IAMapNaviListener p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.IAMapNaviListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAMapNaviListener (p0);
		}

		/// <summary>
		/// Binds to setAMapNaviListener. The events below register through AddAMapNaviListener and
		/// do not call this method.
		/// </summary>
		[Register ("setAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V", "GetSetAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_Handler")]
		public virtual unsafe void SetAMapNaviListener (global::Com.Amap.Api.Navi.IAMapNaviListener p0)
		{
			if (id_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ == IntPtr.Zero)
				id_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_ = JNIEnv.GetMethodID (class_ref, "setAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V");
			try {
				// The listener is passed by its own handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAMapNaviListener_Lcom_amap_api_navi_AMapNaviListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAMapNaviListener", "(Lcom/amap/api/navi/AMapNaviListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetBroadcastMode.
		/// </summary>
		static Delegate GetSetBroadcastMode_IHandler ()
		{
			if (cb_setBroadcastMode_I == null)
				cb_setBroadcastMode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetBroadcastMode_I);
			return cb_setBroadcastMode_I;
		}

		/// <summary>
		/// Java callback; returns the override's bool.
		/// </summary>
		static bool n_SetBroadcastMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetBroadcastMode (p0);
		}

		/// <summary>
		/// Binds to setBroadcastMode with (I)Z. It is a setter that reports a boolean result,
		/// unlike the void setters around it.
		/// </summary>
		[Register ("setBroadcastMode", "(I)Z", "GetSetBroadcastMode_IHandler")]
		public virtual unsafe bool SetBroadcastMode (int p0)
		{
			if (id_setBroadcastMode_I == IntPtr.Zero)
				id_setBroadcastMode_I = JNIEnv.GetMethodID (class_ref, "setBroadcastMode", "(I)Z");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setBroadcastMode_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBroadcastMode", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetConnectionTimeout.
		/// </summary>
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Java callback with one int.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionTimeout (p0);
		}

		/// <summary>
		/// Binds to setConnectionTimeout with (I)V. The int goes to Java without any range check on
		/// this side.
		/// </summary>
		[Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
		public virtual unsafe void SetConnectionTimeout (int p0)
		{
			if (id_setConnectionTimeout_I == IntPtr.Zero)
				id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)V");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setConnectionTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionTimeout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetDetectedMode.
		/// </summary>
		static Delegate GetSetDetectedMode_IHandler ()
		{
			if (cb_setDetectedMode_I == null)
				cb_setDetectedMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDetectedMode_I);
			return cb_setDetectedMode_I;
		}

		/// <summary>
		/// Java callback with one int.
		/// </summary>
		static void n_SetDetectedMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectedMode (p0);
		}

		/// <summary>
		/// Binds to setDetectedMode with (I)V. The int is sent unchanged; the *DetectedMode static
		/// properties above can supply it.
		/// </summary>
		[Register ("setDetectedMode", "(I)V", "GetSetDetectedMode_IHandler")]
		public virtual unsafe void SetDetectedMode (int p0)
		{
			if (id_setDetectedMode_I == IntPtr.Zero)
				id_setDetectedMode_I = JNIEnv.GetMethodID (class_ref, "setDetectedMode", "(I)V");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDetectedMode_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectedMode", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetEmulatorNaviSpeed.
		/// </summary>
		static Delegate GetSetEmulatorNaviSpeed_IHandler ()
		{
			if (cb_setEmulatorNaviSpeed_I == null)
				cb_setEmulatorNaviSpeed_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEmulatorNaviSpeed_I);
			return cb_setEmulatorNaviSpeed_I;
		}

		/// <summary>
		/// Java callback with one int.
		/// </summary>
		static void n_SetEmulatorNaviSpeed_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEmulatorNaviSpeed (p0);
		}

		/// <summary>
		/// Binds to setEmulatorNaviSpeed with (I)V; no conversion or clamping happens on the
		/// managed side.
		/// </summary>
		[Register ("setEmulatorNaviSpeed", "(I)V", "GetSetEmulatorNaviSpeed_IHandler")]
		public virtual unsafe void SetEmulatorNaviSpeed (int p0)
		{
			if (id_setEmulatorNaviSpeed_I == IntPtr.Zero)
				id_setEmulatorNaviSpeed_I = JNIEnv.GetMethodID (class_ref, "setEmulatorNaviSpeed", "(I)V");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEmulatorNaviSpeed_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmulatorNaviSpeed", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetExtraGPSData.
		/// </summary>
		static Delegate GetSetExtraGPSData_Landroid_location_Location_Handler ()
		{
			if (cb_setExtraGPSData_Landroid_location_Location_ == null)
				cb_setExtraGPSData_Landroid_location_Location_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtraGPSData_Landroid_location_Location_);
			return cb_setExtraGPSData_Landroid_location_Location_;
		}

		/// <summary>
		/// Java callback carrying an android.location.Location.
		/// </summary>
		static void n_SetExtraGPSData_Landroid_location_Location_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Location is wrapped as the platform's Android.Locations.Location without taking
			// the reference.
			global::Android.Locations.Location p0 = global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetExtraGPSData (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// Binds to setExtraGPSData taking an android.location.Location.
		/// </summary>
		[Register ("setExtraGPSData", "(Landroid/location/Location;)V", "GetSetExtraGPSData_Landroid_location_Location_Handler")]
		public virtual unsafe void SetExtraGPSData (global::Android.Locations.Location p0)
		{
			if (id_setExtraGPSData_Landroid_location_Location_ == IntPtr.Zero)
				id_setExtraGPSData_Landroid_location_Location_ = JNIEnv.GetMethodID (class_ref, "setExtraGPSData", "(Landroid/location/Location;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the Location's own handle; no local reference is created, so nothing is
				// freed after the call.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExtraGPSData_Landroid_location_Location_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraGPSData", "(Landroid/location/Location;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetReCalculateRouteForTrafficJam.
		/// </summary>
		static Delegate GetSetReCalculateRouteForTrafficJam_ZHandler ()
		{
			if (cb_setReCalculateRouteForTrafficJam_Z == null)
				cb_setReCalculateRouteForTrafficJam_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReCalculateRouteForTrafficJam_Z);
			return cb_setReCalculateRouteForTrafficJam_Z;
		}

		/// <summary>
		/// Java callback with one boolean.
		/// </summary>
		static void n_SetReCalculateRouteForTrafficJam_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForTrafficJam (p0);
		}

		/// <summary>
		/// Binds to setReCalculateRouteForTrafficJam with (Z)V.
		/// </summary>
		[Register ("setReCalculateRouteForTrafficJam", "(Z)V", "GetSetReCalculateRouteForTrafficJam_ZHandler")]
		public virtual unsafe void SetReCalculateRouteForTrafficJam (bool p0)
		{
			if (id_setReCalculateRouteForTrafficJam_Z == IntPtr.Zero)
				id_setReCalculateRouteForTrafficJam_Z = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForTrafficJam", "(Z)V");
			try {
				// One slot; the JValue constructor for bool stores it as a Java boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReCalculateRouteForTrafficJam_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForTrafficJam", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetReCalculateRouteForYaw.
		/// </summary>
		static Delegate GetSetReCalculateRouteForYaw_ZHandler ()
		{
			if (cb_setReCalculateRouteForYaw_Z == null)
				cb_setReCalculateRouteForYaw_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReCalculateRouteForYaw_Z);
			return cb_setReCalculateRouteForYaw_Z;
		}

		/// <summary>
		/// Java callback with one boolean.
		/// </summary>
		static void n_SetReCalculateRouteForYaw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetReCalculateRouteForYaw (p0);
		}

		/// <summary>
		/// Binds to setReCalculateRouteForYaw with (Z)V.
		/// </summary>
		[Register ("setReCalculateRouteForYaw", "(Z)V", "GetSetReCalculateRouteForYaw_ZHandler")]
		public virtual unsafe void SetReCalculateRouteForYaw (bool p0)
		{
			if (id_setReCalculateRouteForYaw_Z == IntPtr.Zero)
				id_setReCalculateRouteForYaw_Z = JNIEnv.GetMethodID (class_ref, "setReCalculateRouteForYaw", "(Z)V");
			try {
				// One boolean slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReCalculateRouteForYaw_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReCalculateRouteForYaw", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetSoTimeout.
		/// </summary>
		static Delegate GetSetSoTimeout_IHandler ()
		{
			if (cb_setSoTimeout_I == null)
				cb_setSoTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSoTimeout_I);
			return cb_setSoTimeout_I;
		}

		/// <summary>
		/// Java callback with one int.
		/// </summary>
		static void n_SetSoTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoTimeout (p0);
		}

		/// <summary>
		/// Binds to setSoTimeout with (I)V.
		/// </summary>
		[Register ("setSoTimeout", "(I)V", "GetSetSoTimeout_IHandler")]
		public virtual unsafe void SetSoTimeout (int p0)
		{
			if (id_setSoTimeout_I == IntPtr.Zero)
				id_setSoTimeout_I = JNIEnv.GetMethodID (class_ref, "setSoTimeout", "(I)V");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSoTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoTimeout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding SetTimeForOneWord.
		/// </summary>
		static Delegate GetSetTimeForOneWord_IHandler ()
		{
			if (cb_setTimeForOneWord_I == null)
				cb_setTimeForOneWord_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTimeForOneWord_I);
			return cb_setTimeForOneWord_I;
		}

		/// <summary>
		/// Java callback with one int.
		/// </summary>
		static void n_SetTimeForOneWord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeForOneWord (p0);
		}

		/// <summary>
		/// Binds to setTimeForOneWord with (I)V.
		/// </summary>
		[Register ("setTimeForOneWord", "(I)V", "GetSetTimeForOneWord_IHandler")]
		public virtual unsafe void SetTimeForOneWord (int p0)
		{
			if (id_setTimeForOneWord_I == IntPtr.Zero)
				id_setTimeForOneWord_I = JNIEnv.GetMethodID (class_ref, "setTimeForOneWord", "(I)V");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTimeForOneWord_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeForOneWord", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding the parameterless StartGPS.
		/// </summary>
		static Delegate GetStartGPSHandler ()
		{
			if (cb_startGPS == null)
				cb_startGPS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartGPS);
			return cb_startGPS;
		}

		/// <summary>
		/// Java callback for startGPS with no arguments.
		/// </summary>
		static bool n_StartGPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartGPS ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='startGPS' and count(parameter)=0]"
		[Register ("startGPS", "()Z", "GetStartGPSHandler")]
		public virtual unsafe bool StartGPS ()
		{
			if (id_startGPS == IntPtr.Zero)
				id_startGPS = JNIEnv.GetMethodID (class_ref, "startGPS", "()Z");
			try {

				// Returns the Java boolean after the usual dispatch choice.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_startGPS);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startGPS", "()Z"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding the two-argument StartGPS.
		/// </summary>
		static Delegate GetStartGPS_JIHandler ()
		{
			if (cb_startGPS_JI == null)
				cb_startGPS_JI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, bool>) n_StartGPS_JI);
			return cb_startGPS_JI;
		}

		/// <summary>
		/// Java callback receiving a Java long as C# long and a Java int as C# int.
		/// </summary>
		static bool n_StartGPS_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartGPS (p0, p1);
		}

		/// <summary>
		/// Binds to startGPS with (JI)Z, meaning a long then an int, returning boolean.
		/// </summary>
		[Register ("startGPS", "(JI)Z", "GetStartGPS_JIHandler")]
		public virtual unsafe bool StartGPS (long p0, int p1)
		{
			if (id_startGPS_JI == IntPtr.Zero)
				id_startGPS_JI = JNIEnv.GetMethodID (class_ref, "startGPS", "(JI)Z");
			try {
				// Two slots. JValue has separate long and int constructors, so the first argument
				// stays a 64-bit Java long.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same dispatch as the parameterless overload, but with this overload's own ID.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startGPS_JI, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startGPS", "(JI)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding StartNavi.
		/// </summary>
		static Delegate GetStartNavi_IHandler ()
		{
			if (cb_startNavi_I == null)
				cb_startNavi_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_StartNavi_I);
			return cb_startNavi_I;
		}

		/// <summary>
		/// Java callback with one int; returns the override's bool.
		/// </summary>
		static bool n_StartNavi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartNavi (p0);
		}

		/// <summary>
		/// Binds to startNavi with (I)Z. The GPSNaviMode and EmulatorNaviMode static properties
		/// read ints from Java that can be passed here.
		/// </summary>
		[Register ("startNavi", "(I)Z", "GetStartNavi_IHandler")]
		public virtual unsafe bool StartNavi (int p0)
		{
			if (id_startNavi_I == IntPtr.Zero)
				id_startNavi_I = JNIEnv.GetMethodID (class_ref, "startNavi", "(I)Z");
			try {
				// One int slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_startNavi_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNavi", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding StopGPS.
		/// </summary>
		static Delegate GetStopGPSHandler ()
		{
			if (cb_stopGPS == null)
				cb_stopGPS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopGPS);
			return cb_stopGPS;
		}

		/// <summary>
		/// Java callback for stopGPS.
		/// </summary>
		static bool n_StopGPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopGPS ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='stopGPS' and count(parameter)=0]"
		[Register ("stopGPS", "()Z", "GetStopGPSHandler")]
		public virtual unsafe bool StopGPS ()
		{
			// Binds to stopGPS with ()Z.
			if (id_stopGPS == IntPtr.Zero)
				id_stopGPS = JNIEnv.GetMethodID (class_ref, "stopGPS", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_stopGPS);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopGPS", "()Z"));
			} finally {
			}
		}

		/// <summary>
		/// Handler for overriding StopNavi.
		/// </summary>
		static Delegate GetStopNaviHandler ()
		{
			if (cb_stopNavi == null)
				cb_stopNavi = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopNavi);
			return cb_stopNavi;
		}

		/// <summary>
		/// Java callback for stopNavi.
		/// </summary>
		static void n_StopNavi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopNavi ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='stopNavi' and count(parameter)=0]"
		[Register ("stopNavi", "()V", "GetStopNaviHandler")]
		public virtual unsafe void StopNavi ()
		{
			// Binds to stopNavi with ()V.
			if (id_stopNavi == IntPtr.Zero)
				id_stopNavi = JNIEnv.GetMethodID (class_ref, "stopNavi", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopNavi);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopNavi", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for overriding SwitchParallelRoad.
		/// </summary>
		static Delegate GetSwitchParallelRoadHandler ()
		{
			if (cb_switchParallelRoad == null)
				cb_switchParallelRoad = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchParallelRoad);
			return cb_switchParallelRoad;
		}

		/// <summary>
		/// Java callback for switchParallelRoad.
		/// </summary>
		static void n_SwitchParallelRoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Navi.AMapNavi __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Navi.AMapNavi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchParallelRoad ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.navi']/class[@name='AMapNavi']/method[@name='switchParallelRoad' and count(parameter)=0]"
		[Register ("switchParallelRoad", "()V", "GetSwitchParallelRoadHandler")]
		public virtual unsafe void SwitchParallelRoad ()
		{
			// Binds to switchParallelRoad with ()V.
			if (id_switchParallelRoad == IntPtr.Zero)
				id_switchParallelRoad = JNIEnv.GetMethodID (class_ref, "switchParallelRoad", "()V");
			try {

				// Same exact-type versus subclass dispatch as every other instance member.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_switchParallelRoad);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "switchParallelRoad", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Holds the one listener implementor that every event below shares. It is a WeakReference,
		/// so this object does not keep the implementor alive by itself; when the reference is
		/// empty or its target is gone, the next subscription builds and registers a fresh one.
		/// </summary>
		WeakReference weak_implementor_AddAMapNaviListener;
		WeakReference weak_implementor_SetAMapNaviListener;

		/// <summary>
		/// All events feed one shared implementor. The first subscription to any of them creates it
		/// with __CreateIAMapNaviListenerImplementor and registers it through AddAMapNaviListener;
		/// later subscriptions only add a delegate to a handler field on it.
		/// </summary>
		public event EventHandler<UpdateTrafficFacilityEventArgs> UpdateTrafficFacility {
			add {
				// The lambda adds value to OnUpdateTrafficFacilityHandler on the implementor found
				// or created through weak_implementor_AddAMapNaviListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnUpdateTrafficFacilityHandler += value);
			}
			remove {
				// Removes the delegate, then asks __IsEmpty. Only when that reports the
				// implementor empty is it unregistered through RemoveAMapNaviListener and the weak
				// reference cleared, so the other events keep working.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnUpdateTrafficFacilityHandler -= value);
			}
		}

		/// <summary>
		/// Event without a payload type; it feeds HideCrossHandler, whose name has no On prefix, on
		/// the shared implementor.
		/// </summary>
		public event EventHandler HideCross {
			add {
				// Registers the implementor only if none is alive yet; otherwise it just adds to
				// HideCrossHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.HideCrossHandler += value);
			}
			remove {
				// The Java listener stays registered while any other handler field on the
				// implementor is still set.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.HideCrossHandler -= value);
			}
		}

		/// <summary>
		/// Feeds HideLaneInfoHandler on the shared implementor.
		/// </summary>
		public event EventHandler HideLaneInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.HideLaneInfoHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.HideLaneInfoHandler -= value);
			}
		}

		/// <summary>
		/// Carries NotifyParallelRoadEventArgs and uses NotifyParallelRoadHandler, which also has
		/// no On prefix.
		/// </summary>
		public event EventHandler<NotifyParallelRoadEventArgs> NotifyParallelRoad {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.NotifyParallelRoadHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.NotifyParallelRoadHandler -= value);
			}
		}

		/// <summary>
		/// The event name drops the On prefix of its handler field, OnArriveDestinationHandler.
		/// </summary>
		public event EventHandler ArriveDestination {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnArriveDestinationHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnArriveDestinationHandler -= value);
			}
		}

		/// <summary>
		/// Typed with ArrivedWayPointEventArgs; it feeds OnArrivedWayPointHandler.
		/// </summary>
		public event EventHandler<ArrivedWayPointEventArgs> ArrivedWayPoint {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnArrivedWayPointHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnArrivedWayPointHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnCalculateMultipleRoutesSuccessHandler with
		/// CalculateMultipleRoutesSuccessEventArgs.
		/// </summary>
		public event EventHandler<CalculateMultipleRoutesSuccessEventArgs> CalculateMultipleRoutesSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnCalculateMultipleRoutesSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnCalculateMultipleRoutesSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnCalculateRouteFailureHandler; its args type differs from the plain EventHandler
		/// used by CalculateRouteSuccess.
		/// </summary>
		public event EventHandler<CalculateRouteFailureEventArgs> CalculateRouteFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnCalculateRouteFailureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnCalculateRouteFailureHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnCalculateRouteSuccessHandler.
		/// </summary>
		public event EventHandler CalculateRouteSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnCalculateRouteSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnCalculateRouteSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnEndEmulatorNaviHandler.
		/// </summary>
		public event EventHandler EndEmulatorNavi {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnEndEmulatorNaviHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnEndEmulatorNaviHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnGetNavigationTextHandler with GetNavigationTextEventArgs.
		/// </summary>
		public event EventHandler<GetNavigationTextEventArgs> GetNavigationText {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnGetNavigationTextHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnGetNavigationTextHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnGpsOpenStatusHandler with GpsOpenStatusEventArgs.
		/// </summary>
		public event EventHandler<GpsOpenStatusEventArgs> GpsOpenStatus {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnGpsOpenStatusHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnGpsOpenStatusHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnInitNaviFailureHandler.
		/// </summary>
		public event EventHandler InitNaviFailure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnInitNaviFailureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnInitNaviFailureHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnInitNaviSuccessHandler. A subscription made after the Java
		/// side has already reported its result receives nothing for it.
		/// </summary>
		public event EventHandler InitNaviSuccess {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnInitNaviSuccessHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnInitNaviSuccessHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnLocationChangeHandler with LocationChangeEventArgs.
		/// </summary>
		public event EventHandler<LocationChangeEventArgs> LocationChange {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnLocationChangeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnLocationChangeHandler -= value);
			}
		}

		/// <summary>
		/// NaviInfoUpdate and NaviInfoUpdated are separate events with separate handler fields and
		/// separate args types.
		/// </summary>
		public event EventHandler<NaviInfoUpdateEventArgs> NaviInfoUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnNaviInfoUpdateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnNaviInfoUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Feeds OnNaviInfoUpdatedHandler; unrelated to the NaviInfoUpdate handler field despite
		/// the similar name.
		/// </summary>
		public event EventHandler<NaviInfoUpdatedEventArgs> NaviInfoUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnNaviInfoUpdatedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnNaviInfoUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnReCalculateRouteForTrafficJamHandler. It shares its name
		/// with the method SetReCalculateRouteForTrafficJam only in part and is a different member.
		/// </summary>
		public event EventHandler ReCalculateRouteForTrafficJam {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnReCalculateRouteForTrafficJamHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnReCalculateRouteForTrafficJamHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnReCalculateRouteForYawHandler.
		/// </summary>
		public event EventHandler ReCalculateRouteForYaw {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnReCalculateRouteForYawHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnReCalculateRouteForYawHandler -= value);
			}
		}

		/// <summary>
		/// Named StartNaviEvent, which keeps it apart from the StartNavi method; it feeds
		/// OnStartNaviHandler.
		/// </summary>
		public event EventHandler<StartNaviEventArgs> StartNaviEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnStartNaviHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnStartNaviHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler feeding OnTrafficStatusUpdateHandler.
		/// </summary>
		public event EventHandler TrafficStatusUpdate {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.OnTrafficStatusUpdateHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.OnTrafficStatusUpdateHandler -= value);
			}
		}

		/// <summary>
		/// Feeds ShowCrossHandler with ShowCrossEventArgs, paired with HideCross above.
		/// </summary>
		public event EventHandler<ShowCrossEventArgs> ShowCross {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.ShowCrossHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.ShowCrossHandler -= value);
			}
		}

		/// <summary>
		/// Feeds ShowLaneInfoHandler with ShowLaneInfoEventArgs, paired with HideLaneInfo above.
		/// </summary>
		public event EventHandler<ShowLaneInfoEventArgs> ShowLaneInfo {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor> (ref weak_implementor_AddAMapNaviListener, __CreateIAMapNaviListenerImplementor, AddAMapNaviListener, __h => __h.ShowLaneInfoHandler += value);
			}
			// As with every event here, removing the last handler in use unregisters the shared
			// listener from Java.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Amap.Api.Navi.IAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor>(ref weak_implementor_AddAMapNaviListener, global::Com.Amap.Api.Navi.IAMapNaviListenerImplementor.__IsEmpty, RemoveAMapNaviListener, __h => __h.ShowLaneInfoHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to every AddEventHandler call. It is invoked only when no live
		/// implementor exists, and the new implementor receives this navigation object.
		/// </summary>
		IAMapNaviListenerImplementor __CreateIAMapNaviListenerImplementor ()
		{
			return new IAMapNaviListenerImplementor (this);
		}
	}
}
