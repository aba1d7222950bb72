// Stands in for the Java VM behind JNIEnv of Mono.Android (Xamarin.Android): an in-memory table of Java objects,
// classes, method and field ids. There is no Java code behind it: objects keep the values set on them, nothing more.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	internal sealed class JniEntry
	{
		public IntPtr Handle;
		public string ClassName;
		public bool IsClass;
		public object Peer;
		public object Payload;
		public readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
	}

	internal sealed class JniMember
	{
		public IntPtr Id;
		public string ClassName;
		public string Name;
		public string Signature;
		public bool IsStatic;
	}

	internal static class JniObjectTable
	{
		static readonly object sync = new object ();
		static long next = 0x1000;
		static readonly Dictionary<IntPtr, JniEntry> objects = new Dictionary<IntPtr, JniEntry> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, JniMember> members = new Dictionary<IntPtr, JniMember> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();

		static IntPtr NextHandle ()
		{
			next += 4;
			return new IntPtr (next);
		}

		public static IntPtr NewObject (string className, object payload = null)
		{
			lock (sync) {
				var h = NextHandle ();
				objects [h] = new JniEntry { Handle = h, ClassName = className ?? "java/lang/Object", Payload = payload };
				return h;
			}
		}

		public static JniEntry Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				objects.TryGetValue (handle, out var e);
				return e;
			}
		}

		// An unknown non-zero handle (e.g. one made up by a caller) becomes an object of class java/lang/Object.
		public static JniEntry GetOrAdd (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync) {
				if (!objects.TryGetValue (handle, out var e)) {
					e = new JniEntry { Handle = handle, ClassName = "java/lang/Object" };
					objects [handle] = e;
				}
				return e;
			}
		}

		public static void Remove (IntPtr handle)
		{
			lock (sync) {
				if (objects.TryGetValue (handle, out var e) && !e.IsClass)
					objects.Remove (handle);
			}
		}

		public static IntPtr FindClass (string className)
		{
			if (className == null)
				return IntPtr.Zero;
			className = className.Replace ('.', '/');
			lock (sync) {
				if (classes.TryGetValue (className, out var h))
					return h;
				h = NextHandle ();
				objects [h] = new JniEntry { Handle = h, ClassName = className, IsClass = true };
				classes [className] = h;
				return h;
			}
		}

		public static string ClassNameOf (IntPtr handle)
		{
			var e = Get (handle);
			if (e == null)
				return null;
			return e.ClassName;
		}

		public static IntPtr GetMember (IntPtr cls, string name, string signature, bool isStatic, bool isField)
		{
			var className = ClassNameOf (cls) ?? "java/lang/Object";
			var key = (isField ? "F:" : "M:") + (isStatic ? "S:" : "I:") + className + "." + name + ":" + signature;
			lock (sync) {
				if (memberIds.TryGetValue (key, out var id))
					return id;
				id = NextHandle ();
				members [id] = new JniMember { Id = id, ClassName = className, Name = name, Signature = signature, IsStatic = isStatic };
				memberIds [key] = id;
				return id;
			}
		}

		public static JniMember Member (IntPtr id)
		{
			lock (sync) {
				members.TryGetValue (id, out var m);
				return m;
			}
		}

		public static void SetPeer (IntPtr handle, object peer)
		{
			var e = GetOrAdd (handle);
			if (e == null)
				return;
			lock (sync) {
				e.Peer = peer;
			}
		}
	}
}
