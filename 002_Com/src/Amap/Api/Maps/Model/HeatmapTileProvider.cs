/*
 * Exposes a Java heat-map tile provider and its builder to managed code by forwarding members
 * through JNI. A caller creates a Builder and passes it points (plain or weighted), a gradient, a
 * radius and a transparency; each of those calls returns a Builder, so they can be chained. Build
 * then returns a HeatmapTileProvider, whose TileWidth, TileHeight and GetTile calls run in the
 * Java object. Method and field IDs are looked up on first use and kept in static fields shared by
 * all instances. Each virtual member also has a handler and an n_ callback, which let Java invoke
 * overrides written in managed subclasses.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider']"
	[global::Android.Runtime.Register ("com/amap/api/maps/model/HeatmapTileProvider", DoNotGenerateAcw=true)]
	public class HeatmapTileProvider : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.ITileProvider {
		/// <summary>
		/// Zero until DefaultGradient is first read; after that it holds the static field ID for
		/// the rest of the process.
		/// </summary>
		static IntPtr DEFAULT_GRADIENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider']/field[@name='DEFAULT_GRADIENT']"
		[global::Android.Runtime.Register ("DEFAULT_GRADIENT")]
		public static global::Com.Amap.Api.Maps.Model.Gradient DefaultGradient {
			get {
				if (DEFAULT_GRADIENT_jfieldId == IntPtr.Zero)
					DEFAULT_GRADIENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_GRADIENT", "Lcom/amap/api/maps/model/Gradient;");
				// The field is read again on every access rather than cached, so each get asks
				// Java for the current Gradient object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_GRADIENT_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which becomes responsible for freeing it.
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Gradient> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider']/field[@name='DEFAULT_OPACITY']"
		[Register ("DEFAULT_OPACITY")]
		public const double DefaultOpacity = 0.6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider']/field[@name='DEFAULT_RADIUS']"
		[Register ("DEFAULT_RADIUS")]
		public const int DefaultRadius = 12;

		/// <summary>
		/// Holds the Java class handle once class_ref has found it; zero before the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass keep the handle from the first lookup,
		/// so later reads return it without searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/amap/api/maps/model/HeatmapTileProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used for nonvirtual calls when the runtime type is a managed subclass; see
		/// the branch in TileHeight.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each wrapper to choose between a virtual and a nonvirtual JNI
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeatmapTileProvider); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists: the runtime passes the JNI
		/// reference and says whether the wrapper takes ownership of it. No Java object is created
		/// here.
		/// </summary>
		protected HeatmapTileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getTileHeight, zero until the first call of the getter.
		/// </summary>
		static IntPtr id_getTileHeight;
		public virtual int TileHeight {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTileHeight' and count(parameter)=0]"
			[Register ("getTileHeight", "()I", "GetGetTileHeightHandler")]
			get {
				// Lazy lookup: the first call pays for GetMethodID, later calls reuse the stored
				// ID.
				if (id_getTileHeight == IntPtr.Zero)
					id_getTileHeight = JNIEnv.GetMethodID (class_ref, "getTileHeight", "()I");
				try {
					// A type match means the instance is exactly this class, so a virtual JNI call
					// is correct. For a managed subclass, a virtual call would reach the
					// subclass's Java peer, which calls back into the managed override; if that
					// override called base.TileHeight, this would recurse. The nonvirtual call on
					// ThresholdClass runs the Java class's own getTileHeight instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTileHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileHeight", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Created on the first request and then reused, so every registration gets the same
		/// delegate instance.
		/// </summary>
		static Delegate cb_getTileHeight;
			/// <summary>
			/// Named in the Register attribute on TileHeight; when native methods are registered
			/// for a managed subclass, this supplies the delegate that Java's getTileHeight on that
			/// subclass's peer will invoke.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetGetTileHeightHandler ()
			{
				if (cb_getTileHeight == null)
					cb_getTileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileHeight);
				return cb_getTileHeight;
			}

			/// <summary>
			/// Entry point called from Java: jnienv is the JNI environment and native__this the
			/// Java object. It finds the managed wrapper for that object and returns its
			/// TileHeight, which dispatches to any managed override.
			/// </summary>
			static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference belongs to the calling Java frame; the
				// wrapper must not delete it.
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TileHeight;
			}

		static IntPtr id_getTileWidth;
		/// <summary>
		/// Same lazy lookup and virtual/nonvirtual choice as TileHeight, applied to getTileWidth.
		/// </summary>
		public virtual int TileWidth {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTileWidth' and count(parameter)=0]"
			[Register ("getTileWidth", "()I", "GetGetTileWidthHandler")]
			get {
				if (id_getTileWidth == IntPtr.Zero)
					id_getTileWidth = JNIEnv.GetMethodID (class_ref, "getTileWidth", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTileWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTileWidth", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getTileWidth;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetGetTileWidthHandler ()
			{
				if (cb_getTileWidth == null)
					cb_getTileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileWidth);
				return cb_getTileWidth;
			}

			/// <summary>
			/// Java-side callback for getTileWidth, working the same way as n_GetTileHeight.
			/// </summary>
			static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.TileWidth;
			}

		/// <summary>
		/// Method ID for getTile, whose (III) signature takes three ints and returns a Tile object.
		/// </summary>
		static IntPtr id_getTile_III;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getTile", "(III)Lcom/amap/api/maps/model/Tile;", "GetGetTile_IIIHandler")]
		public virtual unsafe global::Com.Amap.Api.Maps.Model.Tile GetTile (int p0, int p1, int p2)
		{
			if (id_getTile_III == IntPtr.Zero)
				id_getTile_III = JNIEnv.GetMethodID (class_ref, "getTile", "(III)Lcom/amap/api/maps/model/Tile;");
			try {
				// stackalloc keeps the three JNI arguments on the stack for this call only. They
				// are passed in the order p0, p1, p2, matching the (III) signature; for example,
				// GetTile(3, 5, 10) sends 3, 5 and 10 as the first, second and third int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				global::Com.Amap.Api.Maps.Model.Tile __ret;
				// Either branch returns a local reference from Java; TransferLocalRef gives it to
				// the Tile wrapper so it is released there rather than leaked.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (JNIEnv.CallObjectMethod  (Handle, id_getTile_III, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTile", "(III)Lcom/amap/api/maps/model/Tile;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getTile_III;
			/// <summary>
			/// Supplies the delegate for getTile callbacks; its Func type lists the JNI
			/// environment, the object, the three ints and the returned handle.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetGetTile_IIIHandler ()
			{
				if (cb_getTile_III == null)
					cb_getTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTile_III);
				return cb_getTile_III;
			}

			static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
			{
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Tile is turned into a new local JNI reference, which the Java caller
				// owns once this returns.
				return JNIEnv.ToLocalJniHandle (__this.GetTile (p0, p1, p2));
			}

		/// <summary>
		/// Exposes the tile-provider interface's NO_TILE constant through this class, reading the
		/// static field via HeatmapTileProvider's class reference.
		/// </summary>
		public static class InterfaceConsts {
			static IntPtr NO_TILE_jfieldId;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/field[@name='NO_TILE']"
			[Register ("NO_TILE")]
			public static global::Com.Amap.Api.Maps.Model.Tile NoTile {
				get {
					// This field ID is cached inside InterfaceConsts, separately from the one
					// TileProvider.NoTile keeps.
					if (NO_TILE_jfieldId == IntPtr.Zero)
						NO_TILE_jfieldId = JNIEnv.GetStaticFieldID (HeatmapTileProvider.class_ref, "NO_TILE", "Lcom/amap/api/maps/model/Tile;");
					// Read fresh on every access; the local reference is then handed to the Tile
					// wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (HeatmapTileProvider.class_ref, NO_TILE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		} // InterfaceConsts

		// Metadata.xml XPath class reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']"
		[global::Android.Runtime.Register ("com/amap/api/maps/model/HeatmapTileProvider$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {


			/// <summary>
			/// Method ID of the Java Builder's no-argument constructor; looked up only when a plain
			/// Builder, not a managed subclass, is first created.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/constructor[@name='HeatmapTileProvider.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the Java object already exists, as when Java created the
				// instance and the runtime is building its managed wrapper, so no second Java
				// object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass the Java object must be the subclass's Java peer
					// class, found from GetType(), so that its overrides can be called back from
					// Java.
					if (GetType () != typeof (Builder)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
						return;
					}

					// Lazy lookup, shared by all later plain Builder constructions.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation is split: StartCreateInstance allocates the object and returns a
					// local reference that SetHandle takes over, and only then does
					// FinishCreateInstance run the Java constructor, so any callback from that
					// constructor already finds this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
				} finally {
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Distinct from the outer class's class_ref: inside Builder this name refers to the
			/// nested Java class, so every lookup below uses it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/amap/api/maps/model/HeatmapTileProvider$Builder", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference without creating a new Java object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for build, which returns a HeatmapTileProvider.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/amap/api/maps/model/HeatmapTileProvider;", "GetBuildHandler")]
			public virtual global::Com.Amap.Api.Maps.Model.HeatmapTileProvider Build ()
			{
				// Build takes no arguments, so no JValue buffer is needed; the provider is
				// produced from whatever the builder has been given so far.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/amap/api/maps/model/HeatmapTileProvider;");
				try {
					// Same virtual/nonvirtual choice as in the outer class, so a managed Builder
					// subclass calling base.Build reaches Java's build.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/amap/api/maps/model/HeatmapTileProvider;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_build;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetBuildHandler ()
			{
				// Created once and reused for every registration of the build callback.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed Builder behind the Java object; the Java caller keeps
				// ownership of native__this.
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The provider returned by the managed Build is passed back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Method ID for data, which takes a java.util.Collection and returns the builder.
			/// </summary>
			static IntPtr id_data_Ljava_util_Collection_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/method[@name='data' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amap.api.maps.model.LatLng&gt;']]"
			[Register ("data", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;", "GetData_Ljava_util_Collection_Handler")]
			public virtual unsafe global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder Data (global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.LatLng> p0)
			{
				if (id_data_Ljava_util_Collection_ == IntPtr.Zero)
					id_data_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "data", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;");
				// The managed collection is converted to a Java collection before the call, e.g. a
				// list of three LatLng values becomes one Java collection handle sent as the
				// single argument. The finally block deletes that local reference whether the call
				// returns or throws.
				IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.LatLng>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __ret;
					// The returned builder is wrapped from the Java result, so chained calls
					// continue on the object Java returned.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_data_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "data", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_data_Ljava_util_Collection_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetData_Ljava_util_Collection_Handler ()
			{
				if (cb_data_Ljava_util_Collection_ == null)
					cb_data_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Data_Ljava_util_Collection_);
				return cb_data_Ljava_util_Collection_;
			}

			static IntPtr n_Data_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java collection for the managed override without taking
				// ownership; native_p0 still belongs to the Java caller.
				global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.LatLng> p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.LatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever builder the override returns goes back to Java as a new local
				// reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Data (p0));
				return __ret;
			}

			/// <summary>
			/// Method ID for gradient, which takes a Gradient object and returns the builder.
			/// </summary>
			static IntPtr id_gradient_Lcom_amap_api_maps_model_Gradient_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/method[@name='gradient' and count(parameter)=1 and parameter[1][@type='com.amap.api.maps.model.Gradient']]"
			[Register ("gradient", "(Lcom/amap/api/maps/model/Gradient;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;", "GetGradient_Lcom_amap_api_maps_model_Gradient_Handler")]
			public virtual unsafe global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder Gradient (global::Com.Amap.Api.Maps.Model.Gradient p0)
			{
				if (id_gradient_Lcom_amap_api_maps_model_Gradient_ == IntPtr.Zero)
					id_gradient_Lcom_amap_api_maps_model_Gradient_ = JNIEnv.GetMethodID (class_ref, "gradient", "(Lcom/amap/api/maps/model/Gradient;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// Unlike Data, the Gradient argument is already a Java-backed object, so
					// JValue carries its existing handle and there is no local reference to delete
					// afterwards.
					__args [0] = new JValue (p0);
					global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_gradient_Lcom_amap_api_maps_model_Gradient_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "gradient", "(Lcom/amap/api/maps/model/Gradient;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_gradient_Lcom_amap_api_maps_model_Gradient_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetGradient_Lcom_amap_api_maps_model_Gradient_Handler ()
			{
				if (cb_gradient_Lcom_amap_api_maps_model_Gradient_ == null)
					cb_gradient_Lcom_amap_api_maps_model_Gradient_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Gradient_Lcom_amap_api_maps_model_Gradient_);
				return cb_gradient_Lcom_amap_api_maps_model_Gradient_;
			}

			static IntPtr n_Gradient_Lcom_amap_api_maps_model_Gradient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Gradient reference is wrapped with DoNotTransfer, leaving it owned
				// by the Java caller.
				global::Com.Amap.Api.Maps.Model.Gradient p0 = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Gradient> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Gradient (p0));
				return __ret;
			}

			/// <summary>
			/// Method ID for radius, which takes one int.
			/// </summary>
			static IntPtr id_radius_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/method[@name='radius' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("radius", "(I)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;", "GetRadius_IHandler")]
			public virtual unsafe global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder Radius (int p0)
			{
				if (id_radius_I == IntPtr.Zero)
					id_radius_I = JNIEnv.GetMethodID (class_ref, "radius", "(I)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is sent unchanged as the single JNI argument; no range check is made
					// on the managed side, so any limits are those of the Java method.
					__args [0] = new JValue (p0);
					global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_radius_I, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "radius", "(I)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_radius_I;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetRadius_IHandler ()
			{
				if (cb_radius_I == null)
					cb_radius_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Radius_I);
				return cb_radius_I;
			}

			static IntPtr n_Radius_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Java-side callback for radius: finds the managed Builder and forwards the int to
				// its Radius.
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Radius (p0));
				return __ret;
			}

			/// <summary>
			/// Method ID for transparency, which takes one double.
			/// </summary>
			static IntPtr id_transparency_D;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/method[@name='transparency' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("transparency", "(D)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;", "GetTransparency_DHandler")]
			public virtual unsafe global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder Transparency (double p0)
			{
				if (id_transparency_D == IntPtr.Zero)
					id_transparency_D = JNIEnv.GetMethodID (class_ref, "transparency", "(D)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;");
				try {
					JValue* __args = stackalloc JValue [1];
					// The double goes through JValue unchanged; for example Transparency(0.4)
					// sends 0.4, with no check on the managed side.
					__args [0] = new JValue (p0);
					global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_transparency_D, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "transparency", "(D)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static Delegate cb_transparency_D;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetTransparency_DHandler ()
			{
				if (cb_transparency_D == null)
					cb_transparency_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_Transparency_D);
				return cb_transparency_D;
			}

			static IntPtr n_Transparency_D (IntPtr jnienv, IntPtr native__this, double p0)
			{
				// Java-side callback for transparency, forwarding the double to the managed
				// Transparency.
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Transparency (p0));
				return __ret;
			}

			/// <summary>
			/// Method ID for weightedData; the Java signature takes a raw java.util.Collection,
			/// like data.
			/// </summary>
			static IntPtr id_weightedData_Ljava_util_Collection_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/class[@name='HeatmapTileProvider.Builder']/method[@name='weightedData' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;com.amap.api.maps.model.WeightedLatLng&gt;']]"
			[Register ("weightedData", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;", "GetWeightedData_Ljava_util_Collection_Handler")]
			public virtual unsafe global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder WeightedData (global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng> p0)
			{
				if (id_weightedData_Ljava_util_Collection_ == IntPtr.Zero)
					id_weightedData_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "weightedData", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;");
				// Same conversion and cleanup as Data, but for WeightedLatLng items; the local
				// collection reference is deleted in the finally block after the call.
				IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallObjectMethod  (Handle, id_weightedData_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "weightedData", "(Ljava/util/Collection;)Lcom/amap/api/maps/model/HeatmapTileProvider$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_weightedData_Ljava_util_Collection_;
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "delayed registration")]
			static Delegate GetWeightedData_Ljava_util_Collection_Handler ()
			{
				if (cb_weightedData_Ljava_util_Collection_ == null)
					cb_weightedData_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WeightedData_Ljava_util_Collection_);
				return cb_weightedData_Ljava_util_Collection_;
			}

			static IntPtr n_WeightedData_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.HeatmapTileProvider.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java collection of weighted points for the managed override without
				// taking ownership.
				global::System.Collections.Generic.ICollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng> p0 = global::Android.Runtime.JavaCollection<global::Com.Amap.Api.Maps.Model.WeightedLatLng>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WeightedData (p0));
				return __ret;
			}

		} // HeatmapTileProvider.Builder
	}
}
