/*
 * Exposes to managed code a Java HttpParams object that is built from two other HttpParams,
 * forwarding each member to the Java instance through JNI. The Java class handle and each method
 * ID are looked up the first time they are needed and kept in static fields, so later calls skip
 * the lookup. The constructor creates the Java object and binds its handle. The properties and
 * methods after it call through that handle and wrap any returned Java reference in a managed
 * object that takes over the local reference. Any Java string created for an argument is freed
 * before the method returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Http.Repackaged.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/DefaultedHttpParams", DoNotGenerateAcw=true)]
	public sealed partial class DefaultedHttpParams : global::Org.Apache.Http.Repackaged.Params.AbstractHttpParams {
		/// <summary>
		/// Cached JNI reference to the Java class. It is filled in by FindClass on the first read
		/// of class_ref and reused after that. It is declared new so this class keeps its own
		/// handle rather than sharing an inherited member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class by its JNI name. The handle is stored through the ref argument,
		/// so only the first access does a lookup. Every method ID in this class is looked up
		/// against this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/params/DefaultedHttpParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides report the Java class and the managed type this wrapper corresponds
		/// to. Binding code compares GetType() with ThresholdType to choose between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultedHttpParams); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		internal DefaultedHttpParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the two-argument Java constructor. It stays zero until the first direct
		/// construction looks it up.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_http_repackaged_params_HttpParams_Lorg_apache_http_repackaged_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/constructor[@name='DefaultedHttpParams' and count(parameter)=2 and parameter[1][@type='org.apache.http.repackaged.params.HttpParams'] and parameter[2][@type='org.apache.http.repackaged.params.HttpParams']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/apache/http/repackaged/params/HttpParams;Lorg/apache/http/repackaged/params/HttpParams;)V", "")]
		public unsafe DefaultedHttpParams (global::Org.Apache.Http.Repackaged.Params.IHttpParams p0, global::Org.Apache.Http.Repackaged.Params.IHttpParams p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, it is kept and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both arguments are passed as JNI values built from the managed wrappers'
				// handles. The buffer lives on the stack only for the duration of this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (DefaultedHttpParams)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/repackaged/params/HttpParams;Lorg/apache/http/repackaged/params/HttpParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/repackaged/params/HttpParams;Lorg/apache/http/repackaged/params/HttpParams;)V", __args);
					return;
				}

				// Looks up the constructor ID once; later instances reuse it.
				if (id_ctor_Lorg_apache_http_repackaged_params_HttpParams_Lorg_apache_http_repackaged_params_HttpParams_ == IntPtr.Zero)
					id_ctor_Lorg_apache_http_repackaged_params_HttpParams_Lorg_apache_http_repackaged_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/repackaged/params/HttpParams;Lorg/apache/http/repackaged/params/HttpParams;)V");
				// StartCreateInstance allocates the Java object, and SetHandle takes over the
				// returned local reference, so this wrapper owns it. The handle must be set before
				// FinishCreateInstance runs the Java constructor with both arguments. That way the
				// wrapper is already bound if the constructor calls back into managed code.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_repackaged_params_HttpParams_Lorg_apache_http_repackaged_params_HttpParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_repackaged_params_HttpParams_Lorg_apache_http_repackaged_params_HttpParams_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for getDefaultNames, set on the first read of DefaultNames.
		/// </summary>
		static IntPtr id_getDefaultNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getDefaultNames' and count(parameter)=0]"
		public global::System.Collections.Generic.ICollection<string> DefaultNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getDefaultNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultNames", "()Ljava/util/Set;", "GetGetDefaultNamesHandler")]
			get {
				if (id_getDefaultNames == IntPtr.Zero)
					id_getDefaultNames = JNIEnv.GetMethodID (class_ref, "getDefaultNames", "()Ljava/util/Set;");
				try {
					 // Java returns a java.util.Set. JavaSet wraps it as a managed
					 // ICollection<string> and takes over the local reference, so nothing needs to
					 // be freed here.
					 return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDefaultNames), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getDefaults, cached on the first read of Defaults.
		/// </summary>
		static IntPtr id_getDefaults;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getDefaults' and count(parameter)=0]"
		[Obsolete (@"deprecated")]
		public global::Org.Apache.Http.Repackaged.Params.IHttpParams Defaults {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getDefaults' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaults", "()Lorg/apache/http/repackaged/params/HttpParams;", "GetGetDefaultsHandler")]
			get {
				if (id_getDefaults == IntPtr.Zero)
					id_getDefaults = JNIEnv.GetMethodID (class_ref, "getDefaults", "()Lorg/apache/http/repackaged/params/HttpParams;");
				try {
					// The returned HttpParams reference is turned into a managed IHttpParams
					// wrapper, which owns the local reference.
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.IHttpParams> (JNIEnv.CallObjectMethod (Handle, id_getDefaults), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for getLocalNames. It is separate from the getDefaultNames ID because the two
		/// name sets come from different Java methods.
		/// </summary>
		static IntPtr id_getLocalNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getLocalNames' and count(parameter)=0]"
		public global::System.Collections.Generic.ICollection<string> LocalNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getLocalNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLocalNames", "()Ljava/util/Set;", "GetGetLocalNamesHandler")]
			get {
				if (id_getLocalNames == IntPtr.Zero)
					id_getLocalNames = JNIEnv.GetMethodID (class_ref, "getLocalNames", "()Ljava/util/Set;");
				try {
					 // Same wrapping as DefaultNames: the Java Set becomes an ICollection<string>
					 // that owns the returned reference.
					 return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLocalNames), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_copy;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='copy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("copy", "()Lorg/apache/http/repackaged/params/HttpParams;", "")]
		[Obsolete (@"deprecated")]
		public override global::Org.Apache.Http.Repackaged.Params.IHttpParams Copy ()
		{
			// Copy overrides the base method. It uses a virtual Java call, so the Java object's
			// own copy implementation decides what is returned.
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lorg/apache/http/repackaged/params/HttpParams;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.IHttpParams> (JNIEnv.CallObjectMethod (Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getParameter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='getParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
		public override unsafe global::Java.Lang.Object GetParameter (string p0)
		{
			if (id_getParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_getParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParameter", "(Ljava/lang/String;)Ljava/lang/Object;");
			// The key becomes a new Java string local reference. JNI does not take that reference
			// over, so the finally block deletes it; otherwise repeated calls would fill the
			// limited local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is a plain Java.Lang.Object, so callers must cast or convert it to
				// the type that was stored under the key.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getParameter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the key string is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_removeParameter_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='removeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeParameter", "(Ljava/lang/String;)Z", "")]
		public override unsafe bool RemoveParameter (string p0)
		{
			if (id_removeParameter_Ljava_lang_String_ == IntPtr.Zero)
				id_removeParameter_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeParameter", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method's boolean result is returned unchanged.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeParameter_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setParameter_Ljava_lang_String_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='DefaultedHttpParams']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/apache/http/repackaged/params/HttpParams;", "")]
		public override unsafe global::Org.Apache.Http.Repackaged.Params.IHttpParams SetParameter (string p0, global::Java.Lang.Object p1)
		{
			if (id_setParameter_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
				id_setParameter_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/apache/http/repackaged/params/HttpParams;");
			// Only the key needs a temporary Java string. The value is already a Java object and
			// is passed by its existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Java method returns an HttpParams, which is wrapped here with ownership of
				// the new local reference.
				global::Org.Apache.Http.Repackaged.Params.IHttpParams __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.IHttpParams> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the key string whether or not setParameter succeeded. The value's handle
				// belongs to its own wrapper and is not touched.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
