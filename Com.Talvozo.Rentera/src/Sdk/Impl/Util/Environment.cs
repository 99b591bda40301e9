/*
 * Lets C# code create and use a Java class and its nested builder class through JNI, reading four
 * string values from the Java object. Each Java method is reached two ways. A managed wrapper
 * calls the Java method through the class's shared `_members` table and turns the returned JNI
 * handle into a managed string or peer. A static `n_` callback runs when Java calls the method on
 * an object whose managed type overrides it, and it reaches Java through a cached delegate that
 * the `Register` attribute names. Builder setters return a Builder peer, so calls can be chained
 * before `Build` returns an Environment. The four-argument constructor creates the Java object
 * directly, and local references made for string arguments are deleted in `finally` blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment']"
	[Register ("com/talvozo/rentera/sdk/impl/util/Environment", DoNotGenerateAcw=true)]
	public class Environment : global::Java.Lang.Object {

		/// <summary>
		/// Method lookup table for the Java class, keyed by the JNI class path and this managed
		/// type. Every Environment wrapper below finds its Java method here by a "name.signature"
		/// string, so each string must match the Java declaration exactly. `class_ref`,
		/// `ThresholdClass` and `ThresholdType` all read from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/Environment", typeof (Environment));

		/// <summary>
		/// Raw JNI class handle, read from the shared peer table rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` machinery this class's own table, so lookups made
		/// through the base resolve against the Environment Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, lets the base class compare an instance's runtime type
		/// with this bound type, so it can tell whether the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. `transfer` tells the peer whether
		/// to take ownership of `javaReference` or leave it with the caller.
		/// </summary>
		protected Environment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the handler factory below is first asked
		/// for it.
		/// </summary>
		static Delegate cb_getBrass;
#pragma warning disable 0169
		/// <summary>
		/// Found only by name, through the third argument of the `Register` attribute on the
		/// `Brass` getter; no C# code calls it directly. The runtime asks for it when it binds
		/// Java's `getBrass` to a managed override.
		/// </summary>
		static Delegate GetGetBrassHandler ()
		{
			// Built on the first request and reused afterward. `JNINativeWrapper.CreateDelegate`
			// wraps `n_GetBrass` so that it can be called from Java.
			if (cb_getBrass == null)
				cb_getBrass = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBrass));
			return cb_getBrass;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment']/method[@name='getBrass' and count(parameter)=0]"
		public virtual unsafe string Brass {
			// Binds this getter to Java `getBrass` with signature `()Ljava/lang/String;` and names
			// `GetGetBrassHandler` as the source of its callback.
			[Register ("getBrass", "()Ljava/lang/String;", "GetGetBrassHandler")]
			get {
				// Calls Java `getBrass` virtually on this object. `TransferLocalRef` lets
				// `GetString` take over the returned local reference and free it after copying the
				// text into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBrass.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_GetBrass (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: finds or creates the managed peer for `native__this`.
			// `DoNotTransfer` is used because that reference belongs to the JNI call frame, not to
			// the peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading `Brass` runs any managed override. `NewString` makes a fresh Java string
			// whose local reference is returned to Java as the method result.
			return JNIEnv.NewString (__this.Brass);
		}

		/// <summary>
		/// Cached delegate for `getName`, filled lazily by the factory below in the same way as
		/// `cb_getBrass`.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetName));
			return cb_getName;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Same call-and-convert path as `Brass`, but bound to Java `getName`.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for a Java call to `getName`; the frame keeps ownership of
			// `native__this`.
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}

		/// <summary>
		/// Cached delegate for `getSitSes`; it stays null until first requested.
		/// </summary>
		static Delegate cb_getSitSes;
#pragma warning disable 0169
		static Delegate GetGetSitSesHandler ()
		{
			if (cb_getSitSes == null)
				cb_getSitSes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSitSes));
			return cb_getSitSes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment']/method[@name='getSitSes' and count(parameter)=0]"
		public virtual unsafe string SitSes {
			[Register ("getSitSes", "()Ljava/lang/String;", "GetGetSitSesHandler")]
			get {
				// Calls Java `getSitSes` and copies the result into a managed string, freeing the
				// local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSitSes.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_GetSitSes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `SitSes` value to Java as a new local string reference.
			return JNIEnv.NewString (__this.SitSes);
		}

		/// <summary>
		/// Cached delegate for `getWebview`.
		/// </summary>
		static Delegate cb_getWebview;
#pragma warning disable 0169
		static Delegate GetGetWebviewHandler ()
		{
			if (cb_getWebview == null)
				cb_getWebview = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebview));
			return cb_getWebview;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment']/method[@name='getWebview' and count(parameter)=0]"
		public virtual unsafe string Webview {
			// The Java name is `getWebview` with a lowercase "v", unlike the builder's
			// `setWebView`. Each `Register` string must keep the exact Java spelling.
			[Register ("getWebview", "()Ljava/lang/String;", "GetGetWebviewHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWebview.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_GetWebview (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed `Webview` value to Java as a new local string reference.
			return JNIEnv.NewString (__this.Webview);
		}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/Environment$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {

		/// <summary>
		/// Peer table for the nested Java class. `$` separates the outer and inner class names in
		/// the JNI path, so the path must read `Environment$Builder`.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/Environment$Builder", typeof (Builder));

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

		/// <summary>
		/// Wraps an existing Java Builder; `transfer` decides whether the peer takes over the
		/// reference.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']/constructor[@name='Environment.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java object. Returning early
			// keeps it from creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, so a managed subclass gets an instance of its own Java
			// counterpart rather than the plain bound class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Binds the new Java object to this peer, which takes ownership of the local
			// reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature used by `StartCreateInstance`. It
			// must run after `SetHandle`, because it works on `this`.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for `build`, created on first request.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_Build));
			return cb_build;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/util/Environment;", "GetBuildHandler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment Build ()
		{
			// Calls Java `build` and wraps the returned object as an Environment peer. With
			// `TransferLocalRef`, `GetObject` takes over the local reference, and it can reuse a
			// peer already registered for that Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/talvozo/rentera/sdk/impl/util/Environment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup for a Java call to `build`; the call frame keeps ownership of
			// `native__this`.
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result back into a local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Cached delegate for `setBrass`. Its `Func` has three `IntPtr` parameters because the
		/// callback also receives the string argument.
		/// </summary>
		static Delegate cb_setBrass_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBrass_Ljava_lang_String_Handler ()
		{
			if (cb_setBrass_Ljava_lang_String_ == null)
				cb_setBrass_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetBrass_Ljava_lang_String_));
			return cb_setBrass_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']/method[@name='setBrass' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBrass", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", "GetSetBrass_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder SetBrass (string brass)
		{
			// Makes a Java string for the argument. The local reference must be released, which
			// the `finally` block below does.
			var native_brass = JNIEnv.NewString (brass);
			try {
				// One-slot argument array on the stack. It lives only for this call frame, which
				// is long enough because the Java call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_brass);
				// Calls Java `setBrass` virtually, so an override in a Java subclass still runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setBrass.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", this, __args);
				// Wraps the Builder that Java returned as a managed peer, taking its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the call threw, so the argument's local reference does not
				// build up in the local reference table.
				JNIEnv.DeleteLocalRef (native_brass);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_SetBrass_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brass)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so `DoNotTransfer` copies the
			// text without freeing the reference.
			var brass = JNIEnv.GetString (native_brass, JniHandleOwnership.DoNotTransfer);
			// Calls `SetBrass` on the peer, which may be a managed override, and returns the
			// resulting Builder to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetBrass (brass));
		}

		/// <summary>
		/// Cached delegate for `setName`, with the same three-handle shape as `setBrass`.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetName_Ljava_lang_String_));
			return cb_setName_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", "GetSetName_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder SetName (string name)
		{
			// Java string for `name`, released in the `finally` block below.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes Java `setName` with the one-slot argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setName.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument reference on both normal and exceptional exit.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument into a managed string without taking ownership of it.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetName (name));
		}

		/// <summary>
		/// Cached delegate for `setSitSes`.
		/// </summary>
		static Delegate cb_setSitSes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSitSes_Ljava_lang_String_Handler ()
		{
			if (cb_setSitSes_Ljava_lang_String_ == null)
				cb_setSitSes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetSitSes_Ljava_lang_String_));
			return cb_setSitSes_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']/method[@name='setSitSes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSitSes", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", "GetSetSitSes_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder SetSitSes (string sitSes)
		{
			// Java string for `sitSes`; its local reference is deleted in `finally`.
			var native_sitSes = JNIEnv.NewString (sitSes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sitSes);
				// Invokes Java `setSitSes`; the signature string must match the `Register`
				// attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSitSes.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_sitSes);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_SetSitSes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sitSes)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument; the caller keeps ownership of the reference.
			var sitSes = JNIEnv.GetString (native_sitSes, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSitSes (sitSes));
		}

		/// <summary>
		/// Cached delegate for `setWebView`, spelled with a capital "V" to match the Java method.
		/// </summary>
		static Delegate cb_setWebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWebView_Ljava_lang_String_Handler ()
		{
			if (cb_setWebView_Ljava_lang_String_ == null)
				cb_setWebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr> (n_SetWebView_Ljava_lang_String_));
			return cb_setWebView_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment.Builder']/method[@name='setWebView' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setWebView", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", "GetSetWebView_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder SetWebView (string webview)
		{
			// Java string for `webview`, deleted in the `finally` block below.
			var native_webview = JNIEnv.NewString (webview);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_webview);
				// Invokes Java `setWebView`; note the spelling differs from the getter's
				// `getWebview`.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setWebView.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/util/Environment$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference on every exit path.
				JNIEnv.DeleteLocalRef (native_webview);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Style", "IDE0060:Remove unused parameter", Justification = "Callback implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Security", "CA5360:Do Not Call Dangerous Methods In Deserialization", Justification = "Implementing Android JNI interop and invoking consumer code. Type is user-defined in Java and validated when constructed.")]
		static IntPtr n_SetWebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webview)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Util.Environment.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the argument text; ownership stays with the Java caller.
			var webview = JNIEnv.GetString (native_webview, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetWebView (webview));
		}

	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Environment']/constructor[@name='Environment' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
	[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe Environment (string name, string webview, string brass, string sitSes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An existing handle means this peer is already bound, so no second Java object is made.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// One local Java string per argument. All four are deleted in the `finally` block below
		// once construction has finished or failed.
		var native_name = JNIEnv.NewString (name);
		var native_webview = JNIEnv.NewString (webview);
		var native_brass = JNIEnv.NewString (brass);
		var native_sitSes = JNIEnv.NewString (sitSes);
		try {
			// Slot order must follow the Java parameter order: name, webview, brass, sitSes. All
			// four are `String`, so a swap would still match the signature and would silently pass
			// values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_webview);
			__args [2] = new JniArgumentValue (native_brass);
			__args [3] = new JniArgumentValue (native_sitSes);
			// Uses the runtime type so that a managed subclass gets an instance of its own Java
			// counterpart.
			var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
			// Binds the created Java object to this peer before construction is completed.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Uses the same signature and arguments as `StartCreateInstance`; the `__args` slots
			// must still be valid here, which they are because they live on this method's stack.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// The four deletions undo the four `NewString` calls; each local reference is freed
			// exactly once here.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_webview);
			JNIEnv.DeleteLocalRef (native_brass);
			JNIEnv.DeleteLocalRef (native_sitSes);
		}
	}

	}
}
