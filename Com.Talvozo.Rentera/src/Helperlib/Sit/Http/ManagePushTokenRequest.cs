/*
 * Wraps a Java request that carries a push token together with a device id, msisdn, service name
 * and an int operation, optionally with a client id. It can also be rebuilt from a Parcel. Each
 * string constructor turns its managed strings into Java local references, passes them with the
 * operation to the Java constructor whose descriptor matches, and releases them in a finally
 * block. OperationRegister (0) and OperationRemove (1) are the two operation values declared here.
 * As C# consts, they are copied into calling code when it is compiled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManagePushTokenRequest']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequest", DoNotGenerateAcw=true)]
	public unsafe class ManagePushTokenRequest : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManagePushTokenRequest']/field[@name='OPERATION_REGISTER']"
		[Register ("OPERATION_REGISTER")]
		public const int OperationRegister = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManagePushTokenRequest']/field[@name='OPERATION_REMOVE']"
		[Register ("OPERATION_REMOVE")]
		public const int OperationRemove = (int) 1;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManagePushTokenRequest']/constructor[@name='ManagePushTokenRequest' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ManagePushTokenRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the runtime has already bound this peer to one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Allocates the Java object of this.GetType(), so a managed subclass gets its own
				// Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is bound before the Java constructor runs, so any callback during
				// construction finds this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManagePushTokenRequest']/constructor[@name='ManagePushTokenRequest' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public unsafe ManagePushTokenRequest (string deviceId, string msisdn, string serviceName, int operation, string pushToken) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
			// Each string becomes a Java local reference that has to be released, which the
			// finally block below does.
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_msisdn = JNIEnv.NewString (msisdn);
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			try {
				// Slots follow the Java descriptor order: deviceId, msisdn and serviceName as
				// three strings, then the int operation, then the token.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_deviceId);
				__args [1] = new JniArgumentValue (native_msisdn);
				__args [2] = new JniArgumentValue (native_serviceName);
				// The operation int is passed by value as given. For example, OperationRemove
				// sends 1, and nothing here limits it to 0 or 1.
				__args [3] = new JniArgumentValue (operation);
				__args [4] = new JniArgumentValue (native_pushToken);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Deleted in finally, so the local references are freed whether or not the Java
				// constructor throws, while the Java object keeps whatever it stored.
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_msisdn);
				JNIEnv.DeleteLocalRef (native_serviceName);
				JNIEnv.DeleteLocalRef (native_pushToken);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManagePushTokenRequest']/constructor[@name='ManagePushTokenRequest' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ManagePushTokenRequest (string deviceId, string msisdn, string serviceName, int operation, string pushToken, string clientId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This descriptor is the five-argument form with a trailing clientId string added.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)V";
			IntPtr native_deviceId = JNIEnv.NewString (deviceId);
			IntPtr native_msisdn = JNIEnv.NewString (msisdn);
			IntPtr native_serviceName = JNIEnv.NewString (serviceName);
			IntPtr native_pushToken = JNIEnv.NewString (pushToken);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_deviceId);
				__args [1] = new JniArgumentValue (native_msisdn);
				__args [2] = new JniArgumentValue (native_serviceName);
				__args [3] = new JniArgumentValue (operation);
				__args [4] = new JniArgumentValue (native_pushToken);
				// clientId goes last, after the push token, matching the sixth descriptor slot.
				__args [5] = new JniArgumentValue (native_clientId);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All five local references are released here, including the one for clientId.
				JNIEnv.DeleteLocalRef (native_deviceId);
				JNIEnv.DeleteLocalRef (native_msisdn);
				JNIEnv.DeleteLocalRef (native_serviceName);
				JNIEnv.DeleteLocalRef (native_pushToken);
				JNIEnv.DeleteLocalRef (native_clientId);
			}
		}

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// Reads CREATOR from the Java class on each access and wraps the result, taking
				// over the local reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns this Java class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this type's lookups to its Java class, and the constructor descriptors above are
		/// resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManagePushTokenRequest", typeof (ManagePushTokenRequest));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to tell this exact type from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides ownership of the passed reference.
		/// </summary>
		protected ManagePushTokenRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
