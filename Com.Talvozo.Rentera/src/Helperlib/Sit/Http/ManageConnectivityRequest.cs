/*
 * Binds a Java Request subclass that is built from a device id, an integer operation and a device
 * group, or rebuilt from a Parcel. It declares no methods of its own, so every call besides
 * construction and Creator goes through members inherited from Request.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequest", DoNotGenerateAcw=true)]
	public class ManageConnectivityRequest : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request {

		/// <summary>
		/// Table for this Java class; `new` hides the Request table so the constructor signatures
		/// below resolve against this class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequest", typeof (ManageConnectivityRequest));

		internal new static IntPtr class_ref {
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

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access and wraps it, releasing the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected ManageConnectivityRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ManageConnectivityRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Parcel constructor is protected, so only subclasses can call it from managed
			// code.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe ManageConnectivityRequest (string deviceId, int operation, string deviceGroup) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means Java created the object already and only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			// Null strings become zero handles and reach Java as null; both local references are
			// freed in finally, even if construction throws.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_deviceGroup = JNIEnv.NewString (deviceGroup);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_deviceId);
			// The operation is passed through as an int with no range check on this side.
			__args [1] = new JniArgumentValue (operation);
			__args [2] = new JniArgumentValue (native_deviceGroup);
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_deviceGroup);
			}
		}

	}
}
