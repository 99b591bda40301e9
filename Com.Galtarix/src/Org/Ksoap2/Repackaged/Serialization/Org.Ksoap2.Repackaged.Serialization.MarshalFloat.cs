/*
 * Wraps the Java class named in the Register attribute as a managed IMarshal by forwarding
 * ReadInstance, Register and WriteInstance through JNI to the Java object in Handle. It follows
 * the same pattern as MarshalDate but has no static field accessor. The class reference and each
 * method ID are resolved on first use and kept in static fields. Managed calls pick virtual or
 * nonvirtual dispatch from ThresholdType, and Java calls enter through the n_ callbacks, whose
 * delegates the handler methods create once.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization {
	/// <summary>
	/// <para>The Class MarshalFloat provides marshalling of the java.lang.Float objects for ksoap serialization.</para>
	/// </summary>
	/// <java-name>
	/// org/ksoap2/repackaged/serialization/MarshalFloat
	/// </java-name>
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/MarshalFloat", DoNotGenerateAcw=true)]
	public class MarshalFloat : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IMarshal {
		/// <summary>
		/// Filled by FindClass on the first class_ref read and passed by ref so the class reference
		/// is reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/MarshalFloat", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// GetType() is compared with ThresholdType to tell a direct wrapper from a managed
		/// subclass, and ThresholdClass is the class whose implementation a subclass calls
		/// nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		
		protected override global::System.Type ThresholdType { get { return typeof (MarshalFloat); } }

		/// <summary>
		/// Lets the runtime wrap an existing Java object; transfer decides whether the wrapper
		/// takes over javaReference.
		/// </summary>
		protected MarshalFloat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='MarshalFloat']/constructor[@name='MarshalFloat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MarshalFloat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java-created object has already attached its handle to this
			// peer, so only one Java instance is ever bound to it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass type is instantiated from its own Java type rather than through
				// id_ctor, so Java-side calls can be routed to its overrides.
				if (GetType () != typeof (MarshalFloat)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The local reference from StartCreateInstance is owned by the wrapper once
				// SetHandle runs with TransferLocalRef, and FinishCreateInstance then runs the
				// no-argument Java constructor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for readInstance; stays null until the handler first runs.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		/// <summary>
		/// Method ID of readInstance, resolved on class_ref the first time ReadInstance runs.
		/// </summary>
		static IntPtr id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning restore 0169
		/// <summary>
		/// Connector named in ReadInstance's Register attribute; it creates the delegate once and
		/// then returns the cached one.
		/// </summary>
		static Delegate GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for readInstance. It wraps each incoming reference without taking
		/// ownership, converts both strings, runs the managed ReadInstance, and returns a fresh
		/// local reference to the result.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Repackaged.Serialization.MarshalFloat __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.MarshalFloat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Forwards to Java readInstance with the parser, two strings and PropertyInfo in signature
		/// order; the returned local reference is owned by the resulting wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// The two new local strings belong to this call and are deleted in the finally block
			// even when the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Object __ret;
				// For the exact type the cached method ID is used for a virtual call. Otherwise
				// the Java implementation on ThresholdClass is called nonvirtually, with its ID
				// looked up again each time, so base.ReadInstance from an override does not
				// recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the register callback, created on first request from the handler below.
		/// </summary>
		static Delegate cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		static IntPtr id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
#pragma warning restore 0169
		/// <summary>
		/// Connector named in Register's attribute; it builds and caches the register callback
		/// delegate.
		/// </summary>
		static Delegate GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler ()
		{
			if (cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == null)
				cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr,IntPtr>) n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_);
			return cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		}

		/// <summary>
		/// Called by Java on register; it wraps the envelope reference without owning it and runs
		/// the managed Register.
		/// </summary>
		static void n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.MarshalFloat __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.MarshalFloat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}

		/// <summary>
		/// Gives the envelope to Java register in a one-slot argument buffer and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler")]
		public virtual unsafe void Register (global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0)
		{
			if (id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
				id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID (class_ref, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The same dispatch split as ReadInstance: a virtual call for the exact type, a
				// nonvirtual call for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the writeInstance callback; null until first requested.
		/// </summary>
		static Delegate cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		static IntPtr id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
#pragma warning restore 0169
		/// <summary>
		/// Connector named in WriteInstance's attribute; it creates the callback delegate once and
		/// reuses it.
		/// </summary>
		static Delegate GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler ()
		{
			if (cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == null)
				cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_);
			return cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called by Java on writeInstance; the value is wrapped as a plain Java.Lang.Object, so
		/// any type check is left to the managed override.
		/// </summary>
		static void n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.MarshalFloat __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.MarshalFloat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteInstance (p0, p1);
		}

		/// <summary>
		/// Passes the serializer and value to Java writeInstance as existing references, so no
		/// local references are created or released here.
		/// </summary>
		[global::Android.Runtime.Register ("writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteInstance (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Lang.Object p1)
		{
			if (id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclasses call the Java implementation nonvirtually, so a base.WriteInstance
				// call from an override runs the Java code instead of re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
	}
}
