/*
 * Gives managed code a typed view of Java objects implementing AsyncCall, an interface with no
 * methods declared here. Wrapping goes through IAsyncCallInvoker, which checks the object against
 * the interface class and then holds a global reference to the object's runtime class until
 * Dispose. With no methods to call, that reference serves only ThresholdClass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/AsyncCall", "", "Com.Talvozo.Rentera.Sdk.IAsyncCallInvoker")]
	public partial interface IAsyncCall : IJavaObject, IDisposable {
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/AsyncCall", DoNotGenerateAcw=true)]
	internal partial class IAsyncCallInvoker : global::Java.Lang.Object, IAsyncCall {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/AsyncCall", typeof (IAsyncCallInvoker));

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

		public static IAsyncCall GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAsyncCall> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs if the object does not
		/// implement the Java interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.AsyncCall"));
			return handle;
		}

		/// <summary>
		/// Zeroes the reference after deleting it so a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is replaced by a global one, which lives until Dispose.
		/// </summary>
		public IAsyncCallInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
