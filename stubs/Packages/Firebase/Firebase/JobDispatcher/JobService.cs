// Stands in for the Xamarin.Firebase.JobDispatcher package binding (com.firebase.jobdispatcher.JobService); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.JobDispatcher {

	/// <summary>
	/// Derives from Java.Lang.Object here, whereas the binding's JobService derives from
	/// Android.App.Service.
	/// </summary>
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

		/// <summary>
		/// Lacks the binding's public constructor and its JobFinished method.
		/// </summary>
		protected JobService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("onStartJob", "(Lcom/firebase/jobdispatcher/JobParameters;)Z", "GetOnStartJob_Lcom_firebase_jobdispatcher_JobParameters_Handler")]
		public abstract bool OnStartJob (global::Firebase.JobDispatcher.IJobParameters p0);

		[Register ("onStopJob", "(Lcom/firebase/jobdispatcher/JobParameters;)Z", "GetOnStopJob_Lcom_firebase_jobdispatcher_JobParameters_Handler")]
		public abstract bool OnStopJob (global::Firebase.JobDispatcher.IJobParameters p0);
	}
}
