/*
 * Lets managed code call a Java object that implements the certificate-validator listener, and
 * lets Java call a managed implementation of it. The constructor checks the handle's type and
 * keeps a global reference to the object's own class, which Dispose later releases. Outgoing calls
 * go through GetSSLSocketFactory, and incoming ones arrive at
 * n_GetSSLSocketFactory_Ljava_lang_String_.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/interface[@name='CertificateValidatorListener']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/CertificateValidatorListener", DoNotGenerateAcw=true)]
	internal class ICertificateValidatorListenerInvoker : global::Java.Lang.Object, ICertificateValidatorListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/CertificateValidatorListener");

		IntPtr class_ref;

		public static ICertificateValidatorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICertificateValidatorListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type throws
			// InvalidCastException, naming its real class, before any wrapper is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.CertificateValidatorListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Freeing only a non-zero reference and then zeroing the field keeps a second Dispose
			// from deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICertificateValidatorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one because it must outlive the
			// current JNI frame; the local copy is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICertificateValidatorListenerInvoker); }
		}

		static Delegate cb_getSSLSocketFactory_Ljava_lang_String_;
#pragma warning disable 1591


		static Delegate GetGetSSLSocketFactory_Ljava_lang_String_Handler ()
		{
			if (cb_getSSLSocketFactory_Ljava_lang_String_ == null)
				cb_getSSLSocketFactory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSSLSocketFactory_Ljava_lang_String_);
			return cb_getSSLSocketFactory_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java: the this and string handles belong to the caller, hence DoNotTransfer,
		/// and the factory goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetSSLSocketFactory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICertificateValidatorListener __this = global::Java.Lang.Object.GetObject<ICertificateValidatorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSSLSocketFactory (p0));
			return __ret;
		}

		/// <summary>
		/// Per instance rather than static, because it is looked up on class_ref, the runtime class
		/// of this particular object.
		/// </summary>
		IntPtr id_getSSLSocketFactory_Ljava_lang_String_;
		public unsafe global::Javax.Net.Ssl.SSLSocketFactory GetSSLSocketFactory (string p0)
		{
			if (id_getSSLSocketFactory_Ljava_lang_String_ == IntPtr.Zero)
				id_getSSLSocketFactory_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSSLSocketFactory", "(Ljava/lang/String;)Ljavax/net/ssl/SSLSocketFactory;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the wrapper; the Java copy of
			// p0 is freed afterwards.
			global::Javax.Net.Ssl.SSLSocketFactory __ret = global::Java.Lang.Object.GetObject<global::Javax.Net.Ssl.SSLSocketFactory> (JNIEnv.CallObjectMethod  (Handle, id_getSSLSocketFactory_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning restore 1591
	}
}
