// Stands in for the Xamarin.Firebase.JobDispatcher package binding (com.firebase.jobdispatcher.JobParameters); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Firebase.JobDispatcher {

	[Register ("com/firebase/jobdispatcher/JobParameters", "", "Firebase.JobDispatcher.IJobParametersInvoker")]
	public partial interface IJobParameters : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("com/firebase/jobdispatcher/JobParameters", DoNotGenerateAcw=true)]
	internal partial class IJobParametersInvoker : global::Java.Lang.Object, IJobParameters {
		/// <summary>
		/// Unlike the binding, neither the interface nor this invoker exposes any JobParameters
		/// getters, such as Tag, Extras or Service.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/firebase/jobdispatcher/JobParameters", typeof (IJobParametersInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IJobParameters GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJobParameters> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.firebase.jobdispatcher.JobParameters"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJobParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
