/*
 * Exposes a Java response object to C# as a managed peer with five values: a device configuration
 * string, an EpdgAddresses list of strings, a success flag, an integer response code and a list of
 * ServiceName objects. Each C# getter or setter becomes a JNI call on the Java object through the
 * shared _members table, converting strings and lists between managed and Java form on the way.
 * The static n_ methods run the other way: Java calls them, they find the managed peer for the
 * Java reference and call the same virtual property, so an override in a C# subclass is what Java
 * sees. Each Register attribute ties a Java method to the handler that gives Java its cached
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/ManageConnectivityResponse", DoNotGenerateAcw=true)]
	public class ManageConnectivityResponse : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members was built for.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every JNI call in this class goes through this member table, which is keyed by the Java
		/// class name given in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding covers, so calls made on a managed subclass can be told apart
		/// from calls made on this class itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the new peer takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ManageConnectivityResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ManageConnectivityResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, as when Java created the
			// object and the managed peer is being activated, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into steps: StartCreateInstance yields the new Java reference for
			// the no-argument constructor "()V", SetHandle binds it to this peer and takes over
			// that local reference, and FinishCreateInstance completes construction on the bound
			// object.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built on the first request and reused after that.
		/// </summary>
		static Delegate cb_getDeviceConfig;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument on the DeviceConfig getter; the runtime calls it
		/// when registering native methods for a managed subclass and binds the returned delegate
		/// to getDeviceConfig.
		/// </summary>
		static Delegate GetGetDeviceConfigHandler ()
		{
			if (cb_getDeviceConfig == null)
				cb_getDeviceConfig = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceConfig);
			return cb_getDeviceConfig;
		}

		/// <summary>
		/// Java entry point: looks up the managed peer for native__this without taking over the
		/// reference, reads DeviceConfig through the virtual getter and returns a new Java string
		/// local reference; a null value becomes a null reference.
		/// </summary>
		static IntPtr n_GetDeviceConfig (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceConfig);
		}		

		static Delegate cb_setDeviceConfig_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetDeviceConfig_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceConfig_Ljava_lang_String_ == null)
				cb_setDeviceConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDeviceConfig_Ljava_lang_String_);
			return cb_setDeviceConfig_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a managed string while the reference stays with the
		/// caller, then assigns it through the virtual setter so a subclass override runs.
		/// </summary>
		static void n_SetDeviceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceConfig)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceConfig = JNIEnv.GetString (native_deviceConfig, JniHandleOwnership.DoNotTransfer);
			__this.DeviceConfig = deviceConfig;
		}
		
		public virtual unsafe string DeviceConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='getDeviceConfig' and count(parameter)=0]"
			[Register ("getDeviceConfig", "()Ljava/lang/String;", "GetGetDeviceConfigHandler")]
			get {
				const string __id = "getDeviceConfig.()Ljava/lang/String;";
				// TransferLocalRef lets GetString release the local reference Java returned once
				// the characters are copied, so repeated reads do not pile up local references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='setDeviceConfig' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceConfig", "(Ljava/lang/String;)V", "GetSetDeviceConfig_Ljava_lang_String_Handler")]
			set {
				// The Java string made here is a local reference owned by this setter; the finally
				// block deletes it even if the Java call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setDeviceConfig.(Ljava/lang/String;)V";
					// A one-slot argument array on the stack matches the single String parameter
					// in the signature "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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

		/// <summary>
		/// Converts the managed list returned by the EpdgAddresses getter into a new Java list
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetEpdgAddresses (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EpdgAddresses);
		}		

		static Delegate cb_setEpdgAddresses_Ljava_util_List_;
#pragma warning restore 0169
		static Delegate GetSetEpdgAddresses_Ljava_util_List_Handler ()
		{
			if (cb_setEpdgAddresses_Ljava_util_List_ == null)
				cb_setEpdgAddresses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEpdgAddresses_Ljava_util_List_);
			return cb_setEpdgAddresses_Ljava_util_List_;
		}

		static void n_SetEpdgAddresses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epdgAddresses)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList<string> while leaving the caller's reference
			// with the caller.
			global::System.Collections.Generic.IList<string> epdgAddresses = global::Android.Runtime.JavaList<string>.FromJniHandle (native_epdgAddresses, JniHandleOwnership.DoNotTransfer);
			__this.EpdgAddresses = epdgAddresses;
		}
		
		public virtual unsafe global::System.Collections.Generic.IList<string> EpdgAddresses {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='getEpdgAddresses' and count(parameter)=0]"
			[Register ("getEpdgAddresses", "()Ljava/util/List;", "GetGetEpdgAddressesHandler")]
			get {
				const string __id = "getEpdgAddresses.()Ljava/util/List;";
				// The Java list returned by getEpdgAddresses is wrapped as an IList<string>;
				// TransferLocalRef gives the wrapper ownership of that local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='setEpdgAddresses' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setEpdgAddresses", "(Ljava/util/List;)V", "GetSetEpdgAddresses_Ljava_util_List_Handler")]
			set {
				// Builds a Java list local reference from the managed list; the finally block
				// frees it after setEpdgAddresses returns or throws.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					const string __id = "setEpdgAddresses.(Ljava/util/List;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isRequestSuccessful;
#pragma warning disable 0169
		/// <summary>
		/// Only a getter is registered for isRequestSuccessful, so this flag has no setter and no
		/// setter callback here.
		/// </summary>
		static Delegate GetIsRequestSuccessfulHandler ()
		{
			if (cb_isRequestSuccessful == null)
				cb_isRequestSuccessful = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequestSuccessful);
			return cb_isRequestSuccessful;
		}

		static bool n_IsRequestSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsRequestSuccessful;
		}

		public virtual unsafe bool IsRequestSuccessful {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='isRequestSuccessful' and count(parameter)=0]"
			[Register ("isRequestSuccessful", "()Z", "GetIsRequestSuccessfulHandler")]
			get {
				const string __id = "isRequestSuccessful.()Z";
				// Signature "()Z" takes nothing and returns a Java boolean, which comes back as a
				// bool with no reference to release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getResponseCode;
#pragma warning restore 0169
		static Delegate GetGetResponseCodeHandler ()
		{
			if (cb_getResponseCode == null)
				cb_getResponseCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetResponseCode);
			return cb_getResponseCode;
		}

		static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			// The int goes back to Java by value, so no conversion or local reference is involved.
			return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResponseCode;
		}

		static Delegate cb_setResponseCode_I;
#pragma warning restore 0169
		static Delegate GetSetResponseCode_IHandler ()
		{
			if (cb_setResponseCode_I == null)
				cb_setResponseCode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetResponseCode_I);
			return cb_setResponseCode_I;
		}

		/// <summary>
		/// The int arrives by value, so unlike the string and list setters there is nothing to
		/// convert or release.
		/// </summary>
		static void n_SetResponseCode_I (IntPtr jnienv, IntPtr native__this, int responseCode)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResponseCode = responseCode;
		}
		
		public virtual unsafe int ResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='getResponseCode' and count(parameter)=0]"
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				const string __id = "getResponseCode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='setResponseCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setResponseCode", "(I)V", "GetSetResponseCode_IHandler")]
			set {
				// Signature "(I)V" means one int in and nothing out; the value goes straight into
				// the argument slot, so no try/finally is needed.
				const string __id = "setResponseCode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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
			// Elements are ServiceName peers; ToLocalJniHandle turns the managed list from the
			// ServiceNames getter into a Java list local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Helperlib.Sit.ServiceName>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceNames);
		}		

		static Delegate cb_setServiceNames_Ljava_util_List_;
#pragma warning restore 0169
		static Delegate GetSetServiceNames_Ljava_util_List_Handler ()
		{
			if (cb_setServiceNames_Ljava_util_List_ == null)
				cb_setServiceNames_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceNames_Ljava_util_List_);
			return cb_setServiceNames_Ljava_util_List_;
		}

		static void n_SetServiceNames_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceNames)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as an IList of ServiceName while the caller keeps its
			// reference.
			global::System.Collections.Generic.IList<global::Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> serviceNames = global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Helperlib.Sit.ServiceName>.FromJniHandle (native_serviceNames, JniHandleOwnership.DoNotTransfer);
			__this.ServiceNames = serviceNames;
		}
		
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> ServiceNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='getServiceNames' and count(parameter)=0]"
			[Register ("getServiceNames", "()Ljava/util/List;", "GetGetServiceNamesHandler")]
			get {
				const string __id = "getServiceNames.()Ljava/util/List;";
				// Wraps the returned Java list of ServiceName objects; TransferLocalRef hands that
				// local reference to the wrapper.
				return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Helperlib.Sit.ServiceName>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ManageConnectivityResponse']/method[@name='setServiceNames' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setServiceNames", "(Ljava/util/List;)V", "GetSetServiceNames_Ljava_util_List_Handler")]
			set {
				// The Java list built here is owned by this setter and released in the finally
				// block once setServiceNames has run.
				var native_value = global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Helperlib.Sit.ServiceName>.ToLocalJniHandle (value);
				try {
					const string __id = "setServiceNames.(Ljava/util/List;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static, so it is built once for the type; each id such as "getResponseCode.()I" is
		/// looked up in it by Java method name and JNI signature, here a method taking nothing and
		/// returning int.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/ManageConnectivityResponse", typeof (ManageConnectivityResponse));
	}
}
