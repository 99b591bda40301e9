// Stands in for the Xamarin.Firebase.JobDispatcher package binding (com.firebase.jobdispatcher.JobService); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.JobDispatcher {

	[global::Android.Runtime.Register ("com/firebase/jobdispatcher/JobService", DoNotGenerateAcw=true)]
	public abstract class JobService : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/firebase/jobdispatcher/JobService", typeof (JobService));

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

		protected JobService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_;
#pragma warning disable 0169
		static Delegate GetOnStartJob_Lcom_firebase_jobdispatcher_JobParameters_Handler ()
		{
			if (cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_ == null)
				cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStartJob_Lcom_firebase_jobdispatcher_JobParameters_);
			return cb_onStartJob_Lcom_firebase_jobdispatcher_JobParameters_;
		}

		static bool n_OnStartJob_Lcom_firebase_jobdispatcher_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.JobDispatcher.JobService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Firebase.JobDispatcher.IJobParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnStartJob (p0);
		}
#pragma warning restore 0169

		[Register ("onStartJob", "(Lcom/firebase/jobdispatcher/JobParameters;)Z", "GetOnStartJob_Lcom_firebase_jobdispatcher_JobParameters_Handler")]
		public abstract bool OnStartJob (global::Firebase.JobDispatcher.IJobParameters p0);

		static Delegate cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_;
#pragma warning disable 0169
		static Delegate GetOnStopJob_Lcom_firebase_jobdispatcher_JobParameters_Handler ()
		{
			if (cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_ == null)
				cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnStopJob_Lcom_firebase_jobdispatcher_JobParameters_);
			return cb_onStopJob_Lcom_firebase_jobdispatcher_JobParameters_;
		}

		static bool n_OnStopJob_Lcom_firebase_jobdispatcher_JobParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Firebase.JobDispatcher.JobService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Firebase.JobDispatcher.IJobParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnStopJob (p0);
		}
#pragma warning restore 0169

		[Register ("onStopJob", "(Lcom/firebase/jobdispatcher/JobParameters;)Z", "GetOnStopJob_Lcom_firebase_jobdispatcher_JobParameters_Handler")]
		public abstract bool OnStopJob (global::Firebase.JobDispatcher.IJobParameters p0);
	}
}
