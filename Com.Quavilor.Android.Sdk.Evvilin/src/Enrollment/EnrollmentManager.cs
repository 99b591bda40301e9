/*
 * Wraps the Java enrollment manager class for .NET. The public constructor builds the Java object
 * from a context, a pid string and one listener of each kind. Start, RegisterCard and Finish then
 * forward to the Java methods of the same names. Each of those methods also has a static n_ entry
 * point and cached delegate, so Java can reach an overriding managed subclass. Each call checks
 * the runtime type to choose between a virtual JNI call and a non-virtual call to the bound Java
 * method.
 */
using Android.Runtime;
using System;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment {
	[Register ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager", DoNotGenerateAcw=true)]
	public partial class EnrollmentManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache slot filled by FindClass on the first read of class_ref; later reads return the
		/// same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding represents. The forwarding methods compare them with GetType to detect
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnrollmentManager); }
		}

		/// <summary>
		/// Wraps an existing Java instance by handle instead of creating a new one; transfer says
		/// whether this object takes over the reference.
		/// </summary>
		protected EnrollmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved on the first direct instantiation and then reused.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_CardRegistrationListener_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_StatusListener_;
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener;)V", "")]
		public unsafe EnrollmentManager (global::Android.Content.Context context, string pid, global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager.ICardRegistrationListener cardRegistrationListener, global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager.IStatusListener statusListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so a non-zero handle here means the Java object
			// already exists and construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// pid becomes a Java string local reference. The finally block deletes it on every
			// path, including the early return for subclasses and any exception.
			IntPtr native_pid = JNIEnv.NewString (pid);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_pid);
				__args [2] = new JValue (cardRegistrationListener);
				__args [3] = new JValue (statusListener);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type with the same signature, so Java-side overrides can reach managed code. The
				// cached base constructor ID is not used on this path.
				if (GetType () != typeof (EnrollmentManager)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener;)V", __args);
					return;
				}

				// For direct instantiation, the Java <init> ID is resolved once, then the object
				// is created and initialized through class_ref.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_CardRegistrationListener_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_StatusListener_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_CardRegistrationListener_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_StatusListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$CardRegistrationListener;Lcom/quavilor/android/sdk/evvilin/enrollment/EnrollmentManager$StatusListener;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_CardRegistrationListener_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_StatusListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_CardRegistrationListener_Lcom_quavilor_android_sdk_evvilin_enrollment_EnrollmentManager_StatusListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_pid);
			}
		}

		/// <summary>
		/// Delegate Java uses to call Finish on a managed subclass, created once and reused.
		/// </summary>
		static Delegate cb_finish;
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking ownership and calls the virtual
		/// Finish, which a subclass may override.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Finish ();
		}

		static IntPtr id_finish;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='EnrollmentManager']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()V", "GetFinishHandler")]
		public virtual void Finish ()
		{
			// An exact EnrollmentManager gets a normal virtual JNI call. A subclass instead gets a
			// non-virtual call to the bound Java finish, so base.Finish() from an override runs
			// the Java code rather than re-entering the override. That branch looks up its method
			// ID on every call.
			if (id_finish == IntPtr.Zero)
				id_finish = JNIEnv.GetMethodID (class_ref, "finish", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_finish);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID  (ThresholdClass, "finish", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to registerCard on a managed subclass, cached after the first
		/// request.
		/// </summary>
		static Delegate cb_registerCard_Ljava_lang_String_;
		static Delegate GetRegisterCard_Ljava_lang_String_Handler ()
		{
			if (cb_registerCard_Ljava_lang_String_ == null)
				cb_registerCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterCard_Ljava_lang_String_);
			return cb_registerCard_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string without taking ownership, then calls the virtual
		/// RegisterCard.
		/// </summary>
		static void n_RegisterCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cardInfo)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string cardInfo = JNIEnv.GetString (native_cardInfo, JniHandleOwnership.DoNotTransfer);
			__this.RegisterCard (cardInfo);
		}

		static IntPtr id_registerCard_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='EnrollmentManager']/method[@name='registerCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("registerCard", "(Ljava/lang/String;)V", "GetRegisterCard_Ljava_lang_String_Handler")]
		public virtual unsafe void RegisterCard (string cardInfo)
		{
			// The method ID is cached on first use.
			if (id_registerCard_Ljava_lang_String_ == IntPtr.Zero)
				id_registerCard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerCard", "(Ljava/lang/String;)V");
			// cardInfo becomes a Java string local reference, which the finally block frees
			// whether the call returns or throws.
			IntPtr native_cardInfo = JNIEnv.NewString (cardInfo);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cardInfo);
				// Dispatch follows the same exact-type versus subclass rule as Finish, with the
				// single JValue argument passed on both branches.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerCard_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerCard", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cardInfo);
			}
		}

		/// <summary>
		/// Delegate for Java calls to start on a managed subclass, cached after the first request.
		/// </summary>
		static Delegate cb_start;
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership and calls the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.EnrollmentManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Start ();
		}

		static IntPtr id_start;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='EnrollmentManager']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler")]
		public virtual void Start ()
		{
			// The start method ID is cached on first use. Dispatch matches Finish: a virtual call
			// for the exact type, and a non-virtual call to the bound Java start for subclasses.
			if (id_start == IntPtr.Zero)
				id_start = JNIEnv.GetMethodID (class_ref, "start", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_start);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID  (ThresholdClass, "start", "()V"));
		}

	}
}
