/*
 * Lets .NET code call a Java object that implements ISEnrollmentCallback, and lets Java calls
 * reach a .NET implementation. Outbound, each public method resolves its Java method ID on the
 * wrapped object's own class (class_ref, set in the constructor), turns string arguments into
 * temporary Java strings and calls through JNI. Inbound, each static Get...Handler builds and
 * caches a delegate to an n_ method, which turns raw JNI handles back into .NET objects and calls
 * the interface method. Validate must pass before the wrapper exists, and Dispose releases the
 * global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment {
	/// <summary>
	/// Written anew: the Register strings of ISEnrollmentCallback name this invoker and nothing defined it. It
	/// wraps a Java object that implements the interface, so .NET code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback", DoNotGenerateAcw=true)]
	internal class ISEnrollmentCallbackInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback {

		/// <summary>
		/// Static handle of the interface itself, looked up when the type is first used; Validate
		/// checks incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback");

		/// <summary>
		/// Per-instance global reference to the runtime class of the wrapped object, not of the
		/// interface; every method ID below is looked up on it, so the implementing class resolves
		/// its own methods.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISEnrollmentCallbackInvoker); }
		}

		/// <summary>
		/// Returns the .NET object already registered for the handle if there is one, otherwise a
		/// wrapper built around it; transfer decides who owns the handle afterwards.
		/// </summary>
		public static global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before any wrapper state exists; the message names the object's
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.enrollment.ISEnrollmentCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose finds zero and
		/// skips the delete; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISEnrollmentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that would die with the current JNI frame, so
			// it is promoted to a global one for class_ref and the local copy is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET path of onCardEnrolled, created on first request
		/// and reused.
		/// </summary>
		static Delegate cb_onCardEnrolled;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnCardEnrolled with JNINativeWrapper.CreateDelegate so it can serve as the
		/// native implementation of the Java method.
		/// </summary>
		static Delegate GetOnCardEnrolledHandler ()
		{
			if (cb_onCardEnrolled == null)
				cb_onCardEnrolled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCardEnrolled);
			return cb_onCardEnrolled;
		}

		/// <summary>
		/// Entry point for Java: finds the .NET object behind native__this without taking ownership
		/// of the reference, since the JNI caller still owns it, then forwards the call.
		/// </summary>
		static void n_OnCardEnrolled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardEnrolled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java ID of onCardEnrolled with signature ()V, looked up on class_ref on the first call
		/// and kept for this instance.
		/// </summary>
		IntPtr id_onCardEnrolled;
		public unsafe void OnCardEnrolled ()
		{
			if (id_onCardEnrolled == IntPtr.Zero)
				id_onCardEnrolled = JNIEnv.GetMethodID (class_ref, "onCardEnrolled", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCardEnrolled);
		}

		static Delegate cb_onInitiateCompleted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitiateCompleted_Ljava_lang_String_Handler ()
		{
			if (cb_onInitiateCompleted_Ljava_lang_String_ == null)
				cb_onInitiateCompleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitiateCompleted_Ljava_lang_String_);
			return cb_onInitiateCompleted_Ljava_lang_String_;
		}

		/// <summary>
		/// Like n_OnCardEnrolled, plus the Java string argument is copied into a .NET string;
		/// DoNotTransfer leaves the argument reference with the caller.
		/// </summary>
		static void n_OnInitiateCompleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitiateCompleted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInitiateCompleted_Ljava_lang_String_;
		/// <summary>
		/// Copies p0 into a new local Java string, passes it as the one JNI argument and deletes it
		/// in finally, so the reference is freed even if the Java method throws.
		/// </summary>
		public unsafe void OnInitiateCompleted (string p0)
		{
			if (id_onInitiateCompleted_Ljava_lang_String_ == IntPtr.Zero)
				id_onInitiateCompleted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitiateCompleted", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onInitiateCompleted_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onInitiateFailed_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInitiateFailed_ILjava_lang_String_Handler ()
		{
			if (cb_onInitiateFailed_ILjava_lang_String_ == null)
				cb_onInitiateFailed_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnInitiateFailed_ILjava_lang_String_);
			return cb_onInitiateFailed_ILjava_lang_String_;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; only the string is
		/// copied.
		/// </summary>
		static void n_OnInitiateFailed_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInitiateFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInitiateFailed_ILjava_lang_String_;
		/// <summary>
		/// Arguments go in Java signature order, int then String, matching (ILjava/lang/String;)V;
		/// only the string needs a local reference to clean up.
		/// </summary>
		public unsafe void OnInitiateFailed (int p0, string p1)
		{
			if (id_onInitiateFailed_ILjava_lang_String_ == IntPtr.Zero)
				id_onInitiateFailed_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInitiateFailed", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onInitiateFailed_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onReadyEnrollment_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReadyEnrollment_Ljava_lang_String_Handler ()
		{
			if (cb_onReadyEnrollment_Ljava_lang_String_ == null)
				cb_onReadyEnrollment_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReadyEnrollment_Ljava_lang_String_);
			return cb_onReadyEnrollment_Ljava_lang_String_;
		}

		static void n_OnReadyEnrollment_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadyEnrollment (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReadyEnrollment_Ljava_lang_String_;
		public unsafe void OnReadyEnrollment (string p0)
		{
			if (id_onReadyEnrollment_Ljava_lang_String_ == IntPtr.Zero)
				id_onReadyEnrollment_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReadyEnrollment", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReadyEnrollment_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the returned IBinder wrapper into a new local reference, which is what Java
		/// expects back from a native method.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The Java call returns a local reference; TransferLocalRef makes the returned IBinder
		/// wrapper take it over, so the caller does not delete it.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
