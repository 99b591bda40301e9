/*
 * Wraps a Java response class and exposes its getSitErrorType getter as the protected virtual
 * SitErrorType property. Managed subclasses can call or override the property. The cached delegate
 * from GetGetSitErrorTypeHandler routes Java calls to n_GetSitErrorType, which reads the managed
 * property and hands its value back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {

	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/Response", DoNotGenerateAcw=true)]
	public class Response : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/Response", typeof (Response));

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

		protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getSitErrorType;
#pragma warning disable 0169
		static Delegate GetGetSitErrorTypeHandler ()
		{
			// The delegate is built on first use and kept in cb_getSitErrorType for every later
			// call.
			if (cb_getSitErrorType == null)
				cb_getSitErrorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSitErrorType);
			return cb_getSitErrorType;
		}

		static IntPtr n_GetSitErrorType (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is owned by the Java caller, so it is wrapped with DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a managed override supply the value.
			// ToLocalJniHandle gives Java a new local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.SitErrorType);
		}
#pragma warning restore 0169

		protected virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.SitErrorType SitErrorType {
			[Register ("getSitErrorType", "()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;", "GetGetSitErrorTypeHandler")]
			get {
				const string __id = "getSitErrorType.()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;";
				// Invokes the Java getter virtually on this object with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is transferred to the wrapper that GetObject
				// produces, so the caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.SitErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
