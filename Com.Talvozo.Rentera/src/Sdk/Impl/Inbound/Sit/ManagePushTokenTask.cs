/*
 * Binds the Java class ManagePushTokenTask, which implements java.util.concurrent.Callable, and
 * exposes call() and createRunnerResponseObservable() in both directions. Managed callers reach
 * Java through the static peer-members table, keyed by name plus signature. Java callers on a
 * managed subclass reach the n_ methods through the handler factories named in Register, and these
 * forward to the virtual managed methods.
 */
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
		/// Together with ThresholdType, this lets the runtime see when the instance is a derived
		/// managed type and invoke the Java method non-virtually, so an override that calls base
		/// does not recurse into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ManagePushTokenTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_call;
#pragma warning disable 0169
		static Delegate GetCallHandler ()
		{
			if (cb_call == null)
				cb_call = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Call);
			return cb_call;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the result, or a zero handle when
		/// Call returns null.
		/// </summary>
		static IntPtr n_Call (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Inbound.Sit.ManagePushTokenTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Call ());
		}
#pragma warning restore 0169

		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler")]
		public unsafe virtual global::Java.Lang.Object Call ()
		{
			// TransferLocalRef makes the new wrapper own the local reference returned by the JNI
			// call, so the reference is released once instead of piling up on each call.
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
			// The returned reference is wrapped as IO.Reactivex.Observable, and a null Java result
			// gives a null managed value.
			return Java.Lang.Object.GetObject<IO.Reactivex.Observable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createRunnerResponseObservable.()Lio/reactivex/Observable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Declared last, yet initialized before it is first read, because the members above reach
		/// it only from inside properties and methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/sit/ManagePushTokenTask", typeof (ManagePushTokenTask));
	}
}
