/*
 * Exposes the Java class ImmutableSitInfo and its nested Builder to managed code. Every getter,
 * copy, setter and build is a JNI call into the Java object, not managed logic. Each class keeps
 * one static _members table keyed by its JNI class name, and each method finds its Java
 * counterpart through a name-plus-descriptor string in that table. Instances come from
 * InvokeBuilder followed by Builder setters and Build, from CopyOf, or from the With methods, and
 * each returned local reference is wrapped with GetObject. String arguments become temporary Java
 * strings that are deleted in a finally block once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableSitInfo", DoNotGenerateAcw=true)]
	public sealed class ImmutableSitInfo : global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo
	{
		/// <summary>
		/// Hides the inherited class_ref so that code using this type gets the JNI class handle of
		/// ImmutableSitInfo itself, not the handle of SitInfo.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table, so the base-class JNI helpers resolve method IDs
		/// against ImmutableSitInfo rather than SitInfo.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and
		/// managed type this binding stands for. Both read the same _members table, so the two
		/// values cannot disagree.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Maps the JNI class name to this managed type and holds the method lookups used below.
		/// The name must match the Java class exactly, or every call in this class fails to
		/// resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableSitInfo", typeof (ImmutableSitInfo));

		/// <summary>
		/// Used when the runtime wraps an existing Java object, as GetObject does for the results
		/// below. The transfer argument says whether the wrapper takes over the reference it is
		/// given. The constructor is internal, so managed callers get instances from InvokeBuilder,
		/// CopyOf or the With methods.
		/// </summary>
		internal ImmutableSitInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='akaToken' and count(parameter)=0]"
		[Register ("akaToken", "()Ljava/lang/String;", "")]
		public override unsafe string AkaToken ()
		{
			 // Invokes the Java getter virtually on the wrapped object. With TransferLocalRef,
			 // GetString releases the returned local reference after copying it into a managed
			 // string, so repeated reads do not fill the JNI local reference table.
			 return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("akaToken.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='appToken' and count(parameter)=0]"
		[Register ("appToken", "()Ljava/lang/String;", "")]
		public override unsafe string AppToken ()
		{
			 // Same pattern as AkaToken. The text before the dot names the Java method, and the
			 // text after it must match that method's descriptor exactly.
			 return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("appToken.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder InvokeBuilder ()
		{
			// Static call with no arguments, so null is passed as the argument pointer. GetObject
			// takes ownership of the returned Builder local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.SitInfo']]"
		[Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo instance)
		{
			// A single-slot argument buffer on the stack. It only needs to live for this call,
			// which is all the JNI invocation requires, and it avoids a heap allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null instance is sent as IntPtr.Zero, which is a Java null. Otherwise the managed
			// peer's existing handle is borrowed, so unlike the string methods there is no local
			// reference to delete afterwards.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// The Java side decides what copyOf returns for a given input. The result is wrapped
			// like every other object return in this file.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo> (_members.StaticMethods.InvokeObjectMethod ("copyOf.(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='fingerprint' and count(parameter)=0]"
		[Register ("fingerprint", "()Ljava/lang/String;", "")]
		public override unsafe string Fingerprint ()
		{
			 // Another virtual getter. A Java null result comes back as a null managed string.
			 return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("fingerprint.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='msisdn' and count(parameter)=0]"
		[Register ("msisdn", "()Ljava/lang/String;", "")]
		public override unsafe string Msisdn ()
		{
			 // Nothing is cached on the managed side, so each call to this or any other getter
			 // crosses JNI again.
			 return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("msisdn.()Ljava/lang/String;", (IJavaPeerable) this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='withAkaToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAkaToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo WithAkaToken (string value)
		{
			// Creates a Java string local reference for the argument. It must be released in the
			// finally below even if the call throws; otherwise it stays alive until the native
			// frame ends.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call, so ImmutableSitInfo's own withAkaToken runs on this object
				// whatever its Java runtime type is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withAkaToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", this, __args);
				// GetObject wraps the returned object. The managed wrapper this method was called
				// on is not changed here, so callers need to use the return value.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after GetObject has taken ownership of the result, so only the argument
				// string is freed here.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='withAppToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withAppToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo WithAppToken (string value)
		{
			// Same create, call and delete sequence as WithAkaToken, with the withAppToken
			// descriptor.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The descriptor says the Java method returns an ImmutableSitInfo, which is why
				// GetObject is asked for that type.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withAppToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='withFingerprint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFingerprint", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo WithFingerprint (string value)
		{
			// Same sequence again for withFingerprint. The finally block below is what keeps the
			// temporary string from outliving the call.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual dispatch, as in the other With methods.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withFingerprint.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo']/method[@name='withMsisdn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withMsisdn", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo WithMsisdn (string value)
		{
			// Same sequence for withMsisdn. The argument is converted before the try, so a failure
			// inside NewString never reaches the delete.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withMsisdn.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Managed wrapper for the nested Java Builder. DoNotGenerateAcw means no Java-side wrapper
		/// is produced for it, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the inherited class_ref so that it yields the handle of the nested Builder
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base helpers the Builder table, so its method IDs are looked up on
			/// ImmutableSitInfo$Builder.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Like the outer class, both threshold values come from _members, so they always name
			/// the same class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the inherited Java.Lang.Object table. The dollar sign is the JNI spelling of a
			/// nested class name.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder", typeof (Builder));

			/// <summary>
			/// Used by GetObject when a Java call returns a Builder. Managed code starts from
			/// InvokeBuilder rather than calling this constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
	
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo.Builder']/method[@name='akaToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("akaToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder AkaToken (string akaToken)
			{
				// Builder setters follow the same string pattern. Each returns a Builder wrapper
				// so calls can be chained, for example
				// InvokeBuilder().AkaToken(a).AppToken(b).Build().
				IntPtr native_akaToken = JNIEnv.NewString (akaToken);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_akaToken);
					// Nonvirtual dispatch to Builder.akaToken. The Builder it returns is wrapped
					// again by GetObject.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("akaToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the argument string. The returned Builder reference is already
					// owned by GetObject.
					JNIEnv.DeleteLocalRef (native_akaToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo.Builder']/method[@name='appToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("appToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder AppToken (string appToken)
			{
				// Same pattern as AkaToken for the appToken setter.
				IntPtr native_appToken = JNIEnv.NewString (appToken);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appToken);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("appToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", this, __args);
					// The returned Builder is another wrapper of the Java reference the setter
					// gives back.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_appToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo Build ()
			{
				// Build goes through the abstract, virtual invocation path, unlike the setters.
				// Its ImmutableSitInfo result is wrapped with TransferLocalRef like every other
				// return.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo.Builder']/method[@name='fingerprint' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("fingerprint", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder Fingerprint (string fingerprint)
			{
				// Same create, call and delete pattern for the fingerprint setter.
				IntPtr native_fingerprint = JNIEnv.NewString (fingerprint);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fingerprint);
					// The descriptor's return type, ImmutableSitInfo$Builder, must match the Java
					// method for the lookup to succeed.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fingerprint.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_fingerprint);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo.Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.SitInfo']]"
			[Register ("from", "(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo instance)
			{
				// From takes a SitInfo object, so no Java string is created and nothing needs
				// deleting afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null SitInfo is passed as a Java null. Otherwise the peer's existing handle is
				// borrowed, not copied into a new local reference.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Returns the Builder wrapper, so further setters can follow From before Build.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("from.(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableSitInfo.Builder']/method[@name='msisdn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("msisdn", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder Msisdn (string msisdn)
			{
				// Same string pattern for the msisdn setter.
				IntPtr native_msisdn = JNIEnv.NewString (msisdn);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_msisdn);
					// Nonvirtual dispatch to Builder.msisdn on this object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("msisdn.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableSitInfo$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableSitInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released last, after the result has been wrapped, so the Java call never
					// sees a deleted argument.
					JNIEnv.DeleteLocalRef (native_msisdn);
				}
			}
			
		}
	}
}
