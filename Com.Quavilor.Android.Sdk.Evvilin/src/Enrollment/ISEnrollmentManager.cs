/*
 * Binds the Java ISEnrollmentManager interface to .NET in both directions. When managed code holds
 * a Java object that implements it, ISEnrollmentManagerInvoker checks the handle's class and keeps
 * a global reference to the object's runtime class. It then forwards each call through JNI, using
 * method IDs looked up on that class on first use. When Java calls a managed implementation, each
 * Register attribute names a static handler method. That handler builds and caches a delegate to
 * an n_ method, which wraps the raw JNI handles and calls the managed member.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment {


	/// <summary>
	/// Managed wrapper around a Java object that already implements the interface;
	/// DoNotGenerateAcw=true tells the build not to create a Java callable wrapper class for it.
	/// </summary>
	[Register ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager", DoNotGenerateAcw=true)]
	internal class ISEnrollmentManagerInvoker : Java.Lang.Object, ISEnrollmentManager, global::Android.OS.IInterface, IJavaObject, IDisposable
	{
		/// <summary>
		/// Resolved once when the type is initialized and shared by all instances; only Validate
		/// uses it, to test that a handle implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface;
		/// every GetMethodID call below looks methods up on it.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISEnrollmentManagerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for the handle; transfer tells GetObject whether the
		/// caller's JNI reference passes to the wrapper or stays with the caller.
		/// </summary>
		public static Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list. A handle whose object does not implement
		/// the Java interface therefore throws InvalidCastException, naming its actual Java class,
		/// before Handle is set or any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.enrollment.ISEnrollmentManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base releases the object handle; resetting
		/// class_ref to zero makes a second Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISEnrollmentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and filled on first request, so the handler delegate for Java-to-managed calls is
		/// built once and then reused by all implementations.
		/// </summary>
		static Delegate cb_enrollCard_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the EnrollCard Register attribute, which is how the runtime finds it. The
		/// Func&lt;IntPtr, IntPtr, IntPtr, int&gt; shape matches the JNI call: environment pointer,
		/// this, one String handle, int result.
		/// </summary>
		static Delegate GetEnrollCard_Ljava_lang_String_Handler ()
		{
			if (cb_enrollCard_Ljava_lang_String_ == null)
				cb_enrollCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EnrollCard_Ljava_lang_String_);
			return cb_enrollCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: both handles are borrowed from the Java caller (DoNotTransfer), so
		/// wrapping and string conversion do not delete them, and the managed int result is
		/// returned to Java unchanged.
		/// </summary>
		static int n_EnrollCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EnrollCard (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; IntPtr.Zero means the ID has not been looked up on class_ref yet.
		/// </summary>
		IntPtr id_enrollCard_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path: the string is copied into a new Java local reference and passed as
		/// the only JValue argument. It is deleted after the call so repeated calls do not fill the
		/// JNI local reference table.
		/// </summary>
		public unsafe int EnrollCard (string p0)
		{
			if (id_enrollCard_Ljava_lang_String_ == IntPtr.Zero)
				id_enrollCard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enrollCard", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_enrollCard_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_initiateSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initiateSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initiateSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_initiateSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts native_p0 and native_p1 in that order, so the managed call receives them in the
		/// same positions as Java's (String, String).
		/// </summary>
		static void n_InitiateSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitiateSession (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_initiateSession_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings are created as local references before the call and both are deleted after
		/// it; slot 0 and slot 1 must keep the Java parameter order.
		/// </summary>
		public unsafe void InitiateSession (string p0, string p1)
		{
			if (id_initiateSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initiateSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initiateSession", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_initiateSession_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_requestDetailInfo;
#pragma warning disable 0169
		static Delegate GetRequestDetailInfoHandler ()
		{
			if (cb_requestDetailInfo == null)
				cb_requestDetailInfo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestDetailInfo);
			return cb_requestDetailInfo;
		}

		static void n_RequestDetailInfo (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestDetailInfo ();
		}
#pragma warning restore 0169

		IntPtr id_requestDetailInfo;
		public void RequestDetailInfo ()
		{
			if (id_requestDetailInfo == IntPtr.Zero)
				id_requestDetailInfo = JNIEnv.GetMethodID (class_ref, "requestDetailInfo", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestDetailInfo);
		}

		static Delegate cb_setBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
		static Delegate GetSetBinder_Landroid_os_IBinder_Handler ()
		{
			if (cb_setBinder_Landroid_os_IBinder_ == null)
				cb_setBinder_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBinder_Landroid_os_IBinder_);
			return cb_setBinder_Landroid_os_IBinder_;
		}

		static void n_SetBinder_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the binder handle without taking ownership, because the reference still
			// belongs to the Java caller.
			global::Android.OS.IBinder p0 = Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBinder (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBinder_Landroid_os_IBinder_;
		/// <summary>
		/// The IBinder goes across by its existing JNI handle, so unlike the string methods no
		/// local reference is created here and none is deleted.
		/// </summary>
		public unsafe void SetBinder (global::Android.OS.IBinder p0)
		{
			if (id_setBinder_Landroid_os_IBinder_ == IntPtr.Zero)
				id_setBinder_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "setBinder", "(Landroid/os/IBinder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBinder_Landroid_os_IBinder_, __args);
		}

		static Delegate cb_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_;
#pragma warning disable 0169
		static Delegate GetSetSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_Handler ()
		{
			if (cb_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ == null)
				cb_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_);
			return cb_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_;
		}

		static void n_SetSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback p0 = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSEnrollmentCallback (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_;
		/// <summary>
		/// Like SetBinder, the callback crosses by its own JNI handle, so this method creates and
		/// frees no reference.
		/// </summary>
		public unsafe void SetSEnrollmentCallback (global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback p0)
		{
			if (id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ == IntPtr.Zero)
				id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ = JNIEnv.GetMethodID (class_ref, "setSEnrollmentCallback", "(Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_, __args);
		}

		static Delegate cb_terminateSession_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTerminateSession_Ljava_lang_String_Handler ()
		{
			if (cb_terminateSession_Ljava_lang_String_ == null)
				cb_terminateSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TerminateSession_Ljava_lang_String_);
			return cb_terminateSession_Ljava_lang_String_;
		}

		static void n_TerminateSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TerminateSession (p0);
		}
#pragma warning restore 0169

		IntPtr id_terminateSession_Ljava_lang_String_;
		/// <summary>
		/// Same create, pass, delete sequence as EnrollCard, except that the Java method returns
		/// void.
		/// </summary>
		public unsafe void TerminateSession (string p0)
		{
			if (id_terminateSession_Ljava_lang_String_ == IntPtr.Zero)
				id_terminateSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminateSession", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_terminateSession_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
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
		/// ToLocalJniHandle gives Java a fresh local reference to the binder the managed
		/// implementation returns, as the asBinder result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __this = Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference and TransferLocalRef hands it to GetObject,
		/// which then owns it, so this method does not delete it.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager", "", "Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker")]
	public partial interface ISEnrollmentManager : global::Android.OS.IInterface, IJavaObject, IDisposable
	{
	    
		/// <summary>
		/// The third Register argument has the form handler method:type, assembly; the runtime uses
		/// it to find the delegate factory when Java calls a managed implementation.
		/// </summary>
		[Register ("enrollCard", "(Ljava/lang/String;)I", "GetEnrollCard_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker, EvviLinBinding2")]
		int EnrollCard (string p0);

		[Register ("initiateSession", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker, EvviLinBinding2")]
		void InitiateSession (string p0, string p1);

		[Register ("requestDetailInfo", "()V", "GetRequestDetailInfoHandler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker, EvviLinBinding2")]
		void RequestDetailInfo ();

		[Register ("setBinder", "(Landroid/os/IBinder;)V", "GetSetBinder_Landroid_os_IBinder_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker, EvviLinBinding2")]
		void SetBinder (global::Android.OS.IBinder p0);

		/// <summary>
		/// The signature names the Java ISEnrollmentCallback interface, so the argument must map to
		/// that Java type.
		/// </summary>
		[Register ("setSEnrollmentCallback", "(Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback;)V", "GetSetSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker, EvviLinBinding2")]
		void SetSEnrollmentCallback (global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback p0);

		[Register ("terminateSession", "(Ljava/lang/String;)V", "GetTerminateSession_Ljava_lang_String_Handler:Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManagerInvoker, EvviLinBinding2")]
		void TerminateSession (string p0);
	}
}
