/*
 * Lets managed code use a Java value class and its nested builder through JNI. Each member builds
 * a name-and-signature key, looks up the Java method in this type's static JniPeerMembers table,
 * puts any arguments in a stack-allocated JniArgumentValue array, makes the call and wraps the
 * returned local reference as a managed peer. An instance comes from CopyOf on an existing
 * AppToWeb, or from InvokeBuilder: the Builder is set up with IsAppToWeb, RedirectUri or From and
 * then turned into an ImmutableAppToWeb by Build. The wrappers keep no field values of their own,
 * so every read and every With call goes to the Java object. String arguments become Java strings,
 * and their local references are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb", DoNotGenerateAcw=true)]
	public sealed class ImmutableAppToWeb : global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb {
		/// <summary>
		/// The new modifier hides the base type's class_ref, so code in this class gets the JNI
		/// handle of this Java class and not the one for AppToWeb.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes member lookups on this peer resolve against the
		/// ImmutableAppToWeb Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the runtime sees this
		/// sealed wrapper as its own Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java reference; transfer says whether
		/// the peer takes over ownership of that handle or only refers to it.
		/// </summary>
		internal ImmutableAppToWeb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI class name must match the Register attribute on the class. Method IDs looked up
		/// through this table are cached here, so later calls with the same key skip the lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb", typeof (ImmutableAppToWeb));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder InvokeBuilder ()
		{
			// The key is the method name, a dot, then the JNI signature. () means no parameters,
			// and the $ in the return type marks the nested Builder class.
			const string __id = "builder.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// releases it, so this method needs no DeleteLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppToWeb']]"
		[Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb instance)
		{
			const string __id = "copyOf.(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null instance is sent as IntPtr.Zero, which Java receives as null. The cast to
			// Java.Lang.Object is how the Handle of the argument is reached.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']/method[@name='isAppToWeb' and count(parameter)=0]"
		public override unsafe bool IsAppToWeb {
			[Register ("isAppToWeb", "()Z", "GetIsAppToWebHandler")]
			get {
				const string __id = "isAppToWeb.()Z";
				// ()Z is a no-argument method returning a Java boolean. An abstract invocation
				// dispatches virtually on the Java object.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']/method[@name='redirectUri' and count(parameter)=0]"
		[Register ("redirectUri", "()Ljava/lang/String;", "")]
		public override unsafe string RedirectUri ()
		{
			const string __id = "redirectUri.()Ljava/lang/String;";
			// The returned java.lang.String reference is turned into a managed string by
			// JNIEnv.GetString, which also takes over and frees the local reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']/method[@name='withIsAppToWeb' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsAppToWeb", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb WithIsAppToWeb (bool value)
		{
			const string __id = "withIsAppToWeb.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// A nonvirtual invocation calls the withIsAppToWeb body declared on this Java class
			// directly. The result is whatever object Java returns, wrapped as a new peer.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb']/method[@name='withRedirectUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withRedirectUri", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb WithRedirectUri (string value)
		{
			const string __id = "withRedirectUri.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;";
			// NewString makes a local reference that this method owns. The finally block deletes
			// it whether the call returns or throws, so repeated calls do not fill the JNI local
			// reference table.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb.Builder']"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder keeps its own class_ref and _members, keyed by the
			/// ImmutableAppToWeb$Builder name, so its calls resolve against the builder class and
			/// not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// The runtime uses this, for example, when InvokeBuilder or a setter wraps a returned
			/// Java builder reference.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder", typeof (ImmutableAppToWeb.Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb Build ()
			{
				const string __id = "build.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb;";
				// Build goes through virtual dispatch and wraps the result as an
				// ImmutableAppToWeb.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb.Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppToWeb']]"
			[Register ("from", "(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb instance)
			{
				const string __id = "from.(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// From takes an existing AppToWeb and passes null as IntPtr.Zero, the same way
				// CopyOf does.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb.Builder']/method[@name='isAppToWeb' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isAppToWeb", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder IsAppToWeb (bool isAppToWeb)
			{
				const string __id = "isAppToWeb.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isAppToWeb);
				// Each setter returns the builder that Java gives back, so calls chain:
				// InvokeBuilder().IsAppToWeb(true).RedirectUri(uri).Build() makes four JNI calls
				// and ends with an ImmutableAppToWeb.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableAppToWeb.Builder']/method[@name='redirectUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("redirectUri", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder RedirectUri (string redirectUri)
			{
				const string __id = "redirectUri.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableAppToWeb$Builder;";
				// Same handling of local references as WithRedirectUri: the Java string made here
				// is deleted in the finally block after the call.
				IntPtr native_redirectUri = JNIEnv.NewString (redirectUri);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_redirectUri);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableAppToWeb.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_redirectUri);
				}
			}

		}
	}
}
