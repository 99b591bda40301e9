/*
 * Wraps a Java response that carries 3GppAuth data alongside a nested ManageConnectivityResponse
 * field. It gives .NET callers the device config, an int response code, Epdg addresses and service
 * names through JNI. Each getter calls the Java method named by its id string through _members and
 * converts the result, and each static n_ method does the reverse when Java calls into a managed
 * subclass that overrides the member. The protected ManageConnectivityResponse property reads and
 * writes the Java field directly instead of calling a method. Objects come from the public
 * no-argument constructor, from a Parcel, or from an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityResponseWith3GppAuth", DoNotGenerateAcw=true)]
	public unsafe class ManageConnectivityResponseWith3GppAuth : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.MultiResponseWith3GppAuth {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/constructor[@name='ManageConnectivityResponseWith3GppAuth' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ManageConnectivityResponseWith3GppAuth () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when the runtime has already attached this peer to a Java
			// object, which keeps one Java instance per peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// There are no arguments, so null is passed for the argument block, and the
				// descriptor ()V selects the Java no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// The handle is bound before the Java constructor runs, so callbacks from that
				// constructor into overridden members reach this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This class keeps its own cached delegate for getDeviceConfig, created on first request
		/// and then reused.
		/// </summary>
		static Delegate cb_getDeviceConfig;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfigHandler ()
		{
			if (cb_getDeviceConfig == null)
				cb_getDeviceConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceConfig);
			return cb_getDeviceConfig;
		}

		static IntPtr n_GetDeviceConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed DeviceConfig, which may be a subclass override, and returns it to
			// Java as a new string local reference.
			return JNIEnv.NewString (__this.DeviceConfig);
		}
#pragma warning restore 0169

		public virtual unsafe string DeviceConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/method[@name='getDeviceConfig' and count(parameter)=0]"
			[Register ("getDeviceConfig", "()Ljava/lang/String;", "GetGetDeviceConfigHandler")]
			get {
				const string __id = "getDeviceConfig.()Ljava/lang/String;";
			
				try {
					// This uses the same Java name and descriptor as the other response class, but
					// it is resolved against this class through this file's _members.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the int-returning callback, whose Func shape ends in int to match
		/// the Java descriptor ()I.
		/// </summary>
		static Delegate cb_getManageConnectivityResponseCode;
#pragma warning disable 0169
		static Delegate GetGetManageConnectivityResponseCodeHandler ()
		{
			if (cb_getManageConnectivityResponseCode == null)
				cb_getManageConnectivityResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetManageConnectivityResponseCode);
			return cb_getManageConnectivityResponseCode;
		}

		static int n_GetManageConnectivityResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no marshaling, so the managed value is returned to Java unchanged.
			return __this.ManageConnectivityResponseCode;
		}
#pragma warning restore 0169

		public virtual unsafe int ManageConnectivityResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/method[@name='getManageConnectivityResponseCode' and count(parameter)=0]"
			[Register ("getManageConnectivityResponseCode", "()I", "GetGetManageConnectivityResponseCodeHandler")]
			get {
				const string __id = "getManageConnectivityResponseCode.()I";
			
				try {
					// InvokeVirtualInt32Method returns the Java int directly, and no reference is
					// created, so there is nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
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
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a new Java String array from whatever the managed GetEpdgAddresses returns,
			// including an override's result.
			return JNIEnv.NewArray (__this.GetEpdgAddresses ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/method[@name='getEpdgAddresses' and count(parameter)=0]"
		[Register ("getEpdgAddresses", "()[Ljava/lang/String;", "GetGetEpdgAddressesHandler")]
		public virtual unsafe string[] GetEpdgAddresses ()
		{
			const string __id = "getEpdgAddresses.()[Ljava/lang/String;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java String array into a fresh managed array and releases the Java
				// local reference.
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
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetServiceNames ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/method[@name='getServiceNames' and count(parameter)=0]"
		[Register ("getServiceNames", "()[Lcom/talvozo/rentera/helperlib/sit/http/ServiceNameInternal;", "GetGetServiceNamesHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceNameInternal[] GetServiceNames ()
		{
			const string __id = "getServiceNames.()[Lcom/talvozo/rentera/helperlib/sit/http/ServiceNameInternal;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Elements are wrapped as ServiceNameInternal peers, and the cast recovers the
				// typed array from the Array that GetArray returns.
				return (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceNameInternal[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceNameInternal));
			} finally {
			}
		}

		/// <summary>
		/// The long name encodes the parameter type, so each matchesRequest signature gets its own
		/// cached delegate field.
		/// </summary>
		static Delegate cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_;
#pragma warning disable 0169
		static Delegate GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_Handler ()
		{
			if (cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_ == null)
				cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_);
			return cb_matchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_;
		}

		static bool n_MatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponseWith3GppAuth> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the request peer as a ManageConnectivityRequestWith3GppAuth without taking
			// the caller's reference.
			global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequestWith3GppAuth request = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequestWith3GppAuth> (native_request, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.MatchesRequest (request);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/method[@name='matchesRequest' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.http.ManageConnectivityRequestWith3GppAuth']]"
		[Register ("matchesRequest", "(Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequestWith3GppAuth;)Z", "GetMatchesRequest_Lcom_talvozo_rentera_helperlib_sit_http_ManageConnectivityRequestWith3GppAuth_Handler")]
		public virtual unsafe bool MatchesRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityRequestWith3GppAuth request)
		{
			const string __id = "matchesRequest.(Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityRequestWith3GppAuth;)Z";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null request becomes a Java null. Otherwise the request's existing handle is
				// borrowed for the call only, so no reference is created or freed.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
				// The Java method decides whether the request matches, and its boolean comes back
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// CREATOR is read from this class's static field on each access, and nothing is
				// kept between calls.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/field[@name='manageConnectivityResponse']"
		[Register ("manageConnectivityResponse")]
		protected global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse ManageConnectivityResponse {
			get {
				const string __id = "manageConnectivityResponse.Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityResponse;";
				// Reads the Java instance field directly each time, so the result reflects the
				// field's current value, and the wrapper takes over the returned local reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageConnectivityResponse> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "manageConnectivityResponse.Lcom/talvozo/rentera/helperlib/sit/http/ManageConnectivityResponse;";
				// ToLocalJniHandle makes a local reference to the value's Java object so it can be
				// stored in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetValue stores the reference into the Java field, and the field then holds
					// the object on its own.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even if the
					// store throws, and the field's hold on the object is unaffected.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class reference for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds this type's member lookups to its Java class name, and every id string in this
		/// file is resolved and cached through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManageConnectivityResponseWith3GppAuth", typeof (ManageConnectivityResponseWith3GppAuth));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime tell this exact type from a managed subclass when it chooses between
		/// virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object, where the transfer flag
		/// decides who owns the passed reference.
		/// </summary>
		protected ManageConnectivityResponseWith3GppAuth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='ManageConnectivityResponseWith3GppAuth']/constructor[@name='ManageConnectivityResponseWith3GppAuth' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ManageConnectivityResponseWith3GppAuth (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java object, which avoids a second
			// allocation.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Passing this.GetType() makes a managed subclass allocate its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java Parcel constructor on the already-allocated object, and a null
				// Parcel is passed through as Java null.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

	}
}
