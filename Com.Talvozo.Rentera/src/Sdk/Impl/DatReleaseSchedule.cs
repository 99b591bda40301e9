/*
 * Binds DatReleaseSchedule, a Firebase JobDispatcher JobService. The dispatcher's onStartJob and
 * onStopJob callbacks reach managed code, and managed calls reach the Java implementation. Java
 * callbacks enter through the static n_ functions, found by the handler names in the Register
 * attributes; these resolve the managed peer and call the overridable managed method. Unless
 * overridden, that method invokes the Java method through _members by name and signature.
 * DoNotGenerateAcw states that the Java class already exists, so the build emits no Java wrapper
 * for it.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Com.Talvozo.Rentera.Sdk;
using Firebase.JobDispatcher;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl
{

	[Register ("com/talvozo/rentera/sdk/impl/DatReleaseSchedule", DoNotGenerateAcw=true)]
	public partial class DatReleaseSchedule : global::Firebase.JobDispatcher.JobService
	{
		/// <summary>
		/// Cached delegate for the Java onStartJob callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_;
		#pragma warning disable 0169
		static Delegate GetOnStartJob_Lcom_firebase_jobdispatcher_JobParameters_Handler ()
		{
			if (cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_ == null)
				cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>) n_OnStartJob_Lcom_firebase_jobdispatcher_JobParameters_);
			return cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Runs when the dispatcher starts the job; the JobParameters handle stays owned by the
		/// Java caller. The bool goes back to JobDispatcher, where true means the job's work
		/// continues after this call returns.
		/// </summary>
		static bool n_OnStartJob_Lcom_firebase_jobdispatcher_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_job)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.DatReleaseSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.DatReleaseSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.JobDispatcher.IJobParameters job = global::Java.Lang.Object.GetObject<global::Firebase.JobDispatcher.IJobParameters> (native_job, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStartJob (job);
			return __ret;
		}

		static Delegate cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_;
		#pragma warning disable 0169
		static Delegate GetOnStopJob_Lcom_firebase_jobdispatcher_JobParameters_Handler ()
		{
			if (cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_ == null)
				cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>) n_OnStopJob_Lcom_firebase_jobdispatcher_JobParameters_);
			return cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// For onStopJob, the returned bool tells JobDispatcher whether the job should be retried.
		/// </summary>
		static bool n_OnStopJob_Lcom_firebase_jobdispatcher_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_job)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.DatReleaseSchedule __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.DatReleaseSchedule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Firebase.JobDispatcher.IJobParameters job = global::Java.Lang.Object.GetObject<global::Firebase.JobDispatcher.IJobParameters> (native_job, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnStopJob (job);
			return __ret;
		}

		/// <summary>
		/// JNI lookup table for this Java class. JniPeerMembers below exposes it, so the runtime
		/// uses this class's lookups rather than the base service's.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/DatReleaseSchedule", typeof (DatReleaseSchedule));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class itself, taken from the shared lookup table rather than looked
		/// up again per call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the Java and managed
		/// hierarchies. The runtime compares against them when deciding whether a call must be made
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance; transfer says whether the new
		/// peer takes ownership of javaReference.
		/// </summary>
		protected DatReleaseSchedule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='DatReleaseSchedule']/constructor[@name='DatReleaseSchedule' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DatReleaseSchedule () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side created this instance first and the managed
			// peer is being attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is used so that a managed subclass gets an instance of its own Java class
			// rather than of DatReleaseSchedule.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs between the two create calls, so the peer is bound to its Java object
			// before the Java constructor finishes.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='DatReleaseSchedule']/method[@name='onStartJob' and count(parameter)=1 and parameter[1][@type='com.firebase.jobdispatcher.JobParameters']]"
		[Register ("onStartJob", "(Lcom/firebase/jobdispatcher/JobParameters;)Z", "GetOnStartJob_Lcom_firebase_jobdispatcher_JobParameters_Handler")]
		public override unsafe bool OnStartJob (global::Firebase.JobDispatcher.IJobParameters job)
		{
			const string __id = "onStartJob.(Lcom/firebase/jobdispatcher/JobParameters;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((job == null) ? IntPtr.Zero : ((global::Java.Lang.Object) job).Handle);
				// The Java boolean comes back as a plain value, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl']/class[@name='DatReleaseSchedule']/method[@name='onStopJob' and count(parameter)=1 and parameter[1][@type='com.firebase.jobdispatcher.JobParameters']]"
		[Register ("onStopJob", "(Lcom/firebase/jobdispatcher/JobParameters;)Z", "GetOnStopJob_Lcom_firebase_jobdispatcher_JobParameters_Handler")]
		public override unsafe bool OnStopJob (global::Firebase.JobDispatcher.IJobParameters job)
		{
			const string __id = "onStopJob.(Lcom/firebase/jobdispatcher/JobParameters;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((job == null) ? IntPtr.Zero : ((global::Java.Lang.Object) job).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

	}
}
