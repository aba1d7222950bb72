/*
 * Declares the managed face of the Java tile-provider interface and the ways to reach it.
 * ITileProvider lists the three members; TileProvider holds the interface's NO_TILE constant;
 * ITileProviderInvoker wraps any Java object that implements the interface but has no managed
 * class of its own, calling its methods through JNI. The Register attribute on the interface names
 * the invoker, which the runtime uses when it must present such a Java object as an ITileProvider.
 */
using System;
using Android.Runtime;

namespace Com.Amap.Api.Maps.Model
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']"
	[Register ("com/amap/api/maps/model/TileProvider", "", "Com.Amap.Api.Maps.Model.ITileProviderInvoker")]
	public interface ITileProvider : IJavaObject {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTileHeight' and count(parameter)=0]"
		[Register ("getTileHeight", "()I", "GetGetTileHeightHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, Belritec.Client.Android.GDMap3D")]
		int TileHeight { get; }


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTileWidth' and count(parameter)=0]"
		[Register ("getTileWidth", "()I", "GetGetTileWidthHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, Belritec.Client.Android.GDMap3D")]
		int TileWidth { get; }


		// Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getTile", "(III)Lcom/amap/api/maps/model/Tile;", "GetGetTile_IIIHandler:Com.Amap.Api.Maps.Model.ITileProviderInvoker, Belritec.Client.Android.GDMap3D")]
		global::Com.Amap.Api.Maps.Model.Tile GetTile (int p0, int p1, int p2);

	}

	/// <summary>
	/// Static holder for the interface's NO_TILE field; the internal constructor stops code outside
	/// this assembly from subclassing it.
	/// </summary>
	[Register ("com/amap/api/maps/model/TileProvider")]
	public abstract class TileProvider {

		internal TileProvider ()
		{
		}

		/// <summary>
		/// Field ID for NO_TILE, zero until NoTile is first read.
		/// </summary>
		static IntPtr NO_TILE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/field[@name='NO_TILE']"
		[Register ("NO_TILE")]
		public static global::Com.Amap.Api.Maps.Model.Tile NoTile {
			get {
				if (NO_TILE_jfieldId == IntPtr.Zero)
					NO_TILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_TILE", "Lcom/amap/api/maps/model/Tile;");
				// Read on each access, then wrapped with TransferLocalRef so the local reference
				// is released by the Tile wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NO_TILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the lazy class_ref elsewhere, this is looked up during type initialization, which
		/// runs before NoTile's first access.
		/// </summary>
		static IntPtr class_ref = JNIEnv.FindClass ("com/amap/api/maps/model/TileProvider");
	}

	/// <summary>
	/// Marked obsolete in favour of TileProvider; the private constructor means no instance or
	/// subclass of it can exist, and it adds no members.
	/// </summary>
	[global::System.Obsolete ("Use the 'TileProvider' type. This type will be removed in a future release.")]
	public abstract class TileProviderConsts : TileProvider {

		private TileProviderConsts ()
		{
		}
	}

	/// <summary>
	/// Wraps a Java object that implements the tile-provider interface; every member call goes to
	/// that object through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/amap/api/maps/model/TileProvider", DoNotGenerateAcw=true)]
	internal class ITileProviderInvoker : global::Java.Lang.Object, global::Com.Amap.Api.Maps.Model.ITileProvider {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, set per instance in the
		/// constructor; the method IDs below are looked up against it, so they are instance fields
		/// rather than static.
		/// </summary>
		IntPtr class_ref;


		#region Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTileHeight' and count(parameter)=0]"

		static Delegate cb_getTileHeight;
		static Delegate GetGetTileHeightHandler ()
		{
			if (cb_getTileHeight == null)
				cb_getTileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileHeight);
			return cb_getTileHeight;
		}

		/// <summary>
		/// Called from Java; the managed ITileProvider found for native__this may be any
		/// implementation, and its TileHeight supplies the result.
		/// </summary>
		static int n_GetTileHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.ITileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TileHeight;
		}

		IntPtr id_getTileHeight;

	public int TileHeight {
		get {
			if (id_getTileHeight == IntPtr.Zero)
				id_getTileHeight = JNIEnv.GetMethodID (class_ref, "getTileHeight", "()I");
			// Always a virtual call, so the Java object's own implementation runs.
			return JNIEnv.CallIntMethod (Handle, id_getTileHeight);
		}
	}
		#endregion

		#region Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTileWidth' and count(parameter)=0]"

		static Delegate cb_getTileWidth;
		static Delegate GetGetTileWidthHandler ()
		{
			if (cb_getTileWidth == null)
				cb_getTileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTileWidth);
			return cb_getTileWidth;
		}

		static int n_GetTileWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Amap.Api.Maps.Model.ITileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Callback for getTileWidth, forwarding to whichever managed ITileProvider is found
			// for the Java object.
			return __this.TileWidth;
		}

		IntPtr id_getTileWidth;

	public int TileWidth {
		get {
			if (id_getTileWidth == IntPtr.Zero)
				id_getTileWidth = JNIEnv.GetMethodID (class_ref, "getTileWidth", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getTileWidth);
		}
	}
		#endregion

		#region Metadata.xml XPath interface reference: path="/api/package[@name='com.amap.api.maps.model']/interface[@name='TileProvider']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"

		static Delegate cb_getTile_III;
		static Delegate GetGetTile_IIIHandler ()
		{
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTile_III);
			return cb_getTile_III;
		}

		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Amap.Api.Maps.Model.ITileProvider __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Tile to Java as a new local reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (__this.GetTile (p0, p1, p2));
		}

		IntPtr id_getTile_III;

	public unsafe global::Com.Amap.Api.Maps.Model.Tile GetTile (int p0, int p1, int p2)
	{
		if (id_getTile_III == IntPtr.Zero)
			id_getTile_III = JNIEnv.GetMethodID (class_ref, "getTile", "(III)Lcom/amap/api/maps/model/Tile;");
		// Three int arguments in order p0, p1, p2, then a virtual call whose local result is
		// handed to the Tile wrapper.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.Tile> (JNIEnv.CallObjectMethod  (Handle, id_getTile_III, __args), JniHandleOwnership.TransferLocalRef);
	}
		#endregion

		/// <summary>
		/// The interface class, found once at type initialization and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amap/api/maps/model/TileProvider");

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle that does not implement
		/// the interface is rejected before the wrapper takes it. The class is then read from the
		/// live object and promoted to a global reference, since a local one would not outlive this
		/// JNI frame; the local reference is freed at once.
		/// </summary>
		public ITileProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static global::Com.Amap.Api.Maps.Model.ITileProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Maps.Model.ITileProvider> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual Java class when it is not an
		/// instance of the interface; otherwise returns the handle unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amap.api.maps.model.TileProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose finds
		/// IntPtr.Zero and skips the deletion; the base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITileProviderInvoker); }
		}
	}
}
