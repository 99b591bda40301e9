// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv, the JVM side included (objects, classes and calls live in ObjectTable).
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	public static class JNIEnv {

		// ---- stand-in host API: what the vendors' Java side does ----

		// Runs handler for calls of "java/class.method(signature)" ("<init>" for constructors); null removes it.
		// The Galtarix licence answer cannot be replaced or removed: InvalidOperationException.
		public static void RegisterHandler (string key, JavaMethodHandler handler)
		{
			JavaCalls.RegisterHandler (key, handler);
		}

		// ---- objects and classes ----

		public static IntPtr AllocObject (string jniClassName)
		{
			return ObjectTable.Allocate (jniClassName);
		}

		public static IntPtr AllocObject (Type type)
		{
			return ObjectTable.Allocate (GetJniName (type));
		}

		public static IntPtr FindClass (string classname)
		{
			return ObjectTable.FindClass (classname);
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = ObjectTable.FindClass (className);
			return cachedJniClassHandle;
		}

		public static string GetJniName (Type type)
		{
			return PeerTypes.GetJniName (type);
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return ObjectTable.FindClass (ObjectTable.GetRequired (jobject).ClassName);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return ObjectTable.GetRequired (jobject).ClassName.Replace ('/', '.');
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			// True for any non-null object whatever the class, and false for a null one; real JNI
			// checks that the object can be cast to the class and treats null as an instance of
			// every class.
			return obj != IntPtr.Zero;
		}

		public static bool IsSameObject (IntPtr ref1, IntPtr ref2)
		{
			return ref1 == ref2;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return ObjectTable.GetMember (ObjectTable.ClassNameOf (kls), name, signature, false, false).Id;
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return ObjectTable.GetMember (ObjectTable.ClassNameOf (kls), name, signature, true, false).Id;
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return ObjectTable.GetMember (ObjectTable.ClassNameOf (kls), name, signature, false, true).Id;
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return ObjectTable.GetMember (ObjectTable.ClassNameOf (kls), name, signature, true, true).Id;
		}

		// ---- references: one handle per object, so these do nothing more ----

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return jobject;
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		// ---- strings ----

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : ObjectTable.Allocate ("java/lang/String", text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = ObjectTable.Get (value);
			if (o == null)
				return null;
			return o.Value as string ?? JavaCalls.ToJavaString (o);
		}

		// ---- creation ----

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return ObjectTable.Allocate (ObjectTable.ClassNameOf (jclass));
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return ObjectTable.Allocate (ObjectTable.ClassNameOf (jclass));
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			return ObjectTable.Allocate (GetJniName (type));
		}

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return ObjectTable.Allocate (GetJniName (type));
		}

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return ObjectTable.Allocate (jniClassName);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = ObjectTable.Member (constructorId);
			JavaCalls.RunConstructor (instance, m.ClassName, m.Signature, JavaCalls.DecodeArguments (m.Signature, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			JavaCalls.RunConstructor (instance, null, jniCtorSignature, JavaCalls.DecodeArguments (jniCtorSignature, constructorParameters));
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// ---- calls ----

		static unsafe object Invoke (CallKind kind, IntPtr self, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			var m = ObjectTable.Member (jmethod);
			// Each typed wrapper below unboxes this result with a cast, so Call must give a boxed
			// value of exactly that return type (a boxed int under CallByteMethod throws
			// InvalidCastException), unlike Xamarin.Android's JNIEnv, which reads the typed value
			// straight from JNI.
			return JavaCalls.Call (kind, self, jclass, m, JavaCalls.DecodeArguments (m.Signature, parms));
		}

		// ---- arrays ----

		public static IntPtr NewArray<T> (T[] array)
		{
			return NewArray ((Array) array);
		}

		internal static IntPtr NewArray (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			return ObjectTable.Allocate ("[" + JavaCalls.TypeSignature (array.GetType ().GetElementType ()), array.Clone ());
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = ObjectTable.Get (array_ptr);
			if (o == null)
				return null;
			var src = o.Value as Array;
			var result = Array.CreateInstance (element_type, src == null ? 0 : src.Length);
			if (src != null)
				CopyElements (src, result);
			return result;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var a = ObjectTable.GetRequired (src).Value as Array;
			if (a != null && dest != null)
				CopyElements (a, dest);
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			CopyArray ((Array) src, typeof (T), dest);
		}

		public static void CopyArray (Array src, Type elementType, IntPtr dest)
		{
			var o = ObjectTable.GetRequired (dest);
			var a = o.Value as Array;
			if (src == null)
				return;
			// Where the lengths differ, this stub replaces the Java array with a new one of src's
			// length and element type, ignoring elementType; a real Java array keeps its length,
			// and copying past its end throws.
			if (a == null || a.Length != src.Length)
				o.Value = a = Array.CreateInstance (src.GetType ().GetElementType (), src.Length);
			CopyElements (src, a);
		}

		static void CopyElements (Array src, Array dest)
		{
			var type = dest.GetType ().GetElementType ();
			int n = Math.Min (src.Length, dest.Length);
			for (int i = 0; i < n; i++) {
				var v = src.GetValue (i);
				dest.SetValue (type == typeof (IntPtr) ? JavaCalls.ToJava (v) : JavaList.ItemAs (v, type), i);
			}
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (IntPtr) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (IntPtr) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (IntPtr) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (IntPtr) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (IntPtr) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (IntPtr) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, p);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (bool) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (bool) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (bool) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, p);
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (sbyte) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (sbyte) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (short) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (short) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (int) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (int) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (int) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (int) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, p);
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (long) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (long) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (long) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (long) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (long) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, p);
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (float) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (float) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (float) Invoke (CallKind.Static, jclass, IntPtr.Zero, jmethod, p);
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (double) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, parms);
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (double) Invoke (CallKind.Virtual, jobject, IntPtr.Zero, jmethod, p);
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (double) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, parms);
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			fixed (JValue* p = parms)
				return (double) Invoke (CallKind.Nonvirtual, jobject, jclass, jmethod, p);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return (IntPtr) JavaCalls.FromJava (ObjectTable.GetField (jobject, ObjectTable.Member (jfieldID)), typeof (IntPtr));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return (IntPtr) JavaCalls.FromJava (ObjectTable.GetStaticField (ObjectTable.Member (jfieldID)), typeof (IntPtr));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			ObjectTable.SetField (jobject, ObjectTable.Member (jfieldID), val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			ObjectTable.SetStaticField (ObjectTable.Member (jfieldID), val);
		}

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID)
		{
			return (bool) JavaCalls.FromJava (ObjectTable.GetField (jobject, ObjectTable.Member (jfieldID)), typeof (bool));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val)
		{
			ObjectTable.SetField (jobject, ObjectTable.Member (jfieldID), val);
		}

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID)
		{
			return (int) JavaCalls.FromJava (ObjectTable.GetField (jobject, ObjectTable.Member (jfieldID)), typeof (int));
		}

		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID)
		{
			return (int) JavaCalls.FromJava (ObjectTable.GetStaticField (ObjectTable.Member (jfieldID)), typeof (int));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val)
		{
			ObjectTable.SetField (jobject, ObjectTable.Member (jfieldID), val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val)
		{
			ObjectTable.SetStaticField (ObjectTable.Member (jfieldID), val);
		}

		public static long GetLongField (IntPtr jobject, IntPtr jfieldID)
		{
			return (long) JavaCalls.FromJava (ObjectTable.GetField (jobject, ObjectTable.Member (jfieldID)), typeof (long));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val)
		{
			ObjectTable.SetField (jobject, ObjectTable.Member (jfieldID), val);
		}

		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID)
		{
			return (float) JavaCalls.FromJava (ObjectTable.GetField (jobject, ObjectTable.Member (jfieldID)), typeof (float));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, float val)
		{
			ObjectTable.SetField (jobject, ObjectTable.Member (jfieldID), val);
		}

		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID)
		{
			return (double) JavaCalls.FromJava (ObjectTable.GetField (jobject, ObjectTable.Member (jfieldID)), typeof (double));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, double val)
		{
			ObjectTable.SetField (jobject, ObjectTable.Member (jfieldID), val);
		}
	}
}
