/*
 * Binds the Java class SitTask, which implements java.util.concurrent.Callable, and exposes call()
 * and createRunnerResponseObservable(). Managed calls go to Java through the peer-members table.
 * For a managed subclass, Java reaches the overrides via the handler factories named in each
 * Register attribute and the n_ methods they wrap. Returned Java objects are wrapped into managed
 * peers, and managed results are handed back as local JNI references.
 */
using System;
using Java.Interop;
using Android.Runtime;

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

		/// <summary>
		/// Wraps an existing Java SitTask handle; transfer decides whether the peer takes over that
		/// reference or only borrows it.
		/// </summary>
		protected SitTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_call;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and then cached, so every request returns the same delegate.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle gives Java a new local reference to whatever Call returns, or a
			// zero handle for null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.SitTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public unsafe virtual global::Java.Lang.Object Call ()
		{
			// TransferLocalRef lets the wrapper take ownership of the returned local reference, so
			// the reference is freed exactly once.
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
			// The Observable reference is adopted by the wrapper, and a null from Java comes back
			// as a null managed value.
			return Java.Lang.Object.GetObject<IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/SitTask", typeof (SitTask));
	}
}
