/*
 * Wraps the Java RunnerCallable class and its call method in both directions. A managed call to
 * Call reaches the Java method through virtual dispatch and gets the result back as a managed
 * Java.Lang.Object. When Java invokes call on a managed subclass, n_Call runs the managed override
 * and returns its result as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Async {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/async/RunnerCallable", DoNotGenerateAcw=true)]
	public class RunnerCallable : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/async/RunnerCallable", typeof (RunnerCallable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected RunnerCallable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_call;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the Register attribute on Call; the delegate is built once
		/// and cached.
		/// </summary>
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		/// <summary>
		/// The managed result is turned into a new local reference for Java to receive as the
		/// return value.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Async.RunnerCallable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Call ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The __id string pairs the Java method name with its JNI signature, which the peer
		/// members use to find the method.
		/// </summary>
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public virtual unsafe global::Java.Lang.Object Call ()
		{
			const string __id = "call.()Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which becomes
			// responsible for freeing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
