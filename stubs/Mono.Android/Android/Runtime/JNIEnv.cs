// Stands in for Android.Runtime.JNIEnv of Mono.Android (Xamarin.Android). There is no Java VM here: the calls work
// on the in-memory object table (JniObjectTable). Creating an object, or a call returning an object, gives a new handle;
// a setX/getX (isX) pair on one object keeps its value; fields keep their values; strings and arrays round-trip;
// any other call returns the default of its type, unless a stand-in SDK carries it out (JavaMethods). No callback comes back from Java.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		internal static string JavaClassNameOf (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null)
					return reg.Name;
			}
			return "java/lang/Object";
		}

		internal static IntPtr AllocObject (Type type)
		{
			return JniObjectTable.NewObject (JavaClassNameOf (type));
		}

		internal static IntPtr NewBoxed (string className, object value)
		{
			return JniObjectTable.NewObject (className, value);
		}

		internal static T GetBoxed<T> (IntPtr handle)
		{
			return JniObjectTable.Get (handle)?.Payload is T v ? v : default (T);
		}

		// ---- classes and ids

		public static IntPtr FindClass (string classname)
		{
			return JniObjectTable.FindClass (classname);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var name = GetClassNameFromInstance (jobject);
			return name == null ? IntPtr.Zero : FindClass (name);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var e = JniObjectTable.Get (jobject);
			if (e == null)
				return null;
			return e.IsClass ? "java/lang/Class" : e.ClassName;
		}

		// Without the Java class hierarchy, an object counts as an instance of any class, except that an object
		// with a C# peer answers only for the Java types its C# type derives from or implements.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var e = JniObjectTable.Get (obj);
			var c = JniObjectTable.ClassNameOf (clazz);
			if (e == null || c == null)
				return false;
			if (e.Peer == null || e.Peer.GetType () == typeof (Java.Lang.Object) || c == "java/lang/Object" || e.ClassName == c)
				return true;
			for (var t = e.Peer.GetType (); t != null; t = t.BaseType) {
				if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == c)
					return true;
				foreach (var i in t.GetInterfaces ())
					if (i.GetCustomAttribute<RegisterAttribute> (false)?.Name == c)
						return true;
			}
			return false;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JniObjectTable.GetMember (kls, name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature)
		{
			return JniObjectTable.GetMember (jclass, name, signature, true, false);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string signature)
		{
			return JniObjectTable.GetMember (jclass, name, signature, false, true);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string signature)
		{
			return JniObjectTable.GetMember (jclass, name, signature, true, true);
		}

		// ---- references

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		// References are the table's handles themselves: values stored on other objects stay reachable.
		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		// ---- object creation

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JniObjectTable.NewObject (JniObjectTable.ClassNameOf (jclass));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return JniObjectTable.NewObject (JniObjectTable.ClassNameOf (jclass));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return AllocObject (type);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return AllocObject (type);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters)
		{
			return JniObjectTable.NewObject (jniClassName);
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JniObjectTable.NewObject (jniClassName);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
		}

		// ---- method calls

		static JValue[] Args (IntPtr methodId, JValue* args)
		{
			var m = JniObjectTable.Member (methodId);
			int n = m == null ? 0 : JniSignature.Parameters (m.Signature).Count;
			var a = new JValue [args == null ? 0 : n];
			for (int i = 0; i < a.Length; i++)
				a [i] = args [i];
			return a;
		}

		// The Java methods that a stand-in SDK carries out itself, by class and name ("com/lorroren/api/UCSCall.hangUp").
		public static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Action<JValue[]>> JavaMethods = new System.Collections.Concurrent.ConcurrentDictionary<string, Action<JValue[]>> ();

		// A setX (one argument) keeps its value on the target; a getX/isX (no argument) gives it back.
		// A call that returns an object and has nothing kept gives a new object of the declared class
		// (kept, for getters, so that the same object comes back each time).
		static object Invoke (IntPtr target, IntPtr methodId, JValue[] args)
		{
			var m = JniObjectTable.Member (methodId);
			var e = JniObjectTable.GetOrAdd (target);
			if (m == null || e == null)
				return null;
			if (JavaMethods.TryGetValue (m.ClassName + "." + m.Name, out var body)) {
				body (args);
				return null;
			}
			var ps = JniSignature.Parameters (m.Signature);
			var ret = JniSignature.Return (m.Signature);
			var key = PropertyKey (m.Name, ps.Count, ret);
			if (key != null && ps.Count == 1) {
				lock (e.Values)
					e.Values [key] = JniSignature.Unpack (ps [0], args.Length > 0 ? args [0] : default (JValue));
				// a setter that returns its own class (builder style) gives back the object itself
				return ret == "L" + e.ClassName + ";" ? (object) target : NewReturn (ret);
			}
			if (key != null) {
				lock (e.Values) {
					if (e.Values.TryGetValue (key, out var v))
						return v;
					v = NewReturn (ret);
					if (v != null)
						e.Values [key] = v;
					return v;
				}
			}
			return NewReturn (ret);
		}

		static string PropertyKey (string name, int parameters, string ret)
		{
			if (parameters == 1 && name.Length > 3 && name.StartsWith ("set", StringComparison.Ordinal))
				return name.Substring (3);
			if (parameters == 0 && ret != "V" && name.Length > 3 && name.StartsWith ("get", StringComparison.Ordinal))
				return name.Substring (3);
			if (parameters == 0 && ret != "V" && name.Length > 2 && name.StartsWith ("is", StringComparison.Ordinal))
				return name.Substring (2);
			return null;
		}

		static object NewReturn (string ret)
		{
			if (ret.Length > 1 && ret [0] == 'L' && ret != "Ljava/lang/String;")
				return JniObjectTable.NewObject (ret.Substring (1, ret.Length - 2));
			return null;
		}

		static T As<T> (object value)
		{
			if (value == null)
				return default (T);
			if (value is T t)
				return t;
			if (value is IntPtr || typeof (T) == typeof (IntPtr))
				return default (T);
			try {
				return (T) Convert.ChangeType (value, typeof (T));
			} catch (InvalidCastException) {
				return default (T);
			}
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Invoke (jobject, jmethod, new JValue [0]);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, Args (jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Invoke (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => As<bool> (Invoke (jobject, jmethod, new JValue [0]));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<bool> (Invoke (jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => As<int> (Invoke (jobject, jmethod, new JValue [0]));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<int> (Invoke (jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => As<long> (Invoke (jobject, jmethod, new JValue [0]));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<long> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<long> (Invoke (jobject, jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) => As<double> (Invoke (jobject, jmethod, new JValue [0]));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<double> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<double> (Invoke (jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => As<IntPtr> (Invoke (jobject, jmethod, new JValue [0]));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<IntPtr> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => As<IntPtr> (Invoke (jobject, jmethod, parms));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Invoke (jobject, jmethod, new JValue [0]);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jobject, jmethod, Args (jmethod, parms));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<bool> (Invoke (jobject, jmethod, new JValue [0]));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<bool> (Invoke (jobject, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<int> (Invoke (jobject, jmethod, new JValue [0]));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<int> (Invoke (jobject, jmethod, parms));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<long> (Invoke (jobject, jmethod, new JValue [0]));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<long> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<long> (Invoke (jobject, jmethod, parms));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<double> (Invoke (jobject, jmethod, new JValue [0]));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<double> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<double> (Invoke (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => As<IntPtr> (Invoke (jobject, jmethod, new JValue [0]));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => As<IntPtr> (Invoke (jobject, jmethod, Args (jmethod, parms)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<IntPtr> (Invoke (jobject, jmethod, parms));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) => Invoke (jclass, jmethod, new JValue [0]);
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Invoke (jclass, jmethod, Args (jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Invoke (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => As<bool> (Invoke (jclass, jmethod, new JValue [0]));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool> (Invoke (jclass, jmethod, Args (jmethod, parms)));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<bool> (Invoke (jclass, jmethod, parms));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => As<int> (Invoke (jclass, jmethod, new JValue [0]));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<int> (Invoke (jclass, jmethod, Args (jmethod, parms)));
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<int> (Invoke (jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => As<IntPtr> (Invoke (jclass, jmethod, new JValue [0]));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<IntPtr> (Invoke (jclass, jmethod, Args (jmethod, parms)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => As<IntPtr> (Invoke (jclass, jmethod, parms));

		// ---- fields: kept on the object (static ones on the class); an object field never set gives a new object of its class

		static object GetFieldValue (IntPtr target, IntPtr fieldId)
		{
			var f = JniObjectTable.Member (fieldId);
			var e = JniObjectTable.GetOrAdd (target);
			if (f == null || e == null)
				return null;
			var key = "field:" + f.Name;
			lock (e.Values) {
				if (e.Values.TryGetValue (key, out var v))
					return v;
				v = NewReturn (f.Signature);
				if (v != null)
					e.Values [key] = v;
				return v;
			}
		}

		static void SetFieldValue (IntPtr target, IntPtr fieldId, object value)
		{
			var f = JniObjectTable.Member (fieldId);
			var e = JniObjectTable.GetOrAdd (target);
			if (f == null || e == null)
				return;
			lock (e.Values)
				e.Values ["field:" + f.Name] = value;
		}

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => As<int> (GetFieldValue (jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => As<bool> (GetFieldValue (jobject, jfieldID));
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => As<double> (GetFieldValue (jobject, jfieldID));
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => As<short> (GetFieldValue (jobject, jfieldID));
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => As<IntPtr> (GetFieldValue (jobject, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => As<int> (GetFieldValue (jclass, jfieldID));
		public static bool GetStaticBooleanField (IntPtr jclass, IntPtr jfieldID) => As<bool> (GetFieldValue (jclass, jfieldID));
		public static long GetStaticLongField (IntPtr jclass, IntPtr jfieldID) => As<long> (GetFieldValue (jclass, jfieldID));
		public static short GetStaticShortField (IntPtr jclass, IntPtr jfieldID) => As<short> (GetFieldValue (jclass, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => As<IntPtr> (GetFieldValue (jclass, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetFieldValue (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => SetFieldValue (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, bool val) => SetFieldValue (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, long val) => SetFieldValue (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, short val) => SetFieldValue (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, double val) => SetFieldValue (jclass, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => SetFieldValue (jclass, jfieldID, val);

		// ---- strings and arrays

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			return JniObjectTable.NewObject ("java/lang/String", text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return JniObjectTable.Get (value)?.Payload as string;
		}

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return JniObjectTable.NewObject ("[" + JniSignature.Descriptor (typeof (T)), array.Clone ());
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(JniObjectTable.Get (array_ptr)?.Payload is Array src))
				return null;
			var dest = Array.CreateInstance (element_type, src.Length);
			for (int i = 0; i < src.Length; i++)
				dest.SetValue (JniSignature.ToElement (src.GetValue (i), element_type), i);
			return dest;
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var e = JniObjectTable.Get (dest);
			if (e == null || src == null)
				return;
			if (e.Payload is Array a && a.Length == src.Length) {
				for (int i = 0; i < src.Length; i++)
					a.SetValue (JniSignature.ToElement (src [i], a.GetType ().GetElementType ()), i);
			} else
				e.Payload = src.Clone ();
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			if (dest == null || !(JniObjectTable.Get (src)?.Payload is Array a))
				return;
			for (int i = 0; i < dest.Length && i < a.Length; i++)
				dest [i] = (T) JniSignature.ToElement (a.GetValue (i), typeof (T));
		}
	}
}
