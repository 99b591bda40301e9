/*
 * Wraps a Java response object so C# code can read it: each getter and check is forwarded over JNI
 * to the Java method whose name and signature it registers, found through the shared _members
 * table. Calls can also run the other way. Each n_ static method is a callback that Java invokes
 * once its Get...Handler delegate is registered, so a C# subclass that overrides a member also
 * answers Java callers. An instance either wraps an existing Java reference or creates a new Java
 * object, empty or read from a Parcel. The static Creator exposes the Java CREATOR field that
 * Android uses to rebuild instances from a Parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/ManageServiceResponseWith3GppAuth", DoNotGenerateAcw=true)]
	/* This type is not-exported */
	public class ManageServiceResponseWith3GppAuth : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiResponseWith3GppAuth {
		/// <summary>
		/// Per-class JNI lookup table bound to the Java class name. Constructors, getters and the
		/// Creator all resolve methods and fields through it, and look each one up by its
		/// "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManageServiceResponseWith3GppAuth", typeof (ManageServiceResponseWith3GppAuth));

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members each time.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this class to the runtime. A managed subclass of
		/// it is then treated as distinct from the bound Java type when calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and creates nothing. transfer says whether this wrapper
		/// takes over the given reference, for example deleting a local reference after it makes
		/// its own.
		/// </summary>
		protected ManageServiceResponseWith3GppAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ManageServiceResponseWith3GppAuth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached, for instance when the runtime activates this peer
			// for a Java object that already exists. In that case no second Java object must be
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created in two steps, and the handle is bound in between. The
			// managed peer is therefore attached to the Java object before the Java constructor
			// finishes. Passing GetType() rather than this class lets a managed subclass get its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ManageServiceResponseWith3GppAuth (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as a null reference and is not rejected here.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
		}

		/// <summary>
		/// Cached delegate that Java calls back into for getInstanceTokenExpirationTime. It stays
		/// null until the handler getter first runs, and after that it is reused.
		/// </summary>
		static Delegate cb_getInstanceTokenExpirationTime;
#pragma warning disable 0169
		static Delegate GetGetInstanceTokenExpirationTimeHandler ()
		{
			// Lazy creation: the first call builds the wrapped delegate, and later calls return
			// the same instance. The other Get...Handler methods below follow the same pattern.
			if (cb_getInstanceTokenExpirationTime == null)
				cb_getInstanceTokenExpirationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceTokenExpirationTime);
			return cb_getInstanceTokenExpirationTime;
		}

		/// <summary>
		/// Entry point when Java calls the method on an object that has a managed peer. The peer is
		/// looked up with DoNotTransfer because the reference still belongs to the calling Java
		/// frame. The C# property is then read, so any C# override runs.
		/// </summary>
		static IntPtr n_GetInstanceTokenExpirationTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string becomes a new Java string, returned as a local reference that the
			// JNI caller receives.
			return JNIEnv.NewString (__this.InstanceTokenExpirationTime);
		}
#pragma warning restore 0169

		public virtual unsafe string InstanceTokenExpirationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageServiceResponseWith3GppAuth']/method[@name='getInstanceTokenExpirationTime' and count(parameter)=0]"
			[Register ("getInstanceTokenExpirationTime", "()Ljava/lang/String;", "GetGetInstanceTokenExpirationTimeHandler")]
			get {
				const string __id = "getInstanceTokenExpirationTime.()Ljava/lang/String;";
				// For a managed subclass, the call goes non-virtually to this class's Java method.
				// A C# override that calls base therefore does not loop back into itself.
				// TransferLocalRef lets GetString free the returned Java string reference after
				// copying it.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInstanceTokenStr;
#pragma warning disable 0169
		static Delegate GetGetInstanceTokenStrHandler ()
		{
			if (cb_getInstanceTokenStr == null)
				cb_getInstanceTokenStr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstanceTokenStr);
			return cb_getInstanceTokenStr;
		}

		static IntPtr n_GetInstanceTokenStr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same round trip as for the token expiration time, reading the C# InstanceTokenStr
			// property.
			return JNIEnv.NewString (__this.InstanceTokenStr);
		}
