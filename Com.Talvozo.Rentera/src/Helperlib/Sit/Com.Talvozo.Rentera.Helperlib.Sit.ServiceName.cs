/*
 * Wraps a Java object holding four strings: an app store URL, a client id, a package name and a
 * service name. Instances can start empty through the no-argument constructor and be filled
 * through setters; this type is also the element type of the ServiceNames list on
 * ManageConnectivityResponse. AppstoreUrl, ClientId and PackageName are C# properties, while the
 * service name is bound as a GetServiceName and SetServiceName method pair; both forms make the
 * same kind of JNI call, turning a string into a Java local reference on the way in and copying
 * the returned Java string on the way out. Static n_ callbacks let Java calls reach overrides in
 * managed subclasses.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/ServiceName", DoNotGenerateAcw=true)]
	public class ServiceName : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI handle of the Java class bound in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member table, so every lookup by method
		/// id uses the ServiceName Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks this binding's Java class and managed type so that calls on a
		/// managed subclass can be told apart from calls on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference needs a managed peer; transfer sets whether that
		/// reference is taken over.
		/// </summary>
		protected ServiceName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ServiceName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so the constructor leaves
			// it in place and creates nothing.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance yields the Java reference for the "()V" constructor, SetHandle
			// binds it to this peer and takes over the local reference, and FinishCreateInstance
			// completes construction; the steps depend on that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getAppstoreUrl;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback Java binds to getAppstoreUrl for a managed subclass, creating it on
		/// the first request and reusing it afterwards.
		/// </summary>
		static Delegate GetGetAppstoreUrlHandler ()
		{
			if (cb_getAppstoreUrl == null)
				cb_getAppstoreUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppstoreUrl);
			return cb_getAppstoreUrl;
		}

		/// <summary>
		/// Looks up the managed peer for native__this, reads AppstoreUrl through the virtual getter
		/// and returns a new Java string, or a null reference for a null value.
		/// </summary>
		static IntPtr n_GetAppstoreUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppstoreUrl);
		}		

		static Delegate cb_setAppstoreUrl_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetAppstoreUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setAppstoreUrl_Ljava_lang_String_ == null)
				cb_setAppstoreUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppstoreUrl_Ljava_lang_String_);
			return cb_setAppstoreUrl_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument without taking over its reference, then calls the
		/// virtual setter.
		/// </summary>
		static void n_SetAppstoreUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appstoreUrl)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ServiceName __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appstoreUrl = JNIEnv.GetString (native_appstoreUrl, JniHandleOwnership.DoNotTransfer);
			__this.AppstoreUrl = appstoreUrl;
		}
		
		public virtual unsafe string AppstoreUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='getAppstoreUrl' and count(parameter)=0]"
			[Register ("getAppstoreUrl", "()Ljava/lang/String;", "GetGetAppstoreUrlHandler")]
			get {
				const string __id = "getAppstoreUrl.()Ljava/lang/String;";
				// GetString copies the returned text and, under TransferLocalRef, releases the
				// local reference Java handed back.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='setAppstoreUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAppstoreUrl", "(Ljava/lang/String;)V", "GetSetAppstoreUrl_Ljava_lang_String_Handler")]
			set {
				// The local reference created for value is released in the finally block whether
				// or not setAppstoreUrl throws.
				var native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setAppstoreUrl.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getClientId;
#pragma warning disable 0169
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientId);
			return cb_getClientId;
		}

		/// <summary>
		/// Same pattern as the other string getters: the managed ClientId is returned to Java as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClientId);
		}		

		static Delegate cb_setClientId_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetClientId_Ljava_lang_String_Handler ()
		{
			if (cb_setClientId_Ljava_lang_String_ == null)
				cb_setClientId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClientId_Ljava_lang_String_);
			return cb_setClientId_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller keeps ownership of native_clientId; only a managed copy of its text reaches
		/// the ClientId setter.
		/// </summary>
		static void n_SetClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ServiceName __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
			__this.ClientId = clientId;
		}
		
		public virtual unsafe string ClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='getClientId' and count(parameter)=0]"
			[Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
			get {
				const string __id = "getClientId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='setClientId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClientId", "(Ljava/lang/String;)V", "GetSetClientId_Ljava_lang_String_Handler")]
			set {
				// The argument slot holds a Java local reference that this setter creates and
				// deletes in its finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setClientId.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPackageName);
			return cb_getPackageName;
		}

		/// <summary>
		/// Returns PackageName from the managed peer to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackageName);
		}		

		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and passes it to the virtual PackageName setter.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ServiceName __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = packageName;
		}
		
		public virtual unsafe string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				// Signature "(Ljava/lang/String;)V" takes one String; the reference built here
				// lives only until the finally block.
				var native_value = JNIEnv.NewString (value);
				try {
					const string __id = "setPackageName.(Ljava/lang/String;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getServiceName;
#pragma warning restore 0169
		/// <summary>
		/// Handler named in the Register attribute on GetServiceName; it supplies the delegate Java
		/// uses for getServiceName.
		/// </summary>
		static Delegate GetGetServiceNameHandler ()
		{
			if (cb_getServiceName == null)
				cb_getServiceName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceName);
			return cb_getServiceName;
		}

		static IntPtr n_GetServiceName (IntPtr jnienv, IntPtr native__this)
		{
			// Unlike the property callbacks, this one calls the GetServiceName method, so an
			// override of that method is what Java sees.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetServiceName ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='getServiceName' and count(parameter)=0]"
		[Register ("getServiceName", "()Ljava/lang/String;", "GetGetServiceNameHandler")]
		public virtual unsafe string GetServiceName ()
		{
			const string __id = "getServiceName.()Ljava/lang/String;";
			// Signature "()Ljava/lang/String;" returns a Java string, copied here and its local
			// reference released through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setServiceName_Ljava_lang_String_;
#pragma warning restore 0169
		static Delegate GetSetServiceName_Ljava_lang_String_Handler ()
		{
			if (cb_setServiceName_Ljava_lang_String_ == null)
				cb_setServiceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceName_Ljava_lang_String_);
			return cb_setServiceName_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the copied string to SetServiceName, which is a method rather than a property
		/// setter.
		/// </summary>
		static void n_SetServiceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName)
		{
			Com.Talvozo.Rentera.Helperlib.Sit.ServiceName __this = Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.ServiceName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serviceName = JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer);
			__this.SetServiceName (serviceName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='ServiceName']/method[@name='setServiceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setServiceName", "(Ljava/lang/String;)V", "GetSetServiceName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetServiceName (string serviceName)
		{
			// Converts serviceName into a Java local reference, passes it as the single argument
			// and deletes it in the finally block even if the Java call throws.
			var native_serviceName = JNIEnv.NewString (serviceName);
			try {
				const string __id = "setServiceName.(Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <summary>
		/// Static member table for "com/talvozo/rentera/helperlib/sit/ServiceName"; every id above,
		/// such as "setServiceName.(Ljava/lang/String;)V", is resolved against it by Java method
		/// name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/ServiceName", typeof (ServiceName));
	}
}
