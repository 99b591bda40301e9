/*
 * Wraps a Java response derived from MultiResponseWith3GppAuth that exposes an MSISDN, a service
 * fingerprint and a nested GetMsisdnResponse, and can be matched against a
 * GetMsisdnRequestWith3GppAuth. Managed reads call the Java getters through the _members table.
 * When Java calls these methods on a managed subclass, the static n_ callbacks resolve the managed
 * peer and delegate back to the managed property or method. Unlike GetMsisdnResponse, both
 * constructors are public, and one of them takes no arguments. Handler methods build their
 * callback delegates once and reuse them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	[Register ("com/talvozo/rentera/helperlib/sit/http/GetMsisdnResponseWith3GppAuth", DoNotGenerateAcw=true)]
	public class GetMsisdnResponseWith3GppAuth : MultiResponseWith3GppAuth {

		/// <summary>
		/// Cached callback delegates, one for each Java method a managed subclass may override;
		/// each is filled on the first call of its handler.
		/// </summary>
		static Delegate cb_getMsisdn;
		static Delegate cb_getMsisdnResponse;
		static Delegate cb_getServiceFingerprint;
		static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_;

		/// <summary>
		/// Keeps a member table separate from GetMsisdnResponse's, so every id here is resolved
		/// against this Java class rather than the nested response type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/GetMsisdnResponseWith3GppAuth", typeof (GetMsisdnResponseWith3GppAuth));

		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				// Each read fetches CREATOR again from Java and hands the local reference to the
				// new wrapper, which frees it.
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
		/// Used when wrapping a Java object that already exists; the transfer value controls who
		/// releases the reference.
		/// </summary>
		protected GetMsisdnResponseWith3GppAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe GetMsisdnResponseWith3GppAuth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle was already set during base construction, so the
			// managed peer is never bound to two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed in place of an argument
			// buffer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe GetMsisdnResponseWith3GppAuth (Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/os/Parcel;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reaches the JNI handle; a null Parcel becomes a null
			// reference that the Java constructor must handle.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Returns the cached delegate that the runtime binds to getMsisdn for managed subclasses,
		/// creating it on first use.
		/// </summary>
		static Delegate GetGetMsisdnHandler ()
		{
			if (cb_getMsisdn == null)
				cb_getMsisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsisdn);
			return cb_getMsisdn;
		}

		static IntPtr n_GetMsisdn (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the existing managed peer for the Java object without taking over the
			// reference, then returns its Msisdn as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Msisdn);
		}

		public virtual unsafe string Msisdn {
			[Register ("getMsisdn", "()Ljava/lang/String;", "GetGetMsisdnHandler")]
			get {
				const string __id = "getMsisdn.()Ljava/lang/String;";
				// Dispatches virtually to getMsisdn and converts the result, releasing the local
				// reference after the copy into a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetMsisdnResponseHandler ()
		{
			if (cb_getMsisdnResponse == null)
				cb_getMsisdnResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsisdnResponse);
			return cb_getMsisdnResponse;
		}

		static IntPtr n_GetMsisdnResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java caller a new local reference to the nested response's Java object.
			return JNIEnv.ToLocalJniHandle (__this.MsisdnResponse);
		}

		public virtual unsafe GetMsisdnResponse MsisdnResponse {
			[Register ("getMsisdnResponse", "()Lcom/talvozo/rentera/helperlib/sit/http/GetMsisdnResponse;", "GetGetMsisdnResponseHandler")]
			get {
				const string __id = "getMsisdnResponse.()Lcom/talvozo/rentera/helperlib/sit/http/GetMsisdnResponse;";
				// The nested object comes back as a GetMsisdnResponse wrapper that owns the local
				// reference; its own getters then make separate calls into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<GetMsisdnResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A ServiceFingerprint value from a managed override is returned to Java as a newly
			// created Java string.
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

		/// <summary>
		/// Named in the Register attribute on MatchesRequest, so the runtime can route Java calls
		/// of matchesRequest to a managed override.
		/// </summary>
		static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_Handler ()
		{
			if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_ == null)
				cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_);
			return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_;
		}

		static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			var __this = global::Java.Lang.Object.GetObject<GetMsisdnResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as GetMsisdnRequestWith3GppAuth, the same parameter type as in the
			// registered signature, and without taking ownership of the Java caller's reference.
			var request = global::Java.Lang.Object.GetObject<GetMsisdnRequestWith3GppAuth> (native_request, JniHandleOwnership.DoNotTransfer);
			return __this.MatchesRequest (request);
		}

		[Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/GetMsisdnRequestWith3GppAuth;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_GetMsisdnRequestWith3GppAuth_Handler")]
		public virtual unsafe bool MatchesRequest (GetMsisdnRequestWith3GppAuth request)
		{
			const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/GetMsisdnRequestWith3GppAuth;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request becomes a null JNI reference; otherwise the request's handle is
			// passed to the virtual Java call, whose boolean is returned unchanged.
			__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
	}
}
