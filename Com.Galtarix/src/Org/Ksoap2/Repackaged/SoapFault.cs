/*
 * Wraps the Java class org/ksoap2/repackaged/SoapFault so that managed code can read and write its
 * five public fields and call its parse and write methods through JNI. Each field and method
 * resolves its JNI ID on first use and caches it in a static. All of these lookups run against the
 * class handle that class_ref finds and keeps. The constructors create the Java object and attach
 * it as this wrapper's Handle, which every later accessor and call uses. Parse and Write are also
 * registered with handler getters, so Java calls to parse or write can reach a managed override
 * through the n_ callbacks.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/SoapFault", DoNotGenerateAcw=true)]
	public class SoapFault : global::Java.IO.IOException {
		/// <summary>
		/// Cached JNI field ID for detail. IntPtr.Zero means it has not been looked up yet, so the
		/// first get or set of Detail resolves it and later accesses reuse it.
		/// </summary>
		static IntPtr detail_jfieldId;

		[Register ("detail")]
		public global::Org.Kxml2.Repackaged.Kdom.Node Detail {
			get {
				if (detail_jfieldId == IntPtr.Zero)
					detail_jfieldId = JNIEnv.GetFieldID (class_ref, "detail", "Lorg/kxml2/repackaged/kdom/Node;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, detail_jfieldId);
				// GetObjectField returned a local reference. TransferLocalRef hands that reference
				// to GetObject, which takes ownership of it, so the getter does not delete it
				// itself.
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Kdom.Node> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (detail_jfieldId == IntPtr.Zero)
					detail_jfieldId = JNIEnv.GetFieldID (class_ref, "detail", "Lorg/kxml2/repackaged/kdom/Node;");
				// ToLocalJniHandle makes a new local reference to value's Java object. The finally
				// block deletes it after SetField, even when SetField throws, so repeated sets do
				// not pile up local references. Deleting it does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, detail_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr faultactor_jfieldId;

		[Register ("faultactor")]
		public string Faultactor {
			get {
				if (faultactor_jfieldId == IntPtr.Zero)
					faultactor_jfieldId = JNIEnv.GetFieldID (class_ref, "faultactor", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, faultactor_jfieldId);
				// GetString turns the Java string into a managed string. Because of
				// TransferLocalRef, it also releases the local reference that GetObjectField
				// returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (faultactor_jfieldId == IntPtr.Zero)
					faultactor_jfieldId = JNIEnv.GetFieldID (class_ref, "faultactor", "Ljava/lang/String;");
				// NewString builds a Java string from value as a local reference. The finally
				// block deletes that reference once SetField has stored the string in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, faultactor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr faultcode_jfieldId;

		[Register ("faultcode")]
		public string Faultcode {
			get {
				if (faultcode_jfieldId == IntPtr.Zero)
					faultcode_jfieldId = JNIEnv.GetFieldID (class_ref, "faultcode", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, faultcode_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (faultcode_jfieldId == IntPtr.Zero)
					faultcode_jfieldId = JNIEnv.GetFieldID (class_ref, "faultcode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, faultcode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr faultstring_jfieldId;

		[Register ("faultstring")]
		public string Faultstring {
			get {
				if (faultstring_jfieldId == IntPtr.Zero)
					faultstring_jfieldId = JNIEnv.GetFieldID (class_ref, "faultstring", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, faultstring_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (faultstring_jfieldId == IntPtr.Zero)
					faultstring_jfieldId = JNIEnv.GetFieldID (class_ref, "faultstring", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, faultstring_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr version_jfieldId;

		[Register ("version")]
		public int Version {
			get {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				// version is a primitive int field (JNI signature I), so neither get nor set
				// creates or frees any reference.
				return JNIEnv.GetIntField (Handle, version_jfieldId);
			} 
			set {
				if (version_jfieldId == IntPtr.Zero)
					version_jfieldId = JNIEnv.GetFieldID (class_ref, "version", "I");
				try {
					JNIEnv.SetField (Handle, version_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Holds the Java class handle once FindClass has resolved it. class_ref passes this field
		/// by ref, so later accesses reuse the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and constructor ID in this class is looked up against this
		/// class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/SoapFault", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds. Parse and Write use it for the nonvirtual call
		/// when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Parse and Write compare GetType() with this value to pick virtual or nonvirtual
		/// dispatch. A subclass overrides it to move that boundary.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SoapFault); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected SoapFault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault']/constructor[@name='SoapFault' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SoapFault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so a nonzero Handle here means a Java
			// object is already attached and no new one may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// For a managed subclass, the Java instance is created from the Java type
				// registered for GetType() with the ()V signature. This way the Java object
				// matches the subclass rather than plain SoapFault.
				if (GetType () != typeof (SoapFault)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				// The type is exactly SoapFault: build the object through the cached <init> ID on
				// class_ref. SetHandle takes ownership of the local reference, and
				// FinishCreateInstance completes construction on that Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault']/constructor[@name='SoapFault' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SoapFault (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			try {
				// The int argument goes to Java as a single JValue in a stack buffer that lives
				// only for this constructor call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () != typeof (SoapFault)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call parse into managed code. It is built once, by
		/// the handler getter below.
		/// </summary>
		static Delegate cb_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_;
#pragma warning disable 0169
		/// <summary>
		/// Named in Parse's Register attribute. It returns the callback bound to Java's parse,
		/// creating and caching it on first call.
		/// </summary>
		static Delegate GetParse_Lorg_xmlpull_repackaged_v1_XmlPullParser_Handler ()
		{
			if (cb_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_ == null)
				cb_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_);
			return cb_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrappers for the receiver and the parser with
		/// DoNotTransfer, since those references belong to the JNI caller, then calls the virtual
		/// Parse so any override runs.
		/// </summary>
		static void n_Parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SoapFault __this = global::Java.Lang.Object.GetObject<SoapFault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Parse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser']]"
		[Register ("parse", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;)V", "GetParse_Lorg_xmlpull_repackaged_v1_XmlPullParser_Handler")]
		public virtual unsafe void Parse (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0)
		{
			if (id_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_ == IntPtr.Zero)
				id_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_ = JNIEnv.GetMethodID (class_ref, "parse", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// The JValue carries p0's Java handle as the only argument to parse.
				__args [0] = new JValue (p0);

				// When this object is exactly ThresholdType, a normal virtual Java call is enough.
				// For a managed subclass, a nonvirtual call on ThresholdClass runs SoapFault's
				// Java parse directly. That way base.Parse inside an override does not dispatch
				// back into the override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_parse_Lorg_xmlpull_repackaged_v1_XmlPullParser_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback bound to Java's write, building it on first call.
		/// </summary>
		static Delegate GetWrite_Lorg_xmlpull_repackaged_v1_XmlSerializer_Handler ()
		{
			if (cb_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_ == null)
				cb_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_Lorg_xmlpull_repackaged_v1_XmlSerializer_);
			return cb_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_;
		}

		/// <summary>
		/// Wraps the receiver and the serializer without taking ownership, then calls the virtual
		/// Write so a managed override handles Java's call.
		/// </summary>
		static void n_Write_Lorg_xmlpull_repackaged_v1_XmlSerializer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SoapFault __this = global::Java.Lang.Object.GetObject<SoapFault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Write (p0);
		}
#pragma warning restore 0169

		static IntPtr id_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged']/class[@name='SoapFault']/method[@name='write' and count(parameter)=1 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer']]"
		[Register ("write", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;)V", "GetWrite_Lorg_xmlpull_repackaged_v1_XmlSerializer_Handler")]
		public virtual unsafe void Write (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0)
		{
			if (id_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_ == IntPtr.Zero)
				id_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_ = JNIEnv.GetMethodID (class_ref, "write", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;)V");
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				// Chooses virtual or nonvirtual dispatch the same way Parse does, so base.Write
				// from a subclass override reaches SoapFault's Java write.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_write_Lorg_xmlpull_repackaged_v1_XmlSerializer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;)V"), __args);
			} finally {
			}
		}

	}
}
