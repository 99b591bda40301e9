/*
 * Wraps a Java bean class that holds an HttpParams object, and lets managed code read and replace
 * that object directly through the Java params field. The class handle, field ID and constructor
 * ID are looked up on first use and cached in static fields. The constructor binds either a new
 * Java instance or, for a managed subclass, that subclass's Java peer to the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Http.Repackaged.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpAbstractParamBean']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/HttpAbstractParamBean", DoNotGenerateAcw=true)]
	public abstract partial class HttpAbstractParamBean : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the Java params field, shared by the getter and the setter; whichever runs
		/// first looks it up.
		/// </summary>
		static IntPtr params_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpAbstractParamBean']/field[@name='params']"
		[global::Android.Runtime.Register ("params")]
		protected global::Org.Apache.Http.Repackaged.Params.IHttpParams Params {
			get {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Lorg/apache/http/repackaged/params/HttpParams;");
				// GetObjectField returns a new local reference, which GetObject takes over, so
				// nothing is freed here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, params_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.IHttpParams> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (params_jfieldId == IntPtr.Zero)
					params_jfieldId = JNIEnv.GetFieldID (class_ref, "params", "Lorg/apache/http/repackaged/params/HttpParams;");
				// The value is handed to JNI as a temporary local reference. After SetField the
				// Java field holds its own reference, so the temporary is deleted in the finally
				// block, even if SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, params_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/params/HttpAbstractParamBean", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpAbstractParamBean); }
		}

		/// <summary>
		/// Binds an existing Java object to a managed wrapper. Concrete types that wrap existing
		/// Java instances come through here.
		/// </summary>
		protected HttpAbstractParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lorg_apache_http_repackaged_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpAbstractParamBean']/constructor[@name='HttpAbstractParamBean' and count(parameter)=1 and parameter[1][@type='org.apache.http.repackaged.params.HttpParams']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/apache/http/repackaged/params/HttpParams;)V", "")]
		public unsafe HttpAbstractParamBean (global::Org.Apache.Http.Repackaged.Params.IHttpParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed type derived from this one, the Java object is created from
				// GetType(), so the Java side is an instance of that subclass's own Java class
				// rather than this one.
				if (GetType () != typeof (HttpAbstractParamBean)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/repackaged/params/HttpParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/repackaged/params/HttpParams;)V", __args);
					return;
				}

				if (id_ctor_Lorg_apache_http_repackaged_params_HttpParams_ == IntPtr.Zero)
					id_ctor_Lorg_apache_http_repackaged_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/repackaged/params/HttpParams;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_repackaged_params_HttpParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_repackaged_params_HttpParams_, __args);
			} finally {
			}
		}

	}
}
