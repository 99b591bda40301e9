/*
 * Exposes a Java response object to .NET. Each getter calls the matching Java method through JNI
 * and converts the returned reference into a managed string, array or wrapper. The static n_
 * methods carry calls the other way when Java invokes those methods on a managed subclass that
 * overrides them, and the handler named in each Register attribute supplies the cached delegate
 * for that callback. All lookups go through the shared _members table, keyed by
 * name-plus-descriptor strings that must match the Java class exactly. Instances either wrap an
 * existing Java object or are built from a Parcel, and Creator reads the Java CREATOR field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityResponse", DoNotGenerateAcw=true)]
	public unsafe class ManageConnectivityResponse : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Response {
		/// <summary>
		/// Holds the delegate once it is built, so later registrations reuse it and the delegate
		/// stays reachable while Java may call through it.
		/// </summary>
		static Delegate cb_getDeviceConfig;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on DeviceConfig. The runtime calls
		/// it when a managed subclass overrides the property and Java needs a native entry point.
		/// The null check builds the wrapper only on first use.
		/// </summary>
		static Delegate GetGetDeviceConfigHandler ()
		{
			if (cb_getDeviceConfig == null)
				cb_getDeviceConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceConfig);
			return cb_getDeviceConfig;
		}

		/// <summary>
		/// Runs when Java calls getDeviceConfig on an object whose managed peer overrides
		/// DeviceConfig. DoNotTransfer leaves the this-reference with the JNI caller. NewString
		/// returns a fresh local reference, which Java receives as the method result.
		/// </summary>
		static IntPtr n_GetDeviceConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceConfig);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']/method[@name='getDeviceConfig' and count(parameter)=0]"
			[Register ("getDeviceConfig", "()Ljava/lang/String;", "GetGetDeviceConfigHandler")]
			get {
				const string __id = "getDeviceConfig.()Ljava/lang/String;";
			
				try {
					// The id string must match the Java name and descriptor exactly, and _members
					// resolves and caches the method ID from it. When the runtime type is a
					// managed subclass rather than this class, the call goes non-virtually to this
					// Java method, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString free the returned local reference after
					// copying the text into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSitErrorType;
#pragma warning disable 0169
		static Delegate GetGetSitErrorTypeHandler ()
		{
			if (cb_getSitErrorType == null)
				cb_getSitErrorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSitErrorType);
			return cb_getSitErrorType;
		}

		static IntPtr n_GetSitErrorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed SitErrorType value, and that reference becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.SitErrorType);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a protected override of the Response member. The getter reads the Java
		/// getSitErrorType result and wraps it as a SitErrorType peer, taking over the local
		/// reference.
		/// </summary>
		protected unsafe override global::Com.Talvozo.Rentera.Helperlib.Sit.SitErrorType SitErrorType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']/method[@name='getSitErrorType' and count(parameter)=0]"
			[Register ("getSitErrorType", "()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;", "GetGetSitErrorTypeHandler")]
			get {
				const string __id = "getSitErrorType.()Lcom/talvozo/rentera/helperlib/sit/SitErrorType;";
			
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.SitErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEpdgAddresses;
#pragma warning disable 0169
		static Delegate GetGetEpdgAddressesHandler ()
		{
			if (cb_getEpdgAddresses == null)
				cb_getEpdgAddresses = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEpdgAddresses);
			return cb_getEpdgAddresses;
		}

		static IntPtr n_GetEpdgAddresses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java String array from the managed result, so Java receives a copy
			// rather than a view of the managed array.
			return JNIEnv.NewArray (__this.GetEpdgAddresses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']/method[@name='getEpdgAddresses' and count(parameter)=0]"
		[Register ("getEpdgAddresses", "()[Ljava/lang/String;", "GetGetEpdgAddressesHandler")]
		public virtual unsafe string[] GetEpdgAddresses ()
		{
			const string __id = "getEpdgAddresses.()[Ljava/lang/String;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a new managed string array and, because of
				// TransferLocalRef, releases the Java reference, so changes to the returned array
				// do not reach the Java object.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		static Delegate cb_getServiceNames;
#pragma warning disable 0169
		static Delegate GetGetServiceNamesHandler ()
		{
			if (cb_getServiceNames == null)
				cb_getServiceNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceNames);
			return cb_getServiceNames;
		}

		static IntPtr n_GetServiceNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetServiceNames ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']/method[@name='getServiceNames' and count(parameter)=0]"
		[Register ("getServiceNames", "()[Lcom/talvozo/rentera/helperlib/sit/http/ServiceNameInternal;", "GetGetServiceNamesHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceNameInternal[] GetServiceNames ()
		{
			const string __id = "getServiceNames.()[Lcom/talvozo/rentera/helperlib/sit/http/ServiceNameInternal;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each element is wrapped as a ServiceNameInternal peer, and the cast is needed
				// because GetArray returns a plain Array.
				return (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceNameInternal[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceNameInternal));
			} finally {
			}
		}

		static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_;
#pragma warning disable 0169
		static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_Handler ()
		{
			if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_ == null)
				cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_);
			return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_;
		}

		static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request argument is resolved to its managed peer without taking ownership, since
			// the reference belongs to the JNI caller for the duration of the call.
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequest request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MatchesRequest (request);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']/method[@name='matchesRequest' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.http.ManageConnectivityRequest']]"
		[Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequest;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequest_Handler")]
		public virtual unsafe bool MatchesRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequest request)
		{
			const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequest;)Z";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null request is sent to Java as a null reference. Otherwise the request's
				// existing handle is passed without making a new reference, so nothing needs
				// releasing afterward.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// The Java boolean result is returned directly, with no conversion step.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// Reads the static CREATOR field afresh on every access, because nothing is cached
				// in this property.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class reference for this Java class,
		/// so lookups made through this type resolve against it rather than against the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// There is one table per class. The JNI type name ties these members to the Java class and
		/// typeof ties them to the managed peer, and every id string in this file is resolved
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityResponse", typeof (ManageConnectivityResponse));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell this exact type from a managed
		/// subclass, which decides whether a call is dispatched virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, and the transfer value says whether
		/// the wrapper takes over the passed reference.
		/// </summary>
		protected ManageConnectivityResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponse']/constructor[@name='ManageConnectivityResponse' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe ManageConnectivityResponse (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, for example when
			// Java itself started construction, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Passing this.GetType() lets a managed subclass allocate its own Java type rather
				// than this one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is set between allocation and the constructor call, so any Java
				// callback made during construction already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the Parcel, and a null Parcel reaches Java as
				// null.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
