/*
 * Wraps the Java class named in the Register attribute as a managed IMarshal by forwarding
 * ReadInstance, Register and WriteInstance through JNI to the Java object held in Handle. It also
 * reads and writes one Java static field, DATE_CLASS. The class reference, the field ID and each
 * method ID are looked up on first use and kept in static fields, where zero means "not yet
 * resolved". Calls from managed code pack their arguments into JValue buffers and choose virtual
 * or nonvirtual dispatch by comparing GetType() with ThresholdType. Calls from Java reach managed
 * code through the n_ callbacks, whose delegates are built by the handler methods named in each
 * Register attribute.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization {
	/// <summary>
	/// <para>The Class MarshalDate provides marshalling of the java.util.Date objects for ksoap serialization.</para>
	/// </summary>
	/// <java-name>
	/// org/ksoap2/repackaged/serialization/MarshalDate
	/// </java-name>
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/MarshalDate", DoNotGenerateAcw=true)]
	public class MarshalDate : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IMarshal {
		/// <summary>
		/// Filled by FindClass on the first class_ref read; FindClass takes it by ref, so later
		/// reads reuse the stored reference instead of searching for the class again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/MarshalDate", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Gets or sets the Java static field DATE_CLASS of type java.lang.Class; both accessors
		/// resolve the field ID once and share it through DATE_CLASS_jfieldId.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_CLASS")]
		public static global::Java.Lang.Class DateClass {
			get {
				if (DATE_CLASS_jfieldId == IntPtr.Zero)
					DATE_CLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_CLASS", "Ljava/lang/Class;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATE_CLASS_jfieldId);
				// The field read yields a local reference, and TransferLocalRef hands its
				// ownership to the wrapper, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DATE_CLASS_jfieldId == IntPtr.Zero)
					DATE_CLASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_CLASS", "Ljava/lang/Class;");
				// ToLocalJniHandle creates a local reference that this setter owns, so the finally
				// block deletes it even if SetStaticField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, DATE_CLASS_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// The methods below compare GetType() with ThresholdType: an exact match means this
		/// wrapper binds the Java class directly, and any other type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }
		
		protected override global::System.Type ThresholdType { get { return typeof (MarshalDate); } }

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected MarshalDate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr DATE_CLASS_jfieldId;
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='MarshalDate']/constructor[@name='MarshalDate' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MarshalDate () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and then
			// built this managed peer, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own Java type, so Java calls to
				// readInstance, register or writeInstance on it can reach the managed overrides
				// through the n_ callbacks.
				if (GetType () != typeof (MarshalDate)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference that SetHandle takes over before
				// FinishCreateInstance runs the Java no-argument constructor through the cached
				// id_ctor.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate handed to Java for readInstance; null until the handler below first runs, and
		/// then reused.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		/// <summary>
		/// Method ID of readInstance on class_ref; zero until ReadInstance first looks it up.
		/// </summary>
		static IntPtr id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning restore 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ReadInstance; it builds the callback
		/// delegate once and returns that same instance on every later call.
		/// </summary>
		static Delegate GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Runs when Java calls readInstance. It turns the this pointer and each argument into
		/// managed values, calls the managed ReadInstance (an override if one exists), and returns
		/// the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because these references belong to the JNI caller, so the
			// wrappers must not delete them.
			global::Org.Ksoap2.Repackaged.Serialization.MarshalDate __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.MarshalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}

		/// <summary>
		/// Sends the parser, the two strings and the PropertyInfo to Java readInstance in that
		/// order, and returns the Java result as a Java.Lang.Object that owns the returned
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// Both strings become local JNI strings owned by this method; the finally block
			// deletes them whether the call returns or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The four slots follow the order of the Java signature; the stack buffer lives
				// only for this call.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Object __ret;
				// The exact type makes an ordinary virtual call. A managed subclass calls the Java
				// code nonvirtually, looking up the method ID on ThresholdClass each time, so an
				// override that calls base.ReadInstance runs the Java implementation instead of
				// re-entering itself through the n_ callback.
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
		static Delegate cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		static IntPtr id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
#pragma warning restore 0169
		/// <summary>
		/// Connector named on Register; it creates the delegate for the register callback once and
		/// caches it in the static field above.
		/// </summary>
		static Delegate GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler ()
		{
			if (cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == null)
				cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr,IntPtr>) n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_);
			return cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		}

		/// <summary>
		/// Runs when Java calls register. It wraps the envelope without taking its reference and
		/// passes it to the managed Register.
		/// </summary>
		static void n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.MarshalDate __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.MarshalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}

		/// <summary>
		/// Passes the envelope to Java register through a one-slot argument buffer, with the same
		/// choice between virtual and nonvirtual dispatch as ReadInstance.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler")]
		public virtual unsafe void Register (global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0)
		{
			if (id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
				id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID (class_ref, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V"), __args);
			} finally {
			}
		}
#pragma warning disable 0169
		static Delegate cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		static IntPtr id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
#pragma warning restore 0169
		static Delegate GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler ()
		{
			if (cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == null)
				cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_);
			return cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Runs when Java calls writeInstance. The value arrives as a plain Java.Lang.Object
		/// wrapper whatever its Java type, so an override must check or cast it itself.
		/// </summary>
		static void n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.MarshalDate __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.MarshalDate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteInstance (p0, p1);
		}

		/// <summary>
		/// Hands the serializer and the value to Java writeInstance. Both already hold Java
		/// references, so unlike ReadInstance this method creates no local references and frees
		/// none.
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
				// A managed subclass goes to the Java implementation nonvirtually, which keeps a
				// base.WriteInstance call inside an override from looping back into that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}
	}
}
