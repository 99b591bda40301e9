/*
 * Wraps a Java response object that exposes an MSISDN, a service fingerprint and an error type,
 * and can test itself against a GetMsisdnRequest. Managed reads and calls go to the Java methods
 * through the shared _members lookup table. When Java calls these methods on a managed subclass,
 * the static n_ callbacks find the managed peer and call the same managed member. Each callback
 * delegate is created on first request and then cached. Instances come either from an existing
 * Java handle or from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	[Register ("com/talvozo/rentera/helperlib/sit/http/GetMsisdnResponse", DoNotGenerateAcw=true)]
	public class GetMsisdnResponse : Response {

		/// <summary>
		/// One cached delegate per overridable Java method; each stays null until the runtime first
		/// asks for its handler, and is then shared by every instance.
		/// </summary>
		static Delegate cb_getMsisdn;
		static Delegate cb_getServiceFingerprint;
		static Delegate cb_getSitErrorType;
		static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_;

		/// <summary>
		/// Resolves and caches the Java class and its fields, constructors and methods by the
		/// "name.signature" ids used below, so every forwarding member depends on this one table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/GetMsisdnResponse", typeof (GetMsisdnResponse));

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is read from the Java static field on each access; TransferLocalRef lets
				// the returned wrapper release the local reference.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor; transfer
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected GetMsisdnResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe GetMsisdnResponse (Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			// A non-zero Handle means a Java object was already bound during base construction, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed on as a null JNI reference, and the Java constructor decides
			// what that means.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new object is bound to this wrapper between the two creation steps, so
			// FinishCreateInstance completes a peer that already owns the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Named in the Register attribute on Msisdn, so the runtime calls it when it binds a
		/// managed override of getMsisdn; the delegate is built only once.
		/// </summary>
		static Delegate GetGetMsisdnHandler ()
		{
			if (cb_getMsisdn == null)
				cb_getMsisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsisdn);
			return cb_getMsisdn;
		}

		static IntPtr n_GetMsisdn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the Java caller; the managed result is
			// then returned to Java as a newly created Java string.
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Msisdn);
		}

		public virtual unsafe string Msisdn {
			[Register ("getMsisdn", "()Ljava/lang/String;", "GetGetMsisdnHandler")]
			get {
				const string __id = "getMsisdn.()Ljava/lang/String;";
				// The call is virtual, so a Java override of getMsisdn is honoured; the result's
				// local reference is released once it is converted to a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServiceFingerprintHandler ()
		{
			if (cb_getServiceFingerprint == null)
				cb_getServiceFingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceFingerprint);
			return cb_getServiceFingerprint;
		}

		static IntPtr n_GetServiceFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceFingerprint);
		}

		public virtual unsafe string ServiceFingerprint {
			[Register ("getServiceFingerprint", "()Ljava/lang/String;", "GetGetServiceFingerprintHandler")]
			get {
				const string __id = "getServiceFingerprint.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSitErrorTypeHandler ()
		{
			if (cb_getSitErrorType == null)
				cb_getSitErrorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSitErrorType);
			return cb_getSitErrorType;
		}

		static IntPtr n_GetSitErrorType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller its own local reference to the SitErrorType
			// peer returned by the managed property.
			return JNIEnv.ToLocalJniHandle (__this.SitErrorType);
		}

		/// <summary>
		/// Overrides the Response member, so reading it through a Response reference also reaches
		/// the Java getSitErrorType.
		/// </summary>
		protected override unsafe SitErrorType SitErrorType {
			[Register ("getSitErrorType", "()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;", "GetGetSitErrorTypeHandler")]
			get {
				const string __id = "getSitErrorType.()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<SitErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_Handler ()
		{
			if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_ == null)
				cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_);
			return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_;
		}

		static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request is wrapped without taking ownership, because its reference still belongs
			// to the Java caller.
			var request = global::Java.Lang.Object.GetObject<GetMsisdnRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			return __this.MatchesRequest (request);
		}

		[Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/GetMsisdnRequest;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequest_Handler")]
		public virtual unsafe bool MatchesRequest (GetMsisdnRequest request)
		{
			const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/GetMsisdnRequest;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request reaches Java as a null reference, and the Java method alone decides
			// the boolean result.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}
}
