/*
 * Lets C# code call, subclass and receive calls for a Java binder stub class of an
 * enrollment-manager interface, with every call crossing JNI. Outgoing calls use method IDs looked
 * up once against the Java class handle in class_ref and kept in static fields. Incoming calls
 * from Java enter through static n_ methods, whose delegates come from the Get...Handler
 * connectors named in each Register attribute. The abstract class holds the binder plumbing
 * (construction, AsBinder, AsInterface, OnTransact) and leaves the six interface methods to C#
 * subclasses. The internal invoker wraps a Java instance that has no known C# subclass and
 * implements those six methods by calling straight into Java.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.Enrollment
{
	/// <java-name>com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager$Stub</java-name>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager$Stub", DoNotGenerateAcw=true)]
	public abstract class SEnrollmentManagerStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager
	{

		/// <summary>
		/// JNI class reference for the Java stub class, filled by FindClass on the first read of
		/// class_ref and reused after that. Every method-ID lookup in this file resolves against
		/// it, the invoker's included.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Because lookups go through the stub class, an invoker calling a method ID found here
		/// still reaches the Java object's own override through virtual dispatch.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how AsBinder and OnTransact call Java. If the
		/// runtime type equals ThresholdType the call is virtual; otherwise it is nonvirtual
		/// against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SEnrollmentManagerStub); }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. Used when the runtime hands a
		/// Java object to C#, and by the invoker. transfer says whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected SEnrollmentManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']"
		[Register (".ctor", "()V", "")]
		public unsafe SEnrollmentManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this object, so creating
			// a second Java instance here would give it two peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass the managed type goes to StartCreateInstance, so the created
				// Java object is the subclass's own Java class, whose overrides route back into
				// the C# methods. TransferLocalRef hands the new local reference to this wrapper.
				if (GetType () != typeof (SEnrollmentManagerStub)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Otherwise the Java stub class itself is instantiated through its cached
				// constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for incoming asBinder calls, built on first request and returned unchanged to
		/// every later caller.
		/// </summary>
		static Delegate cb_asBinder;
		static IntPtr id_asBinder;
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. When a Java class overriding
		/// asBinder is registered, the runtime takes this delegate so that Java calls land in
		/// n_AsBinder.
		/// </summary>
		static  Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns native__this, so the managed peer is looked up with
			// DoNotTransfer and the reference is not released here.
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned binder as the
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The exact binding type, or the invoker, dispatches virtually so that whatever the
			// Java object implements runs. A C# subclass instead calls the stub's asBinder
			// nonvirtually. A virtual call would reach its Java override, which enters n_AsBinder
			// and comes back into the C# override again.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the static Java asInterface, found with GetStaticMethodID because it
		/// belongs to the class and not to an instance.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager AsInterface (global::Android.OS.IBinder obj)
		{
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager;");
			// The argument gets its own local reference for the duration of the call, and that
			// reference is deleted once the result has been wrapped.
			IntPtr native_obj = JNIEnv.ToLocalJniHandle (obj);
			// The Java static method decides which object comes back for the given binder. The
			// result is wrapped as the C# ISEnrollmentManager interface type, taking over the
			// returned local reference.
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, new JValue (native_obj)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_obj);
			return __ret;
		}

		/// <summary>
		/// Delegate and method ID for onTransact, both cached on first use like the asBinder pair
		/// above.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Connector named by the Register attribute on OnTransact. It supplies the delegate that
		/// routes Java onTransact calls into n_OnTransact for subclasses that override it.
		/// </summary>
		static  Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// code, data, reply and flags arrive exactly as Java received them. The bool the C#
		/// OnTransact returns goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels stay owned by the Java caller; the wrappers borrow them with
			// DoNotTransfer and release nothing.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Same dispatch rule as AsBinder: virtual for the binding type or the invoker,
			// nonvirtual against ThresholdClass for a C# subclass, so the base call cannot
			// re-enter the override.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, new JValue (code), new JValue (data), new JValue (reply), new JValue (flags));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), new JValue (code), new JValue (data), new JValue (reply), new JValue (flags));
		}

		/// <summary>
		/// The six connector and n_ pairs below share one pattern. The connector builds its
		/// delegate once. The n_ method wraps native__this and each argument without taking
		/// ownership, then calls the abstract C# method that a subclass implements.
		/// </summary>
		static Delegate cb_enrollCard_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnrollCard_Ljava_lang_String_Handler ()
		{
			if (cb_enrollCard_Ljava_lang_String_ == null)
				cb_enrollCard_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_EnrollCard_Ljava_lang_String_);
			return cb_enrollCard_Ljava_lang_String_;
		}

		static int n_EnrollCard_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string; the Java reference stays
			// with the caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from the C# implementation goes back to Java unchanged as the result of
			// enrollCard.
			int __ret = __this.EnrollCard (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_initiateSession_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initiateSession_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initiateSession_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSession_Ljava_lang_String_Ljava_lang_String_);
			return cb_initiateSession_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Arguments arrive in declaration order, p0 then p1, matching the (String, String) Java
		/// signature in the Register attribute.
		/// </summary>
		static void n_InitiateSession_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java string becomes its own managed string, and neither Java reference is
			// deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitiateSession (p0, p1);
		}
#pragma warning restore 0169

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
			// No arguments to convert, so only the managed peer is looked up before the call.
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestDetailInfo ();
		}
#pragma warning restore 0169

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
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder argument is wrapped as IBinder with DoNotTransfer, so the Java caller
			// keeps ownership.
			global::Android.OS.IBinder p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBinder (p0);
		}
#pragma warning restore 0169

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
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java callback object is wrapped as the C# ISEnrollmentCallback interface type,
			// so the subclass can call back through it.
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSEnrollmentCallback (p0);
		}
#pragma warning restore 0169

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
			global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.SEnrollmentManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted like the other string arguments, and the Java reference is left to the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TerminateSession (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='enrollCard' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("enrollCard", "(Ljava/lang/String;)I", "GetEnrollCard_Ljava_lang_String_Handler")]
		public abstract int EnrollCard (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='initiateSession' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("initiateSession", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract void InitiateSession (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='requestDetailInfo' and count(parameter)=0]"
		[Register ("requestDetailInfo", "()V", "GetRequestDetailInfoHandler")]
		public abstract void RequestDetailInfo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='setBinder' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("setBinder", "(Landroid/os/IBinder;)V", "GetSetBinder_Landroid_os_IBinder_Handler")]
		public abstract void SetBinder (global::Android.OS.IBinder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='setSEnrollmentCallback' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.enrollment.ISEnrollmentCallback']]"
		[Register ("setSEnrollmentCallback", "(Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback;)V", "GetSetSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_Handler")]
		public abstract void SetSEnrollmentCallback (global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']/method[@name='terminateSession' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("terminateSession", "(Ljava/lang/String;)V", "GetTerminateSession_Ljava_lang_String_Handler")]
		public abstract void TerminateSession (string p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.enrollment']/class[@name='ISEnrollmentManager.Stub']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentManager$Stub", DoNotGenerateAcw=true)]
	internal class SEnrollmentManagerStubInvoker : SEnrollmentManagerStub {

		/// <summary>
		/// Wraps a Java object of the stub type when no more specific C# type exists for it. The
		/// handle and ownership pass straight to the base constructor, so no new Java instance is
		/// created.
		/// </summary>
		public SEnrollmentManagerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker type makes GetType() == ThresholdType true for invokers. Inherited
		/// AsBinder and OnTransact therefore take the virtual path and reach the Java object's own
		/// implementations.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SEnrollmentManagerStubInvoker); }
		}

		/// <summary>
		/// Method ID for enrollCard, resolved on the first call and shared by every invoker
		/// instance afterwards.
		/// </summary>
		static IntPtr id_enrollCard_Ljava_lang_String_;

		[Register ("enrollCard", "(Ljava/lang/String;)I", "GetEnrollCard_Ljava_lang_String_Handler")]
		public override unsafe int EnrollCard (string p0)
		{
			if (id_enrollCard_Ljava_lang_String_ == IntPtr.Zero)
				id_enrollCard_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "enrollCard", "(Ljava/lang/String;)I");
			// NewString creates a local reference to a Java copy of p0. The finally block deletes
			// it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A virtual call, so the Java object's own enrollCard runs and its int result is
				// returned unchanged.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_enrollCard_Ljava_lang_String_, new JValue (native_p0));
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_initiateSession_Ljava_lang_String_Ljava_lang_String_;

		[Register ("initiateSession", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitiateSession_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void InitiateSession (string p0, string p1)
		{
			if (id_initiateSession_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initiateSession_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initiateSession", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both strings are created before the try. The finally block then deletes both,
			// however the call ends.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_initiateSession_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_requestDetailInfo;

		[Register ("requestDetailInfo", "()V", "GetRequestDetailInfoHandler")]
		public override unsafe void RequestDetailInfo ()
		{
			// Cached method ID. The method takes no arguments, so there are no local references to
			// create or delete.
			if (id_requestDetailInfo == IntPtr.Zero)
				id_requestDetailInfo = JNIEnv.GetMethodID (class_ref, "requestDetailInfo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestDetailInfo);
		}

		static IntPtr id_setBinder_Landroid_os_IBinder_;

		[Register ("setBinder", "(Landroid/os/IBinder;)V", "GetSetBinder_Landroid_os_IBinder_Handler")]
		public override unsafe void SetBinder (global::Android.OS.IBinder p0)
		{
			if (id_setBinder_Landroid_os_IBinder_ == IntPtr.Zero)
				id_setBinder_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "setBinder", "(Landroid/os/IBinder;)V");
			// p0 goes into JValue through its existing wrapper. Unlike the string methods, no
			// local reference is created here, so none is deleted afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBinder_Landroid_os_IBinder_, new JValue (p0));
		}

		static IntPtr id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_;

		[Register ("setSEnrollmentCallback", "(Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback;)V", "GetSetSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_Handler")]
		public override unsafe void SetSEnrollmentCallback (global::Com.Quavilor.Android.Sdk.Evvilin.Enrollment.ISEnrollmentCallback p0)
		{
			if (id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ == IntPtr.Zero)
				id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_ = JNIEnv.GetMethodID (class_ref, "setSEnrollmentCallback", "(Lcom/quavilor/android/sdk/evvilin/enrollment/ISEnrollmentCallback;)V");
			// The callback is passed the same way as the binder in SetBinder, through its wrapper
			// with no new local reference.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSEnrollmentCallback_Lcom_quavilor_android_sdk_evvilin_enrollment_ISEnrollmentCallback_, new JValue (p0));
		}

		static IntPtr id_terminateSession_Ljava_lang_String_;

		[Register ("terminateSession", "(Ljava/lang/String;)V", "GetTerminateSession_Ljava_lang_String_Handler")]
		public override unsafe void TerminateSession (string p0)
		{
			if (id_terminateSession_Ljava_lang_String_ == IntPtr.Zero)
				id_terminateSession_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "terminateSession", "(Ljava/lang/String;)V");
			// Same pattern as EnrollCard: a local string reference is created, then deleted in
			// finally whether or not the void call succeeds.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_terminateSession_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
