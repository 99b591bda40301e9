using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='ManagePushTokenTask']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenTask", DoNotGenerateAcw=true)]
	public class ManagePushTokenTask : Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this class's Java and managed types, so calls
		/// are resolved against this class rather than against Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the reference and releases it.
		/// </summary>
		protected ManagePushTokenTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			// The delegate is built once and kept in a static field, so it stays reachable while
			// Java holds its native entry point. If two threads race here, each gets a working
			// delegate and one of them is stored.
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			// Java owns native__this, so the wrapper is looked up with DoNotTransfer and never
			// releases it. ToLocalJniHandle gives Java a new local reference to the result, which
			// Java then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManagePushTokenTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The third argument names the handler method, which is found by that name. Renaming
		/// GetCallHandler stops managed subclasses that override Call from being reached from Java.
		/// </summary>
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public unsafe virtual global::Java.Lang.Object Call ()
		{
			// This is a virtual Java call, so a Java subclass override runs. TransferLocalRef
			// hands the returned local reference to the wrapper. The "name.signature" key must
			// match the Java method exactly, or the lookup fails at run time.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createRunnerResponseObservable;
#pragma warning disable 0169
		static Delegate GetCreateRunnerResponseObservableHandler ()
		{
			if (cb_createRunnerResponseObservable == null)
				cb_createRunnerResponseObservable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRunnerResponseObservable);
			return cb_createRunnerResponseObservable;
		}

		static IntPtr n_CreateRunnerResponseObservable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManagePushTokenTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateRunnerResponseObservable ());
		}
#pragma warning restore 0169

		[Register ("createRunnerResponseObservable", "()Lio/reactivex/Observable;", "GetCreateRunnerResponseObservableHandler")]
		public unsafe virtual global::IO.Reactivex.Observable CreateRunnerResponseObservable ()
		{
			return Java.Lang.Object.GetObject<IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The path must name the Java class exactly. Every member above reads this field, and
		/// static field initialisers run before any static member of the class is used.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenTask", typeof (ManagePushTokenTask));
	}
}

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='MsisdnCall']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/MsisdnCall", DoNotGenerateAcw=true)]
	public class MsisdnCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {
		/// <summary>
		/// new hides SdkCallable's class_ref, so code in this class gets this class's Java handle
		/// and not the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MsisdnCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.MsisdnCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}
#pragma warning restore 0169

		/// <summary>
		/// run has no arguments, so null is passed as the argument pointer.
		/// </summary>
		[Register ("run", "()V", "GetRunHandler")]
		public unsafe override void Run ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/MsisdnCall", typeof (MsisdnCall));
	}
}

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='MsisdnTask']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/MsisdnTask", DoNotGenerateAcw=true)]
	public class MsisdnTask : Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MsisdnTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.MsisdnTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public unsafe virtual global::Java.Lang.Object Call ()
		{
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createRunnerResponseObservable;
#pragma warning disable 0169
		static Delegate GetCreateRunnerResponseObservableHandler ()
		{
			if (cb_createRunnerResponseObservable == null)
				cb_createRunnerResponseObservable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRunnerResponseObservable);
			return cb_createRunnerResponseObservable;
		}

		static IntPtr n_CreateRunnerResponseObservable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.MsisdnTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateRunnerResponseObservable ());
		}
#pragma warning restore 0169

		[Register ("createRunnerResponseObservable", "()Lio/reactivex/Observable;", "GetCreateRunnerResponseObservableHandler")]
		public unsafe virtual global::IO.Reactivex.Observable CreateRunnerResponseObservable ()
		{
			return Java.Lang.Object.GetObject<IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/MsisdnTask", typeof (MsisdnTask));
	}
}

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='SitCall']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/SitCall", DoNotGenerateAcw=true)]
	public class SitCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SitCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.SitCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}
#pragma warning restore 0169

		[Register ("run", "()V", "GetRunHandler")]
		public unsafe override void Run ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/SitCall", typeof (SitCall));
	}
}

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='SitTask']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/SitTask", DoNotGenerateAcw=true)]
	public class SitTask : Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SitTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.SitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public unsafe virtual global::Java.Lang.Object Call ()
		{
			return Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createRunnerResponseObservable;
#pragma warning disable 0169
		static Delegate GetCreateRunnerResponseObservableHandler ()
		{
			if (cb_createRunnerResponseObservable == null)
				cb_createRunnerResponseObservable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRunnerResponseObservable);
			return cb_createRunnerResponseObservable;
		}

		static IntPtr n_CreateRunnerResponseObservable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.SitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateRunnerResponseObservable ());
		}
#pragma warning restore 0169

		[Register ("createRunnerResponseObservable", "()Lio/reactivex/Observable;", "GetCreateRunnerResponseObservableHandler")]
		public unsafe virtual global::IO.Reactivex.Observable CreateRunnerResponseObservable ()
		{
			return Java.Lang.Object.GetObject<IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/SitTask", typeof (SitTask));
	}
}
namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal']/class[@name='IAMAgentStateHolder']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/IAMAgentStateHolder", DoNotGenerateAcw=true)]
	public class IAMAgentStateHolder : Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected IAMAgentStateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe IAMAgentStateHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this object was built from Java, the peer handle is already set, and a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof lets a managed subclass create an instance of its
				// own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, because that step runs the
				// Java constructor on this handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Configuration);
		}
#pragma warning restore 0169

		static Delegate cb_getLogin_state;
#pragma warning disable 0169
		static Delegate GetGetLogin_stateHandler ()
		{
			if (cb_getLogin_state == null)
				cb_getLogin_state = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogin_state);
			return cb_getLogin_state;
		}

		static IntPtr n_GetLogin_state (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Login_state);
		}
#pragma warning restore 0169

		static Delegate cb_getConfiguration_Z;
#pragma warning disable 0169
		static Delegate GetGetConfiguration_ZHandler ()
		{
			if (cb_getConfiguration_Z == null)
				cb_getConfiguration_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetConfiguration_Z);
			return cb_getConfiguration_Z;
		}

		/// <summary>
		/// The JNI boolean argument arrives as bool and is forwarded unchanged to the managed
		/// override.
		/// </summary>
		static IntPtr n_GetConfiguration_Z (IntPtr jnienv, IntPtr native__this, bool flag)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.IAMAgentStateHolder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetConfiguration (flag));
		}
#pragma warning restore 0169

		/// <summary>
		/// The getConfiguration overload without arguments. It differs from GetConfiguration(bool)
		/// only by the signature in the key string.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration Configuration {
			[Register ("getConfiguration", "()Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", "GetGetConfigurationHandler")]
			get {
				return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.()Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name matches the Java getter getLogin_state, underscore included.
		/// </summary>
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler Login_state {
			[Register ("getLogin_state", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;", "GetGetLogin_stateHandler")]
			get {
				return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginStateHandler> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLogin_state.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginStateHandler;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate Java overload taking a boolean, so it is bound as a method rather than a
		/// property. flag is passed through unchanged.
		/// </summary>
		[Register ("getConfiguration", "(Z)Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", "GetGetConfiguration_ZHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration GetConfiguration (bool flag)
		{
			// One slot for each Java parameter, in the order of the "(Z)" signature. The stack
			// memory is valid only for the length of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (flag);
			return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfiguration.(Z)Lcom/talvozo/rentera/sdk/impl/configuration/Configuration;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/IAMAgentStateHolder", typeof (IAMAgentStateHolder));
	}
}
