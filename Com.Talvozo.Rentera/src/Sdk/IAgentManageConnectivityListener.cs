using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[Register ("com/talvozo/rentera/sdk/Agent$ManageConnectivityListener", "", "Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListenerInvoker")]
	public partial interface IAgentManageConnectivityListener : IJavaObject, IDisposable {
		[Register ("onSuccess", "(Lcom/talvozo/rentera/helperlib/sit/ManageConnectivityResponse;)V", "GetOnSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_Handler:Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListenerInvoker, ValvaLor.RaldaDex")]
		void OnSuccess (global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse p0);
	}

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/Agent$ManageConnectivityListener", DoNotGenerateAcw=true)]
	internal partial class IAgentManageConnectivityListenerInvoker : global::Java.Lang.Object, IAgentManageConnectivityListener {
		/// <summary>
		/// Keyed by the Java interface name. java_class_ref resolves to that interface class, and
		/// Validate tests handles against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/Agent$ManageConnectivityListener", typeof (IAgentManageConnectivityListenerInvoker));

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

		public static IAgentManageConnectivityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAgentManageConnectivityListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// listener throws InvalidCastException before the base constructor sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.Agent$ManageConnectivityListener"));
			return handle;
		}

		/// <summary>
		/// class_ref is a global reference this invoker owns. Zeroing it after deletion keeps a
		/// repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAgentManageConnectivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// class_ref holds the object's concrete runtime class, not the interface. The local
			// reference is promoted to a global one so it outlives the current JNI frame, then the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_;
#pragma warning disable 0169
		/// <summary>
		/// This name must match the handler string in the Register attribute above. The static
		/// field creates the delegate once and keeps it reachable for native callers.
		/// </summary>
		static Delegate GetOnSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_Handler ()
		{
			if (cb_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_ == null)
				cb_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_);
			return cb_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_;
		}

		static void n_OnSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_;
		public unsafe void OnSuccess (global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse p0)
		{
			// The method ID is resolved against class_ref on the first call and reused afterwards.
			if (id_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_ == IntPtr.Zero)
				id_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_ = JNIEnv.GetMethodID (class_ref, "onSuccess", "(Lcom/talvozo/rentera/helperlib/sit/ManageConnectivityResponse;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess_Lcom_talvozo_rentera_helperlib_sit_ManageConnectivityResponse_, __args);
		}
	}
}
