/*
 * Lets managed code call a Java object that implements KvmSerializable, and lets Java call into a
 * managed implementation. The constructor checks the handle's Java type through Validate and then
 * keeps a global reference to the object's runtime class. Each public member looks up its JNI
 * method ID against that class on first use, caches it in an instance field and calls through JNI
 * with arguments packed into a stackalloc'd buffer. The static n_ methods go the other way: each
 * wraps the incoming handles and forwards the call to the managed interface member. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization {
	/// <summary>
	///  Provides control over the way an object's properties are serialized.
	///  Instead of serializing by reflection alone, properties are set and requested by index. Also, property
	///  metadata (name, namespace etc.) is obtained from the soap object through this interface - compare PropertyInfo.
	/// </summary>
	/// <remarks>
	///  Provides control over the way an object's properties are serialized.
	///  Instead of serializing by reflection alone, properties are set and requested by index. Also, property
	///  metadata (name, namespace etc.) is obtained from the soap object through this interface - compare PropertyInfo.
	/// </remarks>
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/KvmSerializable", DoNotGenerateAcw=true)]
	internal class IKvmSerializableInvoker : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable {
		/// <summary>
		/// Resolved once when the type is initialised; Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/KvmSerializable");

		/// <summary>
		/// This instance owns this global reference to the wrapped object's runtime class; every
		/// method ID lookup below depends on it being set by the constructor.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IKvmSerializableInvoker); }
		}

		public static global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of a non-KvmSerializable
		/// Java type throws InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.ksoap2.repackaged.serialization.KvmSerializable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting means a second Dispose skips the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKvmSerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid during the current JNI frame. It is promoted
			// to a global one for the wrapper's lifetime, and the local one is then deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getPropertyCount;
#pragma warning disable 0169
		static Delegate GetGetPropertyCountHandler ()
		{
			// The delegate is built once and cached in the static field, so every registration of
			// this callback reuses the same wrapper around n_GetPropertyCount.
			if (cb_getPropertyCount == null)
				cb_getPropertyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyCount);
			return cb_getPropertyCount;
		}

		static int n_GetPropertyCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the wrapper
			// only looks up the managed object behind it.
			global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyCount;
		}
#pragma warning restore 0169

		IntPtr id_getPropertyCount;
		public int PropertyCount {
			get {
				// The ID is cached per instance because it is resolved against this object's own
				// runtime class.
				if (id_getPropertyCount == IntPtr.Zero)
					id_getPropertyCount = JNIEnv.GetMethodID (class_ref, "getPropertyCount", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPropertyCount);
			}
		}

		static Delegate cb_getProperty_I;
#pragma warning disable 0169
		static Delegate GetGetProperty_IHandler ()
		{
			if (cb_getProperty_I == null)
				cb_getProperty_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetProperty_I);
			return cb_getProperty_I;
		}

		static IntPtr n_GetProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local reference, which is what the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_getProperty_I;
		public unsafe global::Java.Lang.Object GetProperty (int p0)
		{
			if (id_getProperty_I == IntPtr.Zero)
				id_getProperty_I = JNIEnv.GetMethodID (class_ref, "getProperty", "(I)Ljava/lang/Object;");
			// One JValue holds the int index; the buffer lives on the stack and is released when
			// the method returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not delete it itself.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getProperty_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		static void n_GetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java method returns void, so anything the managed implementation produces must
			// be written into these p1 and p2 objects; assigning new objects to the parameters
			// would not reach the caller.
			global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetPropertyInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		public unsafe void GetPropertyInfo (int p0, global::Java.Util.Hashtable p1, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2)
		{
			if (id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V");
			// The three values must follow the descriptor order: int index, then Hashtable, then
			// PropertyInfo.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args);
		}

		static Delegate cb_setProperty_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_ILjava_lang_Object_Handler ()
		{
			if (cb_setProperty_ILjava_lang_Object_ == null)
				cb_setProperty_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetProperty_ILjava_lang_Object_);
			return cb_setProperty_ILjava_lang_Object_;
		}

		static void n_SetProperty_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable __this = global::Java.Lang.Object.GetObject<Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value argument is wrapped without taking ownership, because the Java caller
			// keeps the reference.
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_ILjava_lang_Object_;
		public unsafe void SetProperty (int p0, global::Java.Lang.Object p1)
		{
			if (id_setProperty_ILjava_lang_Object_ == IntPtr.Zero)
				id_setProperty_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(ILjava/lang/Object;)V");
			// Two slots match "(ILjava/lang/Object;)V": slot 0 holds the index and slot 1 the
			// object reference.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setProperty_ILjava_lang_Object_, __args);
		}

	}
}