#pragma warning restore 0169

		public virtual unsafe string InstanceTokenStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageServiceResponseWith3GppAuth']/method[@name='getInstanceTokenStr' and count(parameter)=0]"
			[Register ("getInstanceTokenStr", "()Ljava/lang/String;", "GetGetInstanceTokenStrHandler")]
			get {
				const string __id = "getInstanceTokenStr.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getManageServiceResponse;
#pragma warning disable 0169
		static Delegate GetGetManageServiceResponseHandler ()
		{
			if (cb_getManageServiceResponse == null)
				cb_getManageServiceResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManageServiceResponse);
			return cb_getManageServiceResponse;
		}

		static IntPtr n_GetManageServiceResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the wrapped Java object behind the
			// managed value.
			return JNIEnv.ToLocalJniHandle (__this.ManageServiceResponse);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponse ManageServiceResponse {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageServiceResponseWith3GppAuth']/method[@name='getManageServiceResponse' and count(parameter)=0]"
			[Register ("getManageServiceResponse", "()Lcom/talvozo/rentera/helperlib/sit/http/ManageServiceResponse;", "GetGetManageServiceResponseHandler")]
			get {
				const string __id = "getManageServiceResponse.()Lcom/talvozo/rentera/helperlib/sit/http/ManageServiceResponse;";
				// Finds or creates the managed wrapper for the returned Java object, and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServiceInstanceId;
#pragma warning disable 0169
		static Delegate GetGetServiceInstanceIdHandler ()
		{
			if (cb_getServiceInstanceId == null)
				cb_getServiceInstanceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceInstanceId);
			return cb_getServiceInstanceId;
		}

		static IntPtr n_GetServiceInstanceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceInstanceId);
		}
#pragma warning restore 0169

		public virtual unsafe string ServiceInstanceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageServiceResponseWith3GppAuth']/method[@name='getServiceInstanceId' and count(parameter)=0]"
			[Register ("getServiceInstanceId", "()Ljava/lang/String;", "GetGetServiceInstanceIdHandler")]
			get {
				const string __id = "getServiceInstanceId.()Ljava/lang/String;";
				// Follows the same string call pattern as the other getters, so the local
				// reference from Java is released after conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_;
#pragma warning disable 0169
		static Delegate GetIsValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_Handler ()
		{
			if (cb_isValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_ == null)
				cb_isValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_);
			return cb_isValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_;
		}

		/// <summary>
		/// Callback path for isValid. Both the receiver and the argument are resolved to managed
		/// peers without taking ownership, and the C# IsValid result is returned to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequestWith3GppAuth request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequestWith3GppAuth> (native_request, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsValid (request);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageServiceResponseWith3GppAuth']/method[@name='isValid' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.http.ManageServiceRequestWith3GppAuth']]"
		[Register ("isValid", "(Lcom/talvozo/rentera/helperlib/sit/http/ManageServiceRequestWith3GppAuth;)Z", "GetIsValid_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_Handler")]
		public virtual unsafe bool IsValid (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequestWith3GppAuth request)
		{
			const string __id = "isValid.(Lcom/talvozo/rentera/helperlib/sit/http/ManageServiceRequestWith3GppAuth;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request reaches Java as a null reference, and the Java method decides what
			// that means.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// Runs the Java isValid through the same dispatch rule as the getters, and returns its
			// boolean unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_;
#pragma warning disable 0169
		static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_Handler ()
		{
			if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_ == null)
				cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_);
			return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_;
		}

		static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequestWith3GppAuth request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequestWith3GppAuth> (native_request, JniHandleOwnership.DoNotTransfer);
			// Calls the C# MatchesRequest, so a managed override answers the Java caller.
			bool __ret = __this.MatchesRequest (request);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageServiceResponseWith3GppAuth']/method[@name='matchesRequest' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.http.ManageServiceRequestWith3GppAuth']]"
		[Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/ManageServiceRequestWith3GppAuth;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageServiceRequestWith3GppAuth_Handler")]
		public virtual unsafe bool MatchesRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequestWith3GppAuth request)
		{
			const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/ManageServiceRequestWith3GppAuth;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in IsValid, a null request reaches Java as a null argument.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// AIDL Parcelable Creator Support
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			// Reads the Java static CREATOR field on every access, with no caching. The new
			// modifier hides the base class's Creator, so unparceling through this type yields
			// instances of this class.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}
	}
}
