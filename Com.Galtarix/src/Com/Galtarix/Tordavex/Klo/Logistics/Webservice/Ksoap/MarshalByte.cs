/*
 * Binds the Java class com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalByte to a
 * managed type that implements the ksoap2 IMarshal interface through three Java methods:
 * readInstance, register and writeInstance. Calls from C# go out through the public virtual
 * methods. Each of these resolves a JNI method ID once, caches it in a static field, packs the
 * arguments as JValues and invokes the Java method. Calls from Java come in through the static n_
 * methods, which are reached through delegates that the Get...Handler methods build once. The n_
 * methods rewrap the raw handles and call the same virtual methods, so Java runs any managed
 * override.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap {
	/// <java-name>
	/// com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalByte
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalByte", DoNotGenerateAcw=true)]
	public partial class MarshalByte : global::Java.Lang.Object, global::Org.Ksoap2.Repackaged.Serialization.IMarshal {
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref is first read.
		/// The new modifier hides the inherited field of the same name, so this type keeps its own
		/// class handle.
		/// </summary>
		internal new static System.IntPtr java_class_handle;
		
		/// <summary>
		/// Passes java_class_handle by ref, so JNIEnv.FindClass resolves the class only while the
		/// field is still zero and returns the cached handle on later reads. Every method ID lookup
		/// below goes through this property.
		/// </summary>
		internal static System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/ksoap/MarshalByte", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the call sites below two things: which Java class
		/// to target on the nonvirtual path, and which managed type counts as this class itself
		/// rather than a subclass.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MarshalByte); }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper. The transfer
		/// argument says whether the wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected MarshalByte (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor. It is looked up on the first
		/// construction of an exact MarshalByte and reused afterwards.
		/// </summary>
		static System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalByte']/constructor[@name='MarshalByte' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MarshalByte () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object. Creating
			// another one here would leave two Java peers for one managed instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// A managed subclass must get a Java object of its own registered Java type, not
				// of MarshalByte. Creation therefore goes by GetType() with the ()V signature, and
				// this path does not use the cached id_ctor, which belongs to MarshalByte's class.
				if (GetType () != typeof (MarshalByte)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps. StartCreateInstance allocates the Java
					// object and SetHandle binds it to this instance, and only then does
					// FinishCreateInstance run the Java constructor. This way a callback into an
					// overridden method during construction already finds its managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// For an exact MarshalByte, the constructor ID is fetched once and the same
				// allocate, bind, then construct order is used. TransferLocalRef lets the wrapper
				// take the local reference that StartCreateInstance returns.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate through which Java's readInstance reaches managed code. It stays null
		/// until the handler method below first runs.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReadInstance, so the runtime finds it by that string.
		/// It wraps n_ReadInstance with JNINativeWrapper.CreateDelegate on the first call only and
		/// returns the same delegate afterwards.
		/// </summary>
		static Delegate GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Entry point when Java calls readInstance on an object whose managed peer is a
		/// MarshalByte or a subclass. jnienv and native__this identify the call and the object, and
		/// native_p0 to native_p3 are the four Java arguments in declaration order.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Every handle is wrapped with DoNotTransfer because these are local references owned
			// by the Java caller's frame, which frees them when this call returns.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalByte __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two java.lang.String arguments are copied into managed strings, so ReadInstance
			// receives ordinary C# strings.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches any managed override. Its result becomes a new local
			// reference through ToLocalJniHandle, and that is what Java receives as the returned
			// java.lang.Object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID of the Java readInstance method with the four-argument signature. It is zero
		/// until the first call from C#.
		/// </summary>
		static IntPtr id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalByte']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[global::Android.Runtime.Register ("readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3)
		{
			if (id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// Java strings are created for p1 and p2 before the try block. The finally block
			// deletes both local references whether the call returns or throws, so repeated calls
			// do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The four slots must match the order in the JNI signature: parser, two strings,
				// then PropertyInfo. p0 and p3 go in as their object handles, and the strings go
				// in as the handles just created.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Object __ret;
				// Dispatch choice, worked through: for a plain MarshalByte, GetType() equals
				// ThresholdType, so CallObjectMethod dispatches virtually in Java. For a managed
				// subclass that overrides ReadInstance and calls base.ReadInstance, the types
				// differ, so CallNonvirtualObjectMethod runs MarshalByte's own Java readInstance.
				// A virtual call there would go to the Java override, which calls back into the
				// managed override and loops.
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned object is wrapped with TransferLocalRef, so the wrapper owns the
				// local reference that the call produced.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Callback delegate for Java's register method, built on first request.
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
		/// Java calls this for register. It wraps the receiver and the envelope without taking
		/// their references and forwards to the virtual Register.
		/// </summary>
		static void n_Register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalByte __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID of the Java register method. The single envelope argument needs no array, so
		/// it is passed as one JValue.
		/// </summary>
		static IntPtr id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalByte']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapSerializationEnvelope']]"
		[global::Android.Runtime.Register ("register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler")]
		public virtual unsafe void Register (global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0)
		{
			if (id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ == IntPtr.Zero)
				id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_ = JNIEnv.GetMethodID (class_ref, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V");
			try {

				// Same rule as in ReadInstance: an exact MarshalByte gets virtual Java dispatch,
				// and a subclass gets a nonvirtual call on ThresholdClass, with the method ID
				// looked up fresh on that path.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_register_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V"), new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for Java's writeInstance, created once by the handler below.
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
		/// Java calls this for writeInstance with a serializer and the value to write. Both are
		/// wrapped as borrowed references and passed to the virtual WriteInstance, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_WriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalByte __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.Ksoap.MarshalByte> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteInstance (p0, p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached ID of the Java writeInstance method, filled on first use.
		/// </summary>
		static IntPtr id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice.ksoap']/class[@name='MarshalByte']/method[@name='writeInstance' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteInstance (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Lang.Object p1)
		{
			if (id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V");
			try {
				// Two slots in signature order, serializer then value. No Java strings are created
				// here, so nothing needs deleting afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// An exact MarshalByte dispatches virtually. For a subclass, the nonvirtual call
				// keeps a base call from re-entering the managed override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_writeInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V"), __args);
			} finally {
			}
		}

	}
}
