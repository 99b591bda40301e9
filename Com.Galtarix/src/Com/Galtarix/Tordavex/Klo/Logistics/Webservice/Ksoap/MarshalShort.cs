/*
 * Makes the Java class com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalShort usable
 * from C# as an implementation of the ksoap2 IMarshal interface. It has the same layout as
 * MarshalByte but its own class handle, method IDs and callback delegates, so the two never share
 * cached state. Outgoing calls go through ReadInstance, Register and WriteInstance, each of which
 * looks up its Java method ID once and invokes it over JNI. Incoming calls from Java reach the n_
 * static methods through delegates built lazily by the Get...Handler methods. They are forwarded
 * to those same virtual methods, so managed overrides take effect.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap {
	/// <java-name>
	/// com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalShort
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalShort", DoNotGenerateAcw=true)]
	public partial class MarshalShort : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IMarshal {
		/// <summary>
		/// Per-class cache for the JNI global class reference, zero until class_ref is first read.
		/// It is declared new so that it does not share the inherited field with other bound
		/// classes.
		/// </summary>
		internal new static System.IntPtr java_class_handle;
		
		/// <summary>
		/// FindClass receives the field by ref. It looks the class up only when the field is zero
		/// and stores the result there, so later reads need no lookup.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalShort", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class reads these two overrides to learn which Java class backs MarshalShort
		/// and which managed type is MarshalShort itself. The call sites below compare GetType()
		/// against ThresholdType.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarshalShort); }
		}

		/// <summary>
		/// Wraps an existing Java object. Depending on transfer, the wrapper either takes ownership
		/// of javaReference or leaves it with the caller.
		/// </summary>
		protected MarshalShort (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java ()V constructor, used only when the object being built is exactly
		/// MarshalShort.
		/// </summary>
		static System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalShort']/constructor[@name='MarshalShort' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MarshalShort () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already bound a Java object, the constructor stops here, so no
			// second Java object is created for the same managed instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java object must be of the Java type registered for that
				// subclass. Creation is therefore keyed on GetType() and bypasses id_ctor, which
				// names only MarshalShort's constructor.
				if (GetType () != typeof (MarshalShort)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Handle is set from the allocation before FinishCreateInstance runs the Java
					// constructor. The peer link therefore already exists if that constructor
					// calls back into overridden methods.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
					return;
				}

				// Exact-type path: the constructor ID is resolved at most once. The object is then
				// allocated, bound with TransferLocalRef so the wrapper owns the new local
				// reference, and constructed.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java's readInstance enters managed code. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in ReadInstance's Register attribute. It
		/// creates the delegate over n_ReadInstance once and returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Runs when Java invokes readInstance on an object with a managed MarshalShort peer. The
		/// four native_p handles follow the Java parameter order: parser, two strings,
		/// PropertyInfo.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every handle here is wrapped with DoNotTransfer. These local references belong to
			// the Java caller's JNI frame and are released when this method returns, so the
			// wrappers must not release them.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalShort __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalShort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java strings become managed strings before the managed method sees them.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual ReadInstance lets a managed override supply the result.
			// ToLocalJniHandle turns that result into a fresh local reference for Java to receive.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// JNI method ID for readInstance with its four-parameter signature. It is resolved by the
		/// first managed call and then reused.
		/// </summary>
		static IntPtr id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalShort']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[global::Android.Runtime.Register ("readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// Both strings are converted to Java local references up front. The finally block
			// below releases them on success and on exception alike.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The argument slots follow the signature exactly. Changing their order or count
				// here without changing the signature string would pass the wrong values to Java.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Object __ret;
				// Worked case: an exact MarshalShort has GetType() equal to ThresholdType and
				// takes the virtual CallObjectMethod. A managed subclass whose ReadInstance
				// override calls the base method takes the nonvirtual branch, which targets
				// MarshalShort's Java readInstance directly. Virtual dispatch there would land on
				// the subclass's Java override, go back into the managed override and recurse
				// without end. The nonvirtual branch looks up its method ID on every call.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which then owns it.
				return __ret;
			} finally {
				// Frees the two string references created before the try block.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for incoming register calls, created on first use.
		/// </summary>
		static Delegate cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
#pragma warning disable 0169
		static Delegate GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler ()
		{
			if (cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == null)
				cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_);
			return cb_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		}

		/// <summary>
		/// Incoming register call from Java: the receiver and the envelope are wrapped as borrowed
		/// references and passed to the virtual Register, which a subclass may override.
		/// </summary>
		static void n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalShort __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalShort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID for the one-argument register method. The envelope is passed as a single
		/// JValue rather than an argument array.
		/// </summary>
		static IntPtr id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalShort']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapSerializationEnvelope']]"
		[global::Android.Runtime.Register ("register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler")]
		public virtual unsafe void Register (global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0)
		{
			if (id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
				id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID (class_ref, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V");
			try {

				// An exact MarshalShort dispatches virtually in Java, and a subclass dispatches
				// nonvirtually on ThresholdClass, for the same re-entry reason as in ReadInstance.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for incoming writeInstance calls, built once by the handler method.
		/// </summary>
		static Delegate cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler ()
		{
			if (cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == null)
				cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_);
			return cb_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		}

		/// <summary>
		/// Incoming writeInstance call: the serializer and the object to write arrive as borrowed
		/// handles. They are wrapped without taking ownership and passed to the virtual
		/// WriteInstance, and Java gets no return value.
		/// </summary>
		static void n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalShort __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalShort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteInstance (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached JNI method ID for writeInstance, zero until the first managed call.
		/// </summary>
		static IntPtr id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalShort']/method[@name='writeInstance' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteInstance (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Lang.Object p1)
		{
			if (id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V");
			try {
				// Serializer first, object second, matching the signature. Both go in as their
				// existing handles, so there are no temporary references to clean up.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual dispatch for an exact MarshalShort, nonvirtual for a subclass. This way
				// a base call from a managed override reaches the Java implementation rather than
				// the override again.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

	}
}
