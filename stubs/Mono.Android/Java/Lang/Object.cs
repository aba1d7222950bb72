// Stands in for Java.Lang.Object of Mono.Android (Xamarin.Android): the C# peer of a Java object,
// whose handle lives in the in-memory object table behind JNIEnv.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			SetHandle (JNIEnv.AllocObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (JNIEnv.JavaClassNameOf (GetType ()));

		protected virtual Type ThresholdType => typeof (Object);

		public Class Class => new Class (JNIEnv.GetObjectClass (handle), JniHandleOwnership.DoNotTransfer);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero && (transfer & JniHandleOwnership.DoNotRegister) == 0) {
				var e = JniObjectTable.GetOrAdd (value);
				if (e.Peer == null)
					e.Peer = this;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type = null)
		{
			if (handle == IntPtr.Zero)
				return null;
			type = type ?? typeof (Object);
			var e = JniObjectTable.GetOrAdd (handle);
			if (e.Peer is IJavaObject peer && type.IsInstanceOfType (peer))
				return peer;
			var made = Wrap (handle, type);
			if (made != null && (e.Peer == null || e.Peer.GetType ().IsAssignableFrom (made.GetType ())))
				e.Peer = made;
			return made;
		}

		// Wraps a handle as the declared type through its (IntPtr, JniHandleOwnership) constructor;
		// interfaces and abstract classes through their generated Invoker.
		static IJavaObject Wrap (IntPtr handle, Type type)
		{
			var target = type;
			if (type.IsInterface || type.IsAbstract) {
				target = type.Assembly.GetType (type.FullName + "Invoker");
				if (target == null && type == typeof (IJavaObject))
					target = typeof (Object);
				if (target == null || !type.IsAssignableFrom (target))
					return null;
			}
			if (type == typeof (String))
				return new String (handle, JniHandleOwnership.DoNotRegister);
			var ctor = target.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				return null;
			return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotRegister });
		}

		public override string ToString ()
		{
			return JNIEnv.GetClassNameFromInstance (handle)?.Replace ('/', '.') + "@" + handle.ToString ("x");
		}

		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (string value) => value == null ? null : new String (value);

		public static explicit operator int (Object value) => ((Integer) value).IntValue ();
		public static explicit operator string (Object value) => value?.ToString ();
	}
}
