/*
 * Wraps an existing Java object that implements Callable, so managed code can call it and managed
 * overrides can be reached from Java. Call and CreateRunnerResponseObservable forward through the
 * shared _members table to the Java methods of the same names. Each wraps the returned local
 * reference as a managed object. Java reaches an override through the n_ callbacks, whose
 * delegates are built on first request and cached.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='ManageConnectivityTask']"
	[Register ("com/talvozo/rentera/sdk/impl/inbound/sit/ManageConnectivityTask", DoNotGenerateAcw=true)]
	public partial class ManageConnectivityTask : global::Java.Lang.Object, global::Java.Util.Concurrent.ICallable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='ManageConnectivityTask']/method[@name='call' and count(parameter)=0]"
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public virtual unsafe global::Java.Lang.Object Call ()
		{
			// The signature string must match the Java method exactly; TransferLocalRef hands the
			// returned local reference to the wrapper, which then releases it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("call.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.sit']/class[@name='ManageConnectivityTask']/method[@name='createRunnerResponseObservable' and count(parameter)=0]"
		[Register ("createRunnerResponseObservable", "()Lio/reactivex/Observable;", "GetCreateRunnerResponseObservableHandler")]
		public virtual unsafe global::IO.Reactivex.Observable CreateRunnerResponseObservable ()
		{
			return global::Java.Lang.Object.GetObject<global::IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate cb_call;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Call when
		/// binding an override; the null check means the delegate is built once and then reused.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this stays owned by the JNI caller; the managed result
			// is turned back into a new local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManageConnectivityTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		}
#pragma warning restore 0169

		private static Delegate cb_createRunnerResponseObservable;
#pragma warning disable 0169
		static Delegate GetCreateRunnerResponseObservableHandler ()
		{
			if (cb_createRunnerResponseObservable == null)
				cb_createRunnerResponseObservable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateRunnerResponseObservable);
			return cb_createRunnerResponseObservable;
		}

		static IntPtr n_CreateRunnerResponseObservable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManageConnectivityTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateRunnerResponseObservable ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the Java class name, it supplies the class handle and the method lookups every
		/// member here relies on.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/ManageConnectivityTask", typeof (ManageConnectivityTask));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime spot a managed subclass and call the Java
		/// implementation non-virtually instead of looping back into an override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over javaReference.
		/// </summary>
		protected ManageConnectivityTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
