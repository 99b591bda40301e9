/*
 * Wraps a Java key helper class so managed code can call its Java methods through JNI, and so Java
 * can call back into managed overrides of the virtual methods. Outgoing calls convert the managed
 * arguments to JNI handles and look up the method by its "name.signature" key in the shared
 * _members cache. They then invoke it and wrap the returned reference, taking ownership of it.
 * Incoming calls go the other way: a connector handler builds a cached delegate to an n_ method,
 * which turns the raw handles back into managed objects and calls the virtual managed member. The
 * static members (DecodeDHPrivateKey, EncodeDHPrivateKey) have no connector, so they can only be
 * called from managed code and never overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat {
	/// <summary>
	/// The first argument must equal the Java class's JNI name exactly, or lookups fail at run
	/// time. DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, because
	/// the Java class already exists and this type only binds to it.
	/// </summary>
	[Register ("com/talvozo/rentera/sdk/impl/inbound/dat/KeyPairHelper", DoNotGenerateAcw=true)]
	public class KeyPairHelper : global::Java.Lang.Object {

		/// <summary>
		/// Shared per-class cache of the JNI class reference and of method IDs, keyed by the __id
		/// strings used below. Every static and instance call in this class resolves through it, so
		/// its class name must stay in step with the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/dat/KeyPairHelper", typeof (KeyPairHelper));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the cached peer type rather than
		/// looked up again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member cache, so that base-class
		/// invocations resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// bound type or a managed subclass. That decides whether a virtual call dispatches through
		/// Java normally or non-virtually to this class's implementation, which keeps a managed
		/// override that calls base from looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, compared against the instance's runtime type for the
		/// dispatch choice described above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes over
		/// the reference (and must release it) or only borrows it.
		/// </summary>
		protected KeyPairHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for decodeDHPublicKey, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_decodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DecodeDHPublicKey; the runtime looks it up by that
		/// name when registering a managed subclass's override with Java, so renaming it breaks
		/// registration. The null check creates the wrapped delegate only once. CreateDelegate
		/// wraps the call so managed exceptions are routed back to Java instead of crossing the
		/// native boundary unhandled.
		/// </summary>
		static Delegate GetDecodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_decodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_decodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_);
			return cb_decodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls decodeDHPublicKey on an object whose managed type
		/// overrides it. All incoming handles are borrowed (DoNotTransfer), because they remain
		/// owned by the calling Java frame. The managed result goes back as a new local reference
		/// that Java then owns.
		/// </summary>
		static IntPtr n_DecodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyString, IntPtr native_key_encoding)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string keyString = Android.Runtime.JNIEnv.GetString (native_keyString, JniHandleOwnership.DoNotTransfer);
			string key_encoding = Android.Runtime.JNIEnv.GetString (native_key_encoding, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual member, so a managed override runs here rather than the Java body.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DecodeDHPublicKey (keyString, key_encoding));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_encodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for encodeDHPublicKey; same lazy, create-once caching as the other handlers.
		/// </summary>
		static Delegate GetEncodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_Handler ()
		{
			if (cb_encodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_ == null)
				cb_encodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_);
			return cb_encodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for encodeDHPublicKey. The key handle is wrapped as IDHPublicKey
		/// without taking ownership, and the encoding string is copied into a managed string.
		/// </summary>
		static IntPtr n_EncodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dhPublicKey, IntPtr native_key_encoding)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Crypto.Interfaces.IDHPublicKey dhPublicKey = global::Java.Lang.Object.GetObject<global::Javax.Crypto.Interfaces.IDHPublicKey> (native_dhPublicKey, JniHandleOwnership.DoNotTransfer);
			string key_encoding = Android.Runtime.JNIEnv.GetString (native_key_encoding, JniHandleOwnership.DoNotTransfer);
			// A string result has to be turned into a fresh Java string reference, rather than an
			// object handle, before it goes back to Java.
			IntPtr __ret = JNIEnv.NewString (__this.EncodeDHPublicKey (dhPublicKey, key_encoding));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_generateNewDeviceKeys_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for generateNewDeviceKeys, referenced by name from that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetGenerateNewDeviceKeys_Landroid_content_Context_Handler ()
		{
			if (cb_generateNewDeviceKeys_Landroid_content_Context_ == null)
				cb_generateNewDeviceKeys_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateNewDeviceKeys_Landroid_content_Context_);
			return cb_generateNewDeviceKeys_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java's call into GenerateNewDeviceKeys; the Context handle is borrowed and the
		/// returned KeyPair goes back as a new local reference.
		/// </summary>
		static IntPtr n_GenerateNewDeviceKeys_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateNewDeviceKeys (context));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getDevicePrivatekKey_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDevicePrivatekKey; the delegate signature takes the environment, the
		/// instance and the context handles and returns a handle.
		/// </summary>
		static Delegate GetGetDevicePrivatekKey_Landroid_content_Context_Handler ()
		{
			if (cb_getDevicePrivatekKey_Landroid_content_Context_ == null)
				cb_getDevicePrivatekKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevicePrivatekKey_Landroid_content_Context_);
			return cb_getDevicePrivatekKey_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java's call into the managed GetDevicePrivatekKey, following the same borrow-in,
		/// new-local-reference-out pattern.
		/// </summary>
		static IntPtr n_GetDevicePrivatekKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDevicePrivatekKey (context));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getDevicePublickKey_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument getDevicePublickKey overload. Its cache field differs
		/// from the two-argument overload's, because both share a Java name but have different
		/// signatures.
		/// </summary>
		static Delegate GetGetDevicePublickKey_Landroid_content_Context_Handler ()
		{
			if (cb_getDevicePublickKey_Landroid_content_Context_ == null)
				cb_getDevicePublickKey_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevicePublickKey_Landroid_content_Context_);
			return cb_getDevicePublickKey_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridge for the Context-only overload of getDevicePublickKey.
		/// </summary>
		static IntPtr n_GetDevicePublickKey_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDevicePublickKey (context));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getDevicePublickKey_ZLandroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the (boolean, Context) overload; here the delegate type carries a bool in
		/// the third slot instead of a handle.
		/// </summary>
		static Delegate GetGetDevicePublickKey_ZLandroid_content_Context_Handler ()
		{
			if (cb_getDevicePublickKey_ZLandroid_content_Context_ == null)
				cb_getDevicePublickKey_ZLandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_GetDevicePublickKey_ZLandroid_content_Context_);
			return cb_getDevicePublickKey_ZLandroid_content_Context_;
		}

		/// <summary>
		/// The flag arrives as a plain value, not a handle, so it is passed straight through with
		/// no conversion; only the Context needs wrapping.
		/// </summary>
		static IntPtr n_GetDevicePublickKey_ZLandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool force_create_new_keys, IntPtr native_context)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDevicePublickKey (force_create_new_keys, context));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_getSecureStorage_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getSecureStorage, referenced from that method's Register attribute.
		/// </summary>
		static Delegate GetGetSecureStorage_Landroid_content_Context_Handler ()
		{
			if (cb_getSecureStorage_Landroid_content_Context_ == null)
				cb_getSecureStorage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSecureStorage_Landroid_content_Context_);
			return cb_getSecureStorage_Landroid_content_Context_;
		}

		/// <summary>
		/// Bridges Java's call into GetSecureStorage; the returned SecureStorage wrapper's handle
		/// is handed back as a new local reference.
		/// </summary>
		static IntPtr n_GetSecureStorage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSecureStorage (context));
			return __ret;
		}
#pragma warning restore 0169
		static Delegate cb_keyBitSizeByAlgo_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for keyBitSizeByAlgo; its delegate returns an int rather than a handle.
		/// </summary>
		static Delegate GetKeyBitSizeByAlgo_Ljava_lang_String_Handler ()
		{
			if (cb_keyBitSizeByAlgo_Ljava_lang_String_ == null)
				cb_keyBitSizeByAlgo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_KeyBitSizeByAlgo_Ljava_lang_String_);
			return cb_keyBitSizeByAlgo_Ljava_lang_String_;
		}

		/// <summary>
		/// The result is a primitive int, so it goes back to Java as is, with no reference to
		/// create or free.
		/// </summary>
		static int n_KeyBitSizeByAlgo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_algo)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.KeyPairHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string algo = Android.Runtime.JNIEnv.GetString (native_algo, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.KeyBitSizeByAlgo (algo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/constructor[@name='KeyPairHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KeyPairHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// itself constructed this instance. Creating another one here would orphan the
			// existing peer, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java wrapper class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the new local reference as this wrapper's handle. This must happen
				// before FinishCreateInstance so the Java constructor runs on an object already
				// tied to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='decodeDHPrivateKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("decodeDHPrivateKey", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/interfaces/DHPrivateKey;", "")]
		public static unsafe global::Javax.Crypto.Interfaces.IDHPrivateKey DecodeDHPrivateKey (string keyString, string key_encoding)
		{
			// Both strings become Java local references up front; the finally block deletes them
			// whether the call returns or throws, so no local references leak.
			var native_keyString = JNIEnv.NewString (keyString);
			var native_key_encoding = JNIEnv.NewString (key_encoding);
			// Lookup and cache key in the form name.signature; it must match the Java method's
			// name and JNI signature exactly, including the return type.
			const string __id = "decodeDHPrivateKey.(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/interfaces/DHPrivateKey;";
			try {
				// Arguments go in the order the JNI signature lists them; a swap would pass the
				// encoding where the key string is expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyString);
				__args [1] = new JniArgumentValue (native_key_encoding);
				// Static dispatch through StaticMethods: there is no instance and no connector, so
				// managed subclasses cannot override this method.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef means the wrapper takes ownership of the returned reference and
				// releases the local one; a null Java result gives a null managed key.
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Interfaces.IDHPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyString);
				JNIEnv.DeleteLocalRef (native_key_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='decodeDHPublicKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("decodeDHPublicKey", "(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/interfaces/DHPublicKey;", "GetDecodeDHPublicKey_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Javax.Crypto.Interfaces.IDHPublicKey DecodeDHPublicKey (string keyString, string key_encoding)
		{
			var native_keyString = JNIEnv.NewString (keyString);
			var native_key_encoding = JNIEnv.NewString (key_encoding);
			const string __id = "decodeDHPublicKey.(Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/interfaces/DHPublicKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keyString);
				__args [1] = new JniArgumentValue (native_key_encoding);
				// Instance dispatch that honours ThresholdClass: a plain KeyPairHelper calls the
				// Java method virtually, while a managed subclass calling base reaches the Java
				// implementation non-virtually.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Javax.Crypto.Interfaces.IDHPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyString);
				JNIEnv.DeleteLocalRef (native_key_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='encodeDHPrivateKey' and count(parameter)=2 and parameter[1][@type='javax.crypto.interfaces.DHPrivateKey'] and parameter[2][@type='java.lang.String']]"
		[Register ("encodeDHPrivateKey", "(Ljavax/crypto/interfaces/DHPrivateKey;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EncodeDHPrivateKey (global::Javax.Crypto.Interfaces.IDHPrivateKey dhPrivateKey, string key_encoding)
		{
			// Only the encoding string needs a temporary reference; the key already has a handle
			// owned by its wrapper.
			var native_key_encoding = JNIEnv.NewString (key_encoding);
			const string __id = "encodeDHPrivateKey.(Ljavax/crypto/interfaces/DHPrivateKey;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key is passed to Java as a null reference. A non-null key's handle is
				// only borrowed, which is why the finally block does not delete it.
				__args [0] = new JniArgumentValue ((dhPrivateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dhPrivateKey).Handle);
				__args [1] = new JniArgumentValue (native_key_encoding);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the returned Java string into a managed string and releases the returned
				// reference in the same step; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='encodeDHPublicKey' and count(parameter)=2 and parameter[1][@type='javax.crypto.interfaces.DHPublicKey'] and parameter[2][@type='java.lang.String']]"
		[Register ("encodeDHPublicKey", "(Ljavax/crypto/interfaces/DHPublicKey;Ljava/lang/String;)Ljava/lang/String;", "GetEncodeDHPublicKey_Ljavax_crypto_interfaces_DHPublicKey_Ljava_lang_String_Handler")]
		public virtual unsafe string EncodeDHPublicKey (global::Javax.Crypto.Interfaces.IDHPublicKey dhPublicKey, string key_encoding)
		{
			// The temporary string reference is freed in the finally block below, even when the
			// Java call throws.
			var native_key_encoding = JNIEnv.NewString (key_encoding);
			const string __id = "encodeDHPublicKey.(Ljavax/crypto/interfaces/DHPublicKey;Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The key handle is borrowed from its wrapper and must stay alive for the duration
				// of the call.
				__args [0] = new JniArgumentValue ((dhPublicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dhPublicKey).Handle);
				__args [1] = new JniArgumentValue (native_key_encoding);
				// Virtual dispatch through the instance cache, so overrides registered via the
				// connector can intercept this call from the Java side.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key_encoding);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='generateNewDeviceKeys' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("generateNewDeviceKeys", "(Landroid/content/Context;)Ljava/security/KeyPair;", "GetGenerateNewDeviceKeys_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Security.KeyPair GenerateNewDeviceKeys (global::Android.Content.Context context)
		{
			// No temporary references are created for this call, so its finally block has nothing
			// to release.
			const string __id = "generateNewDeviceKeys.(Landroid/content/Context;)Ljava/security/KeyPair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Context handle is borrowed; null becomes a Java null reference rather than
				// an error raised in managed code.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned KeyPair and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='getDevicePrivatekKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDevicePrivatekKey", "(Landroid/content/Context;)Ljava/security/PrivateKey;", "GetGetDevicePrivatekKey_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Security.IPrivateKey GetDevicePrivatekKey (global::Android.Content.Context context)
		{
			// The key matches the Java method's spelling getDevicePrivatekKey exactly; correcting
			// the spelling on only one side would break the lookup.
			const string __id = "getDevicePrivatekKey.(Landroid/content/Context;)Ljava/security/PrivateKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is exposed through the IPrivateKey interface wrapper; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='getDevicePublickKey' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getDevicePublickKey", "(Landroid/content/Context;)Ljava/security/PublicKey;", "GetGetDevicePublickKey_Landroid_content_Context_Handler")]
		public virtual unsafe global::Java.Security.IPublicKey GetDevicePublickKey (global::Android.Content.Context context)
		{
			// Signature key for the one-argument overload; it differs from the two-argument key
			// below only in its parameter list.
			const string __id = "getDevicePublickKey.(Landroid/content/Context;)Ljava/security/PublicKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned PublicKey reference as IPublicKey and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='getDevicePublickKey' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='android.content.Context']]"
		[Register ("getDevicePublickKey", "(ZLandroid/content/Context;)Ljava/security/PublicKey;", "GetGetDevicePublickKey_ZLandroid_content_Context_Handler")]
		public virtual unsafe global::Java.Security.IPublicKey GetDevicePublickKey (bool force_create_new_keys, global::Android.Content.Context context)
		{
			// The leading Z in the signature is the Java boolean parameter, so the Java side
			// selects this overload by signature.
			const string __id = "getDevicePublickKey.(ZLandroid/content/Context;)Ljava/security/PublicKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The flag goes first and the context second, matching the
				// (ZLandroid/content/Context;) order.
				__args [0] = new JniArgumentValue (force_create_new_keys);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same virtual dispatch as the one-argument overload, but resolved through a
				// separate cached method ID.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='getSecureStorage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getSecureStorage", "(Landroid/content/Context;)Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/SecureStorage;", "GetGetSecureStorage_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.SecureStorage GetSecureStorage (global::Android.Content.Context context)
		{
			// The return type in this key is the Java SecureStorage class, which must match the
			// type the Java method declares.
			const string __id = "getSecureStorage.(Landroid/content/Context;)Lcom/talvozo/rentera/sdk/impl/inbound/dat/utils/SecureStorage;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result as the managed SecureStorage binding and takes ownership of the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.Utils.SecureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.dat']/class[@name='KeyPairHelper']/method[@name='keyBitSizeByAlgo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("keyBitSizeByAlgo", "(Ljava/lang/String;)I", "GetKeyBitSizeByAlgo_Ljava_lang_String_Handler")]
		public virtual unsafe int KeyBitSizeByAlgo (string algo)
		{
			// A null algo becomes a null Java string reference; any handling of it is left to the
			// Java method.
			var native_algo = JNIEnv.NewString (algo);
			const string __id = "keyBitSizeByAlgo.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_algo);
				// The int comes back by value, so unlike the object-returning calls there is no
				// returned reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Releases the temporary algorithm-name reference after the call, including when
				// the call throws.
				JNIEnv.DeleteLocalRef (native_algo);
			}
		}

	}
}
