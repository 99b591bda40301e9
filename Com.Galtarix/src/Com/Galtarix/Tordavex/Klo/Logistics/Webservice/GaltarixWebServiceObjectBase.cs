/*
 * Lets C# code use a Java object that implements the kSOAP2 KvmSerializable contract, and lets
 * Java code call back into managed overrides of it. Each instance wrapper resolves its JNI method
 * ID once against class_ref and packs its arguments into a stack array of JValue. It calls through
 * JNIEnv virtually when the object's runtime type is exactly ThresholdType, and nonvirtually on
 * the Java class otherwise. Each overridable member has a handler that builds its delegate once,
 * and an n_ callback that turns incoming JNI handles back into managed objects before calling the
 * virtual member. Java objects of this abstract type are wrapped through the invoker class at the
 * end of the file.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Util;
using Org.Ksoap2.Repackaged.Serialization;


namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice
{
	/// <summary>
	/// The Register attribute binds this type to its Java class name, and DoNotGenerateAcw means no
	/// Java wrapper is emitted for the type itself, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceObjectBase", DoNotGenerateAcw=true)]
	public abstract class GaltarixWebServiceObjectBase : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable {
		public virtual int PropertyCount {
			[global::Android.Runtime.Register ("getPropertyCount", "()I", "GetGetPropertyCountHandler")]
			get {
				// A zero ID means not yet resolved; after the first lookup against class_ref the
				// ID is kept in id_getPropertyCount for every later call.
				if (id_getPropertyCount == IntPtr.Zero)
					id_getPropertyCount = JNIEnv.GetMethodID (class_ref, "getPropertyCount", "()I");
				try {
					// When the runtime type is exactly ThresholdType, the call is virtual and Java
					// dispatches to the object's own class. For a managed subclass, the call is
					// nonvirtual and runs the Java base implementation directly. A virtual call
					// there would go back through n_GetPropertyCount into the managed override and
					// would recurse whenever that override calls base. The nonvirtual method ID is
					// looked up on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPropertyCount);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyCount", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getPropertyCount;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of Register on PropertyCount, this handler supplies the
		/// callback Java uses for overriding subclasses. It creates the delegate on the first call
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetPropertyCountHandler ()
		{
			if (cb_getPropertyCount == null)
				cb_getPropertyCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyCount);
			return cb_getPropertyCount;
		}

		/// <summary>
		/// Runs when Java calls getPropertyCount on the peer of a managed subclass. The handle is
		/// resolved to its existing managed object with DoNotTransfer, so the reference stays owned
		/// by Java, and the possibly overridden property gives the int.
		/// </summary>
		static int n_GetPropertyCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyCount;
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyCount;
		[Register ("createPropertyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Lorg/ksoap2/repackaged/serialization/PropertyInfo;", "GetCreatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_Handler")]
		public unsafe virtual global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo CreatePropertyInfo (string p0, string p1, global::Java.Lang.Object p2, global::Java.Lang.Class p3)
		{
			if (id_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "createPropertyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Lorg/ksoap2/repackaged/serialization/PropertyInfo;");
			// Both strings become new Java local references here. They are released in the finally
			// block whether the call returns or throws, because otherwise local references build
			// up until control returns to Java.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The JValue array lives on the stack and must follow the order of the JNI
				// signature: two strings, an Object, then a Class. p2 and p3 are passed as their
				// existing handles, so no reference is created or freed for them.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo __ret;
				// TransferLocalRef hands the returned local reference to the new PropertyInfo
				// wrapper, which then owns it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (JNIEnv.CallObjectMethod (Handle, id_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createPropertyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Lorg/ksoap2/repackaged/serialization/PropertyInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java a six-argument delegate: the JNI environment, the receiver and the four
		/// argument handles, returning an object handle.
		/// </summary>
		static Delegate GetCreatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_Handler ()
		{
			if (cb_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ == null)
				cb_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_);
			return cb_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_;
		}

		/// <summary>
		/// Every incoming handle is wrapped with DoNotTransfer because Java still owns it. The
		/// managed result goes back through ToLocalJniHandle as a new local reference for Java to
		/// take.
		/// </summary>
		static IntPtr n_CreatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo __ret = __this.CreatePropertyInfo (p0, p1, p2, p3);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_createPropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_;
		/// <summary>
		/// The empty handler name in Register means this static method has no callback and cannot
		/// be overridden from managed code.
		/// </summary>
		[Register ("generatePropertyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Lorg/ksoap2/repackaged/serialization/PropertyInfo;", "")]
		public unsafe static global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo GeneratePropertyInfo (string p0, string p1, global::Java.Lang.Object p2, global::Java.Lang.Class p3)
		{
			// The ID comes from GetStaticMethodID, and the call goes to class_ref itself rather
			// than to an instance, so there is no threshold branch here.
			if (id_generatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_generatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "generatePropertyInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Class;)Lorg/ksoap2/repackaged/serialization/PropertyInfo;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo __ret = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_generatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_generatePropertyInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Object_Ljava_lang_Class_;
		[Register ("getIntFromValue", "(Ljava/lang/String;I)I", "GetGetIntFromValue_Ljava_lang_String_IHandler")]
		protected unsafe virtual int GetIntFromValue (string p0, int p1)
		{
			if (id_getIntFromValue_Ljava_lang_String_I == IntPtr.Zero)
				id_getIntFromValue_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getIntFromValue", "(Ljava/lang/String;I)I");
			// Only the string needs a local reference, freed in finally; p1 is a primitive copied
			// by value into its JValue slot.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The same threshold rule as in PropertyCount decides between a virtual call and a
				// nonvirtual call to the Java base method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_getIntFromValue_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntFromValue", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getIntFromValue_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetIntFromValue_Ljava_lang_String_IHandler ()
		{
			if (cb_getIntFromValue_Ljava_lang_String_I == null)
				cb_getIntFromValue_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetIntFromValue_Ljava_lang_String_I);
			return cb_getIntFromValue_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string handle is read into a managed string without taking ownership. The int
		/// arrives and returns as a plain value, with no handle conversion.
		/// </summary>
		static int n_GetIntFromValue_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetIntFromValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getIntFromValue_Ljava_lang_String_I;
		/// <summary>
		/// Calls getProperty with one int argument. No argument needs releasing, which is why the
		/// finally block is empty.
		/// </summary>
		[Register ("getProperty", "(I)Ljava/lang/Object;", "GetGetProperty_IHandler")]
		public unsafe virtual global::Java.Lang.Object GetProperty (int p0)
		{
			if (id_getProperty_I == IntPtr.Zero)
				id_getProperty_I = JNIEnv.GetMethodID (class_ref, "getProperty", "(I)Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Both branches wrap the returned local reference with TransferLocalRef, so the
				// wrapper owns the Java object it returns.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getProperty_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProperty", "(I)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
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

		/// <summary>
		/// Resolves the receiver, calls the possibly overridden GetProperty and returns the result
		/// to Java as a fresh local handle.
		/// </summary>
		static IntPtr n_GetProperty_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.GetProperty (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getProperty_I;
		/// <summary>
		/// Calls getPropertyInfo, which returns nothing. The Hashtable and PropertyInfo go to Java
		/// as the same handles the caller holds, so anything Java changes in them is visible
		/// through those wrappers.
		/// </summary>
		[Register ("getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V", "GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public unsafe virtual void GetPropertyInfo (int p0, global::Java.Util.Hashtable p1, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2)
		{
			if (id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The threshold check keeps overriding subclasses from recursing, as it does in
				// PropertyCount.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPropertyInfo", "(ILjava/util/Hashtable;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		static Delegate GetGetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_GetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Both object handles are wrapped with DoNotTransfer before the managed override is
		/// called, and nothing is returned to Java.
		/// </summary>
		static void n_GetPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Hashtable p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetPropertyInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_getPropertyInfo_ILjava_util_Hashtable_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		/// <summary>
		/// Calls setProperty with the int and the object handle in signature order
		/// (ILjava/lang/Object;)V.
		/// </summary>
		[Register ("setProperty", "(ILjava/lang/Object;)V", "GetSetProperty_ILjava_lang_Object_Handler")]
		public unsafe virtual void SetProperty (int p0, global::Java.Lang.Object p1)
		{
			if (id_setProperty_ILjava_lang_Object_ == IntPtr.Zero)
				id_setProperty_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(ILjava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProperty_ILjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProperty", "(ILjava/lang/Object;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setProperty_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperty_ILjava_lang_Object_Handler ()
		{
			if (cb_setProperty_ILjava_lang_Object_ == null)
				cb_setProperty_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetProperty_ILjava_lang_Object_);
			return cb_setProperty_ILjava_lang_Object_;
		}

		/// <summary>
		/// The value handle is wrapped without taking ownership and passed with the int to the
		/// possibly overridden SetProperty.
		/// </summary>
		static void n_SetProperty_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setProperty_ILjava_lang_Object_;

		/// <summary>
		/// Holds the Java class reference found on the first use of class_ref; JNIEnv.FindClass
		/// reuses it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every static call resolves the Java class through this
		/// property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceObjectBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the class that nonvirtual calls target, so overriding subclasses reach the Java
		/// base implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance wrapper compares GetType() with this value to choose between a virtual and
		/// a nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GaltarixWebServiceObjectBase); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes ownership of
		/// javaReference.
		/// </summary>
		protected GaltarixWebServiceObjectBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected GaltarixWebServiceObjectBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives no handle, so a nonzero Handle here means a Java
			// object is already attached, and creating a second one must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java class
				// registered for GetType(), so its overrides are reached through the n_ callbacks.
				// StartCreateInstance allocates the object and FinishCreateInstance runs its ()V
				// constructor.
				if (GetType () != typeof (GaltarixWebServiceObjectBase)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the object is built with this class's own no-argument <init>, whose ID
				// is cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}

	/// <summary>
	/// The base class is abstract and cannot be instantiated, so this concrete subclass is what
	/// wraps a Java object of the type when no managed subclass exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceObjectBase", DoNotGenerateAcw=true)]
	internal class GaltarixWebServiceObjectBaseInvoker : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase
	{
		/// <summary>
		/// Passes the handle and its ownership straight to the base constructor without creating a
		/// Java object.
		/// </summary>
		public GaltarixWebServiceObjectBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType for invoker
		/// instances, so every wrapper call is virtual and Java dispatches to the object's real
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GaltarixWebServiceObjectBaseInvoker); }
		}
	}
}
