// Stands in for the Xamarin.Android.Arch.Lifecycle.Common package binding (android.arch.lifecycle.LifecycleOwner); no registry serves it here.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Arch.Lifecycle {

	[Register ("android/arch/lifecycle/LifecycleOwner", "", "Android.Arch.Lifecycle.ILifecycleOwnerInvoker")]
	public partial interface ILifecycleOwner : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("android/arch/lifecycle/LifecycleOwner", DoNotGenerateAcw=true)]
	internal partial class ILifecycleOwnerInvoker : global::Java.Lang.Object, ILifecycleOwner {
		/// <summary>
		/// Unlike the package binding, neither the interface nor this invoker exposes the Lifecycle
		/// property (getLifecycle).
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("android/arch/lifecycle/LifecycleOwner", typeof (ILifecycleOwnerInvoker));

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

		public static ILifecycleOwner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILifecycleOwner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "android.arch.lifecycle.LifecycleOwner"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILifecycleOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
