/*
 * Wraps a Java stub class whose members can be called in both directions and overridden from
 * managed code. Calls made from C# go through a cached method ID to Java. Calls made from Java
 * arrive in the static n_ methods, which look up the managed wrapper for the Java object and
 * invoke its virtual member, so any managed override runs. The Get...Handler methods build each
 * callback delegate once, and the Register attributes name those methods so the runtime can bind
 * them. For a managed subclass, calls made from C# use nonvirtual JNI calls into this class's Java
 * code, so a base call from an override does not come back into that override.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
    [global::Android.Runtime.RegisterAttribute ("com/quavilor/android/sdk/evvilin/v2/payment/MstManagerStub", DoNotGenerateAcw=true)]
    public class MstManagerStub : global::Com.Quavilor.Android.Sdk.Evvilin.V2.ServiceHelper, global::Com.Quavilor.Android.Sdk.Evvilin.V2.IServiceStub {

		/// <summary>
		/// The new modifier hides the ServiceHelper members of the same names, so the lookups here
		/// resolve MstManagerStub's own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/MstManagerStub", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MstManagerStub); }
		}

		/// <summary>
		/// Protected, so only the runtime and subclasses can wrap an existing Java object this way.
		/// </summary>
		protected MstManagerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holding the delegate in a static field keeps it reachable for as long as native code may
		/// call it, and the field is filled only on the first request.
		/// </summary>
		static Delegate cb_isValidStub;
static Delegate GetIsValidStubHandler ()
{
	if (cb_isValidStub == null)
		cb_isValidStub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidStub);
	return cb_isValidStub;
}

/// <summary>
/// Runs when Java calls isValidStub. DoNotTransfer is used because the caller keeps ownership of
/// the reference, and reading the virtual property lets a managed override supply the answer.
/// </summary>
static bool n_IsValidStub (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.IsValidStub;
}

		static IntPtr id_isValidStub;
		protected virtual bool IsValidStub {
			[global::Android.Runtime.Register ("isValidStub", "()Z", "GetIsValidStubHandler")]
			get {
				if (id_isValidStub == IntPtr.Zero)
					id_isValidStub = JNIEnv.GetMethodID (class_ref, "isValidStub", "()Z");
				// When this object is exactly MstManagerStub, an ordinary call is made; for a
				// managed subclass, CallNonvirtualBooleanMethod runs the Java implementation
				// directly, so an override that reads base.IsValidStub does not re-enter itself.
				// This path looks up the method ID again on every call.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidStub);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidStub", "()Z"));
			}
		}

		static Delegate cb_getStub;
static Delegate GetGetStubHandler ()
{
	if (cb_getStub == null)
		cb_getStub = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStub);
	return cb_getStub;
}

static IntPtr n_GetStub (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// ToLocalJniHandle creates a new local reference to the managed Stub value, which Java
	// receives as the return value.
	return JNIEnv.ToLocalJniHandle (__this.Stub);
}

		static IntPtr id_getStub;
		protected virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager Stub {
			[global::Android.Runtime.Register ("getStub", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;", "GetGetStubHandler")]
			get {
				if (id_getStub == IntPtr.Zero)
					id_getStub = JNIEnv.GetMethodID (class_ref, "getStub", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;");
				// Uses the same split as IsValidStub; TransferLocalRef lets the returned wrapper
				// release the local reference that the call produced.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (JNIEnv.CallObjectMethod  (Handle, id_getStub), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISMstManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStub", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/ISMstManager;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_;
#pragma warning disable 0169
static Delegate GetConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_Handler ()
{
	if (cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ == null)
		cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_);
	return cb_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_;
}

static void n_ConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connector)
{
	global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// Both references belong to the Java caller, so neither wrapper takes ownership; connector is
	// resolved through the IStubConnector interface.
	global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector connector = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector> (native_connector, JniHandleOwnership.DoNotTransfer);
	__this.ConnectStub (connector);
}
#pragma warning restore 0169

		static IntPtr id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_;
		[global::Android.Runtime.Register ("connectStub", "(Lcom/quavilor/android/sdk/evvilin/v2/StubConnector;)V", "GetConnectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_Handler")]
		public unsafe virtual void ConnectStub (global::Com.Quavilor.Android.Sdk.Evvilin.V2.IStubConnector connector)
		{
			if (id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ == IntPtr.Zero)
				id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_ = JNIEnv.GetMethodID (class_ref, "connectStub", "(Lcom/quavilor/android/sdk/evvilin/v2/StubConnector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (connector);
			// The arguments are packed before the branch, so both call paths use the same array.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_connectStub_Lcom_quavilor_android_sdk_evvilin_v2_StubConnector_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "connectStub", "(Lcom/quavilor/android/sdk/evvilin/v2/StubConnector;)V"), __args);
		}

		static Delegate cb_disConnectStub;
static Delegate GetDisConnectStubHandler ()
{
	if (cb_disConnectStub == null)
		cb_disConnectStub = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisConnectStub);
	return cb_disConnectStub;
}

/// <summary>
/// Runs when Java calls disConnectStub and dispatches through the virtual method, so a managed
/// override runs.
/// </summary>
static void n_DisConnectStub (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.DisConnectStub ();
}

		static IntPtr id_disConnectStub;
		[global::Android.Runtime.Register ("disConnectStub", "()V", "GetDisConnectStubHandler")]
		public virtual void DisConnectStub ()
		{
			if (id_disConnectStub == IntPtr.Zero)
				id_disConnectStub = JNIEnv.GetMethodID (class_ref, "disConnectStub", "()V");
			// Same split as the other members: a plain call for this exact type, and a nonvirtual
			// call into the Java implementation when a subclass's override calls base.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_disConnectStub);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "disConnectStub", "()V"));
		}
	}
}
