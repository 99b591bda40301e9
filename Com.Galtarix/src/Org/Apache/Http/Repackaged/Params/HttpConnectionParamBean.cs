/*
 * Lets managed code set connection options on a Java HttpConnectionParamBean, and lets managed
 * subclasses override those setters. Each setter has two halves: an outbound method that calls the
 * Java setter with the managed argument, and an inbound static callback, named in its Register
 * attribute, that Java uses to reach a managed override. Outbound calls use a virtual Java call
 * for the plain wrapper and a nonvirtual one for subclasses. This means a subclass that calls the
 * base setter reaches the Java code instead of looping back into itself. The class handle, method
 * IDs and callback delegates are looked up once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Apache.Http.Repackaged.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/params/HttpConnectionParamBean", DoNotGenerateAcw=true)]
	public partial class HttpConnectionParamBean : global::Org.Apache.Http.Repackaged.Params.HttpAbstractParamBean {
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/params/HttpConnectionParamBean", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpConnectionParamBean); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		protected HttpConnectionParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lorg_apache_http_repackaged_params_HttpParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/constructor[@name='HttpConnectionParamBean' and count(parameter)=1 and parameter[1][@type='org.apache.http.repackaged.params.HttpParams']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/apache/http/repackaged/params/HttpParams;)V", "")]
		public unsafe HttpConnectionParamBean (global::Org.Apache.Http.Repackaged.Params.IHttpParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, it is kept and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created through its own Java class, found from GetType().
				// Java calls to the setters on that object can then reach the subclass's overrides
				// through the inbound callbacks below.
				if (GetType () != typeof (HttpConnectionParamBean)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/repackaged/params/HttpParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/repackaged/params/HttpParams;)V", __args);
					return;
				}

				if (id_ctor_Lorg_apache_http_repackaged_params_HttpParams_ == IntPtr.Zero)
					id_ctor_Lorg_apache_http_repackaged_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/repackaged/params/HttpParams;)V");
				// SetHandle takes over the allocated object before FinishCreateInstance runs the
				// Java constructor with the HttpParams argument.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_repackaged_params_HttpParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_repackaged_params_HttpParams_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for setConnectionTimeout. The static field also keeps the
		/// delegate reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_setConnectionTimeout_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetConnectionTimeout, this builds the wrapped
		/// delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetSetConnectionTimeout_IHandler ()
		{
			if (cb_setConnectionTimeout_I == null)
				cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnectionTimeout_I);
			return cb_setConnectionTimeout_I;
		}

		/// <summary>
		/// Entry point from Java. The object is looked up with DoNotTransfer because JNI still owns
		/// that reference. The call goes through the virtual managed method, so a subclass override
		/// runs.
		/// </summary>
		static void n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectionTimeout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID used only by the virtual call path below.
		/// </summary>
		static IntPtr id_setConnectionTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/method[@name='setConnectionTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setConnectionTimeout", "(I)V", "GetSetConnectionTimeout_IHandler")]
		public virtual unsafe void SetConnectionTimeout (int p0)
		{
			if (id_setConnectionTimeout_I == IntPtr.Zero)
				id_setConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setConnectionTimeout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Chooses how to dispatch. A plain HttpConnectionParamBean makes a virtual call
				// with the cached ID. Take a subclass MyBean whose SetConnectionTimeout override
				// calls base.SetConnectionTimeout(30): GetType() is MyBean, so a nonvirtual call
				// runs Java's own setter. A virtual call would instead reach the Java override,
				// return through n_SetConnectionTimeout_I into MyBean, and repeat without end. The
				// nonvirtual path looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setConnectionTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConnectionTimeout", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setLinger, cached and kept alive the same way as the connection
		/// timeout delegate.
		/// </summary>
		static Delegate cb_setLinger_I;
#pragma warning disable 0169
		static Delegate GetSetLinger_IHandler ()
		{
			if (cb_setLinger_I == null)
				cb_setLinger_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLinger_I);
			return cb_setLinger_I;
		}

		/// <summary>
		/// Java-side calls to setLinger arrive here and are forwarded to the possibly overridden
		/// managed SetLinger.
		/// </summary>
		static void n_SetLinger_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLinger (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLinger_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/method[@name='setLinger' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLinger", "(I)V", "GetSetLinger_IHandler")]
		public virtual unsafe void SetLinger (int p0)
		{
			if (id_setLinger_I == IntPtr.Zero)
				id_setLinger_I = JNIEnv.GetMethodID (class_ref, "setLinger", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as SetConnectionTimeout: virtual for the plain wrapper,
				// nonvirtual on ThresholdClass for subclasses, which avoids re-entering an
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLinger_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLinger", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setSoTimeout, built once by the handler below.
		/// </summary>
		static Delegate cb_setSoTimeout_I;
#pragma warning disable 0169
		static Delegate GetSetSoTimeout_IHandler ()
		{
			if (cb_setSoTimeout_I == null)
				cb_setSoTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSoTimeout_I);
			return cb_setSoTimeout_I;
		}

		/// <summary>
		/// Java-side calls to setSoTimeout are routed to the managed virtual method without taking
		/// ownership of the object reference.
		/// </summary>
		static void n_SetSoTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSoTimeout (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSoTimeout_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/method[@name='setSoTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSoTimeout", "(I)V", "GetSetSoTimeout_IHandler")]
		public virtual unsafe void SetSoTimeout (int p0)
		{
			if (id_setSoTimeout_I == IntPtr.Zero)
				id_setSoTimeout_I = JNIEnv.GetMethodID (class_ref, "setSoTimeout", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The int argument is passed to Java unchanged. Only the choice between virtual
				// and nonvirtual calls depends on the runtime type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSoTimeout_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSoTimeout", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSocketBufferSize_I;
#pragma warning disable 0169
		static Delegate GetSetSocketBufferSize_IHandler ()
		{
			if (cb_setSocketBufferSize_I == null)
				cb_setSocketBufferSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSocketBufferSize_I);
			return cb_setSocketBufferSize_I;
		}

		/// <summary>
		/// Java-side calls to setSocketBufferSize are routed to the managed virtual method.
		/// </summary>
		static void n_SetSocketBufferSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSocketBufferSize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSocketBufferSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/method[@name='setSocketBufferSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setSocketBufferSize", "(I)V", "GetSetSocketBufferSize_IHandler")]
		public virtual unsafe void SetSocketBufferSize (int p0)
		{
			if (id_setSocketBufferSize_I == IntPtr.Zero)
				id_setSocketBufferSize_I = JNIEnv.GetMethodID (class_ref, "setSocketBufferSize", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass calling base.SetSocketBufferSize takes the nonvirtual branch and
				// reaches Java's implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSocketBufferSize_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSocketBufferSize", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setStaleCheckingEnabled. Its signature takes a bool to match the
		/// Java boolean parameter.
		/// </summary>
		static Delegate cb_setStaleCheckingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStaleCheckingEnabled_ZHandler ()
		{
			if (cb_setStaleCheckingEnabled_Z == null)
				cb_setStaleCheckingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStaleCheckingEnabled_Z);
			return cb_setStaleCheckingEnabled_Z;
		}

		/// <summary>
		/// Java-side calls to setStaleCheckingEnabled arrive here with the JNI boolean already
		/// converted to a managed bool.
		/// </summary>
		static void n_SetStaleCheckingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStaleCheckingEnabled (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setStaleCheckingEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/method[@name='setStaleCheckingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setStaleCheckingEnabled", "(Z)V", "GetSetStaleCheckingEnabled_ZHandler")]
		public virtual unsafe void SetStaleCheckingEnabled (bool p0)
		{
			if (id_setStaleCheckingEnabled_Z == IntPtr.Zero)
				id_setStaleCheckingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStaleCheckingEnabled", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The bool is stored in a JValue as a Java boolean. Dispatch follows the same
				// threshold rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStaleCheckingEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStaleCheckingEnabled", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for setTcpNoDelay, created once and held for later Java calls.
		/// </summary>
		static Delegate cb_setTcpNoDelay_Z;
#pragma warning disable 0169
		static Delegate GetSetTcpNoDelay_ZHandler ()
		{
			if (cb_setTcpNoDelay_Z == null)
				cb_setTcpNoDelay_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTcpNoDelay_Z);
			return cb_setTcpNoDelay_Z;
		}

		/// <summary>
		/// Java-side calls to setTcpNoDelay are forwarded to the managed virtual SetTcpNoDelay.
		/// </summary>
		static void n_SetTcpNoDelay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.HttpConnectionParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTcpNoDelay (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTcpNoDelay_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.params']/class[@name='HttpConnectionParamBean']/method[@name='setTcpNoDelay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTcpNoDelay", "(Z)V", "GetSetTcpNoDelay_ZHandler")]
		public virtual unsafe void SetTcpNoDelay (bool p0)
		{
			if (id_setTcpNoDelay_Z == IntPtr.Zero)
				id_setTcpNoDelay_Z = JNIEnv.GetMethodID (class_ref, "setTcpNoDelay", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the plain wrapper. For a subclass, a nonvirtual call to
				// ThresholdClass's setTcpNoDelay prevents the call from coming back into the
				// override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTcpNoDelay_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTcpNoDelay", "(Z)V"), __args);
			} finally {
			}
		}

	}
}
