/*
 * Binds a Java request type derived from MultiRequestWith3GppAuth that holds a
 * ManageConnectivityRequest, readable through the property of that name. It has the same device
 * id, operation and device group constructor as ManageConnectivityRequest, a five-argument form
 * that adds imsiEap and akaToken strings, and a protected Parcel constructor. Its one callback
 * lets Java reach a managed override of the ManageConnectivityRequest getter.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequestWith3GppAuth", DoNotGenerateAcw=true)]
	public class ManageConnectivityRequestWith3GppAuth : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiRequestWith3GppAuth {

		/// <summary>
		/// Table for this Java class; `new` hides the MultiRequestWith3GppAuth table so its lookups
		/// resolve here.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequestWith3GppAuth", typeof (ManageConnectivityRequestWith3GppAuth));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Let the Java.Lang.Object base tell an exact instance of this type from a managed
		/// subclass when choosing virtual or non-virtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Null until GetGetManageConnectivityRequestHandler first runs, then reused.
		/// </summary>
		static Delegate cb_getManageConnectivityRequest;
		#pragma warning disable 0169
		static Delegate GetGetManageConnectivityRequestHandler ()
		{
			if (cb_getManageConnectivityRequest == null)
				cb_getManageConnectivityRequest = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManageConnectivityRequest);
			return cb_getManageConnectivityRequest;
		}

		/// <summary>
		/// Runs the managed getter and gives Java a new local reference to the result, or zero if
		/// it is null.
		/// </summary>
		static IntPtr n_GetManageConnectivityRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequestWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequestWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ManageConnectivityRequest);
			return __ret;
		}
		#pragma warning restore 0169

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads and wraps the static CREATOR field on every access, with no caching.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference, for example one Java passes into managed code.
		/// </summary>
		protected ManageConnectivityRequestWith3GppAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ManageConnectivityRequestWith3GppAuth (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already made the object; a null parcel reaches Java as
			// null.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe ManageConnectivityRequestWith3GppAuth (string deviceId, int operation, string deviceGroup) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same create sequence and string cleanup as the matching ManageConnectivityRequest
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_deviceGroup = JNIEnv.NewString (deviceGroup);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_deviceId);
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

		[Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ManageConnectivityRequestWith3GppAuth (string deviceId, int operation, string deviceGroup, string imsiEap, string akaToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each of the four strings becomes its own local reference; null ones become zero and
			// reach Java as null.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_deviceGroup = JNIEnv.NewString (deviceGroup);
			IntPtr native_imsiEap = JNIEnv.NewString (imsiEap);
			IntPtr native_akaToken = JNIEnv.NewString (akaToken);
			// The argument order must match the signature string: deviceId, operation,
			// deviceGroup, imsiEap, akaToken, with operation the only int.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (native_deviceId);
			__args [1] = new JniArgumentValue (operation);
			__args [2] = new JniArgumentValue (native_deviceGroup);
			__args [3] = new JniArgumentValue (native_imsiEap);
			__args [4] = new JniArgumentValue (native_akaToken);
			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four local references are freed here whether the Java constructor succeeded
				// or threw.
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_deviceGroup);
				JNIEnv.DeleteLocalRef (native_imsiEap);
				JNIEnv.DeleteLocalRef (native_akaToken);
			}
		}

		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequest ManageConnectivityRequest {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityRequestWith3GppAuth']/method[@name='getManageConnectivityRequest' and count(parameter)=0]"
			[Register ("getManageConnectivityRequest", "()Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequest;", "GetGetManageConnectivityRequestHandler")]
			get {
				const string __id = "getManageConnectivityRequest.()Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequest;";
					// Each read calls Java again and wraps the returned object with
					// TransferLocalRef; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequest> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
