/*
 * Exposes a Java class to C# code: the constructors create the matching Java object through JNI,
 * and each public method forwards to the Java method with the same signature. The static n_*
 * functions carry calls in the other direction, from Java into the C# virtual methods, so a C#
 * subclass's overrides run when Java invokes them. All of this goes through the static _members
 * table, which is keyed by the JNI class name. Constructors follow a fixed order: skip if a handle
 * already exists, then StartCreateInstance, SetHandle, FinishCreateInstance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/inbound/dat/GetDatCall", DoNotGenerateAcw=true)]
	public class GetDatCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable, global::Com.Talvozo.Rentera.Sdk.Impl.Store.Jedux.ISubscriber
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/field[@name='KEY_DAT']"
		[Register ("KEY_DAT")]
		public const string KeyDat = "Device_Details";

		/// <summary>
		/// Gives the JNI class handle from _members; `new` hides the base class's own class_ref so
		/// callers of this type get this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class JNI helpers look up members on this Java class instead
		/// of on the parent's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and C#
		/// type this binding layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// releasing the incoming reference.
		/// </summary>
		protected GetDatCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/constructor[@name='GetDatCall' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;Z)V", "")]
		public unsafe GetDatCall (global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datTypeFilter, bool forceFetch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and the runtime
			// built the C# peer for it; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: Activity, DatType and boolean, returning void.
			const string __id = "(Landroid/app/Activity;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;Z)V";
			try {
				// Arguments live on the stack only for this call; a null activity or datTypeFilter
				// is passed as IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) activity) == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) datTypeFilter) == null ? IntPtr.Zero : ((global::Java.Lang.Object) datTypeFilter).Handle);
				__args [2] = new JniArgumentValue (forceFetch);
				// GetType() rather than typeof(GetDatCall) lets a C# subclass get its own Java
				// type. The handle is stored before FinishCreateInstance runs the Java
				// constructor, so calls made during construction can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/constructor[@name='GetDatCall' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZZ)V", "")]
		public unsafe GetDatCall (global::Android.Content.Context mcontext, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datTypeFilter, bool forceFetch, bool showProgress) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction steps as the Activity overload, but with a Context and a fourth
			// boolean, showProgress.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) mcontext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) mcontext).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) datTypeFilter) == null ? IntPtr.Zero : ((global::Java.Lang.Object) datTypeFilter).Handle);
				__args [2] = new JniArgumentValue (forceFetch);
				__args [3] = new JniArgumentValue (showProgress);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then reused; the Register attribute on OnStateChanged names
		/// GetOnStateChangedHandler as the source of this callback.
		/// </summary>
		static Delegate cb_onStateChanged;
		static Delegate GetOnStateChangedHandler ()
		{
			if (cb_onStateChanged == null)
				cb_onStateChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStateChanged);
			return cb_onStateChanged;
		}

		/// <summary>
		/// Entry point when Java calls onStateChanged. It finds the C# peer for the Java `this`
		/// without taking ownership, because the reference belongs to the caller, then calls the
		/// virtual method so any override runs.
		/// </summary>
		static void n_OnStateChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged ();
		}

		static Delegate cb_processPush_Lcom_google_firebase_messaging_RemoteMessage_;
		static Delegate GetProcessPush_Lcom_google_firebase_messaging_RemoteMessage_Handler ()
		{
			if (cb_processPush_Lcom_google_firebase_messaging_RemoteMessage_ == null)
				cb_processPush_Lcom_google_firebase_messaging_RemoteMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessPush_Lcom_google_firebase_messaging_RemoteMessage_);
			return cb_processPush_Lcom_google_firebase_messaging_RemoteMessage_;
		}

		/// <summary>
		/// Same route as n_OnStateChanged, but it also wraps the incoming Java RemoteMessage before
		/// passing it on.
		/// </summary>
		static void n_ProcessPush_Lcom_google_firebase_messaging_RemoteMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteMessage)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.Messaging.RemoteMessage remoteMessage = global::Java.Lang.Object.GetObject<global::Firebase.Messaging.RemoteMessage> (native_remoteMessage, JniHandleOwnership.DoNotTransfer);
			__this.ProcessPush (remoteMessage);
		}

		static Delegate cb_processPush_Ljava_util_Map_;
		static Delegate GetProcessPush_Ljava_util_Map_Handler ()
		{
			if (cb_processPush_Ljava_util_Map_ == null)
				cb_processPush_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessPush_Ljava_util_Map_);
			return cb_processPush_Ljava_util_Map_;
		}

		static void n_ProcessPush_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the incoming java.util.Map as an IDictionary<string, string> without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> data = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_data, JniHandleOwnership.DoNotTransfer);
			__this.ProcessPush (data);
		}

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}

		static Delegate cb_tryCheckStatus;
		static Delegate GetTryCheckStatusHandler ()
		{
			if (cb_tryCheckStatus == null)
				cb_tryCheckStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TryCheckStatus);
			return cb_tryCheckStatus;
		}

		static void n_TryCheckStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.GetDatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TryCheckStatus ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/method[@name='onStateChanged' and count(parameter)=0]"
		[Register ("onStateChanged", "()V", "GetOnStateChangedHandler")]
		public virtual unsafe void OnStateChanged ()
		{
			// For an instance whose type is exactly this class, this is an ordinary virtual Java
			// call. For a C# subclass, the Java implementation is called non-virtually, so an
			// override that calls base.OnStateChanged() does not loop back into itself.
			const string __id = "onStateChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/method[@name='processPush' and count(parameter)=1 and parameter[1][@type='com.google.firebase.messaging.RemoteMessage']]"
		[Register ("processPush", "(Lcom/google/firebase/messaging/RemoteMessage;)V", "GetProcessPush_Lcom_google_firebase_messaging_RemoteMessage_Handler")]
		public virtual unsafe void ProcessPush (global::Firebase.Messaging.RemoteMessage remoteMessage)
		{
			const string __id = "processPush.(Lcom/google/firebase/messaging/RemoteMessage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null remoteMessage reaches Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) remoteMessage) == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteMessage).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/method[@name='processPush' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("processPush", "(Ljava/util/Map;)V", "GetProcessPush_Ljava_util_Map_Handler")]
		public virtual unsafe void ProcessPush (global::System.Collections.Generic.IDictionary<string, string> data)
		{
			const string __id = "processPush.(Ljava/util/Map;)V";
			// Copies data into a new local Java map reference, because Java cannot read a C#
			// dictionary directly.
			IntPtr native_data = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// Overrides SdkCallable.Run and dispatches to the Java run() in the same way as the
			// other invokers.
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='GetDatCall']/method[@name='tryCheckStatus' and count(parameter)=0]"
		[Register ("tryCheckStatus", "()V", "GetTryCheckStatusHandler")]
		public virtual unsafe void TryCheckStatus ()
		{
			// Same invocation as OnStateChanged, with no arguments.
			const string __id = "tryCheckStatus.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The constructors, properties and invokers above all resolve their JNI class and method
		/// IDs through this one static table, keyed by the Java class name and the signature
		/// strings.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/dat/GetDatCall", typeof (GetDatCall));
	}
}
