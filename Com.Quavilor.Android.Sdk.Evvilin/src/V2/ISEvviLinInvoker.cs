/*
 * Wraps a JNI handle to a Java object as ISEvviLin. Its operations are a call with no arguments, a
 * query that returns a Status for a PartnerInfo, and a request that takes a PartnerInfo, a list of
 * strings and an ISStatusListener. Outgoing calls resolve a method ID on first use, pack their
 * arguments, and invoke the Java method. Object results are adopted with TransferLocalRef, and
 * list arguments are converted to local references that are freed after the call. The static n_
 * methods do the reverse for calls arriving from Java. The constructor validates the handle and
 * holds a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2 {
	/// <summary>
	/// Written anew: the Register strings of ISEvviLin name this invoker and nothing defined it. It
	/// wraps a Java object that implements the interface, so .NET code can call it.
	/// </summary>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/ISEvviLin", DoNotGenerateAcw=true)]
	internal class ISEvviLinInvoker : global::Java.Lang.Object, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin {

		/// <summary>
		/// Resolved when the type initializes and used only by Validate to check that a handle
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/ISEvviLin");

		/// <summary>
		/// Global reference to the object's runtime class. Every method ID in this invoker is
		/// resolved against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISEvviLinInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, with handle ownership governed by transfer.
		/// </summary>
		public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin> (handle, transfer);
		}

		/// <summary>
		/// Part of the base-constructor call, so the type check happens before the handle is
		/// adopted; a mismatch throws InvalidCastException naming the real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.quavilor.android.sdk.evvilin.v2.ISEvviLin"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once; zeroing it makes a repeated Dispose skip
			// the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISEvviLinInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference. It is promoted to global so later
			// method lookups still have a valid class, and the local is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_activateEvviLin;
#pragma warning disable 0169
		static Delegate GetActivateEvviLinHandler ()
		{
			// The delegate is built lazily and cached in the static field for subsequent requests.
			if (cb_activateEvviLin == null)
				cb_activateEvviLin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivateEvviLin);
			return cb_activateEvviLin;
		}

		static void n_ActivateEvviLin (IntPtr jnienv, IntPtr native__this)
		{
			// The target handle is borrowed from the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivateEvviLin ();
		}
#pragma warning restore 0169

		IntPtr id_activateEvviLin;
		public unsafe void ActivateEvviLin ()
		{
			// "()V" means no arguments and no result, so the call below needs no JValue array.
			if (id_activateEvviLin == IntPtr.Zero)
				id_activateEvviLin = JNIEnv.GetMethodID (class_ref, "activateEvviLin", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_activateEvviLin);
		}

		static Delegate cb_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
#pragma warning disable 0169
		static Delegate GetGetEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Handler ()
		{
			// The Func's last IntPtr is the return value, a local handle to the resulting Status.
			if (cb_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == null)
				cb_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_);
			return cb_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		}

		static IntPtr n_GetEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Status returned by the managed peer is handed back to Java as a new local
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.GetEvviLinStatus (p0));
		}
#pragma warning restore 0169

		IntPtr id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_;
		public unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Status GetEvviLinStatus (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0)
		{
			// The signature must state both the PartnerInfo parameter and the Status return type
			// exactly as Java declares them, or GetMethodID fails.
			if (id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ == IntPtr.Zero)
				id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_ = JNIEnv.GetMethodID (class_ref, "getEvviLinStatus", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;)Lcom/quavilor/android/sdk/evvilin/v2/Status;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference; TransferLocalRef makes the Status
			// wrapper own it, so nothing is released here.
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Status> (JNIEnv.CallObjectMethod  (Handle, id_getEvviLinStatus_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
#pragma warning disable 0169
		static Delegate GetGetWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			// Five IntPtr parameters: the JNI environment, the target object, the PartnerInfo, the
			// list and the listener.
			if (cb_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}

		static void n_GetWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The java.util.List of strings is wrapped as an IList without taking ownership; the
			// listener handle is wrapped the same way.
			var p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GetWalletInfo (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		public unsafe void GetWalletInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo p0, global::System.Collections.Generic.IList<string> p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener p2)
		{
			// The ID is looked up once per instance with the full three-parameter signature and
			// reused afterwards.
			if (id_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == IntPtr.Zero)
				id_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNIEnv.GetMethodID (class_ref, "getWalletInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Ljava/util/List;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V");
			// The managed string list becomes a local Java list reference. The finally block frees
			// it even when the Java call throws, so repeated calls do not pile up local
			// references.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				// Three slots in signature order: PartnerInfo's handle in slot 0, the converted
				// list in slot 1 and the listener's handle in slot 2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_getWalletInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Ljava_util_List_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// Same lazy, cached delegate pattern as the other handlers.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISEvviLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed binder into a new local handle that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The local reference from CallObjectMethod is passed to the IBinder wrapper with
			// TransferLocalRef, so the wrapper owns its release.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
