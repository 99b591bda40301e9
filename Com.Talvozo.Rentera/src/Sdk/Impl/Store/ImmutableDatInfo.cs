/*
 * Wraps a Java immutable value object and its Java builder so C# code can read, copy and rebuild
 * it through JNI. Each getter calls the Java method of the same name on the wrapped instance and
 * converts the result to a managed value. Each With* call sends one value to Java and wraps
 * whatever instance Java returns. The nested Builder follows the same pattern for step-by-step
 * construction ending in Build. Each call looks up its Java method by a "name.signature" key in
 * one of two static JniPeerMembers tables, one for each class, which every instance shares.
 * Constructors are internal, so managed callers get instances from InvokeBuilder, CopyOf or a Java
 * result, not with new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableDatInfo", DoNotGenerateAcw=true)]
	public sealed class ImmutableDatInfo : global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo {
		/// <summary>
		/// Returns the JNI class handle held by the static _members table. The new modifier hides
		/// DatInfo's class_ref, so code that names ImmutableDatInfo.class_ref gets this Java class
		/// and not the parent's. The value comes from the table, so no new JNI lookup happens on
		/// each read.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the Java.Lang.Object base machinery resolve method IDs for this
		/// instance through this class's table. Without it, lookups would go through DatInfo's
		/// table, and keys that exist only on ImmutableDatInfo, such as the With* methods, would
		/// not be found there.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref. Together with ThresholdType, this makes
		/// type queries on this peer name ImmutableDatInfo rather than its DatInfo base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(ImmutableDatInfo) passed when _members is created, so the
		/// managed and Java sides of the threshold pair describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this peer takes
		/// over the reference or copies it. Because the constructor is internal, only the binding
		/// layer, for example GetObject with a returned handle, creates these wrappers.
		/// </summary>
		internal ImmutableDatInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='akaToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("akaToken", "()Ljava/lang/String;", "")]
		public override unsafe string AkaToken ()
		{
			// The key is the Java method name, a dot, then its JNI descriptor. For example,
			// "()Ljava/lang/String;" means no parameters and a java.lang.String return. The key
			// must match the Java declaration exactly, or the method lookup fails when the call is
			// made.
			const string __id = "akaToken.()Ljava/lang/String;";
			try {
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so a Java
				// subclass override would run. The null argument pointer matches the empty
				// parameter list in the descriptor. The result is a JNI local reference that still
				// has to be released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string. Because of
				// TransferLocalRef, it also deletes the local reference, so repeated getter calls
				// do not use up the JNI local reference table.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='builder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
		public new static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder InvokeBuilder ()
		{
			// The descriptor returns the nested Java class, written with '$' as in JVM binary
			// names. The C# method is called InvokeBuilder because a member cannot share its name
			// with the nested Builder type.
			const string __id = "builder.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
			try {
				// A static Java method is called through StaticMethods with no receiver and no
				// arguments. The new modifier hides a same-named static on DatInfo.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject either finds an existing managed peer for the returned Java builder or
				// creates one through Builder's internal constructor. TransferLocalRef hands the
				// local reference to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.DatInfo']]"
		[global::Android.Runtime.Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public new static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo instance)
		{
			// The descriptor takes one DatInfo and returns an ImmutableDatInfo. Any DatInfo peer
			// can be passed, not only an immutable one.
			const string __id = "copyOf.(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			try {
				// A single argument slot is allocated on the stack, so nothing is placed on the
				// managed heap and the slot disappears when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed null is sent as a Java null reference instead of failing here.
				// Otherwise the peer's Java handle is passed without copying the object, so Java
				// sees the same instance.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Called through StaticMethods because copyOf is static on the Java side. The one
				// filled argument slot matches the single parameter in the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned Java reference as a managed ImmutableDatInfo. A Java null
				// result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='currentDeviceId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("currentDeviceId", "()Ljava/lang/String;", "")]
		public override unsafe string CurrentDeviceId ()
		{
			// Uses the same no-argument, String-returning descriptor shape as AkaToken; only the
			// Java method name differs.
			const string __id = "currentDeviceId.()Ljava/lang/String;";
			try {
				// Dispatched virtually like the other getters, so it reads whatever the Java
				// object returns for currentDeviceId at the moment of the call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The local reference is consumed by the conversion. Skipping TransferLocalRef
				// here would leave a reference alive until the surrounding JNI frame ends.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='datToken' and count(parameter)=0]"
		[global::Android.Runtime.Register ("datToken", "()Ljava/lang/String;", "")]
		public override unsafe string DatToken ()
		{
			// The key must keep the Java spelling "datToken". The C# name DatToken is not used for
			// the lookup.
			const string __id = "datToken.()Ljava/lang/String;";
			try {
				// There are no parameters, so no argument block is built and null is passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null string comes back as a managed null, so callers should expect null
				// as well as empty strings.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='datType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("datType", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType DatType ()
		{
			// The return descriptor names a class in a separate Java package, so the result is a
			// DatType peer rather than a managed enum.
			const string __id = "datType.()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;";
			try {
				// The call itself is the same virtual, argument-free form as the string getters;
				// only the conversion below differs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject maps the returned handle to a DatType wrapper, reusing one if the Java
				// object already has a managed peer. Two calls can therefore return the same
				// managed instance.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='fcmId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fcmId", "()Ljava/lang/String;", "")]
		public override unsafe string FcmId ()
		{
			// The key matches the Java method name exactly; the C# casing FcmId only affects
			// managed callers.
			const string __id = "fcmId.()Ljava/lang/String;";
			try {
				// Virtual Java dispatch with no arguments, like every getter in this class except
				// SaveNetworkDetails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The string result is converted and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='initDatPublicKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initDatPublicKey", "()Ljava/lang/String;", "")]
		public override unsafe string InitDatPublicKey ()
		{
			// Same descriptor form as the other string getters, keyed on the Java name
			// initDatPublicKey.
			const string __id = "initDatPublicKey.()Ljava/lang/String;";
			try {
				// Reads through the Java object's own method, so any value normalisation done in
				// Java applies before the string reaches C#.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts and releases the returned local reference; the managed string is
				// independent of the Java object afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='previousDeviceId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("previousDeviceId", "()Ljava/lang/String;", "")]
		public override unsafe string PreviousDeviceId ()
		{
			// The descriptor takes no input, so this only reads the value already stored in the
			// Java instance.
			const string __id = "previousDeviceId.()Ljava/lang/String;";
			try {
				// Invoked virtually on this peer's Java object, which must still be valid; a
				// disposed peer has no handle to call through.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Transfers the reference to the conversion so it is deleted as soon as the
				// characters are copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='previousValidDat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("previousValidDat", "()Ljava/lang/String;", "")]
		public override unsafe string PreviousValidDat ()
		{
			// Keyed on "previousValidDat". A spelling change on either side of the dot would make
			// the method lookup fail.
			const string __id = "previousValidDat.()Ljava/lang/String;";
			try {
				// No arguments are passed, which matches the "()" in the descriptor above.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null result becomes a managed null here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='publicKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("publicKey", "()Ljava/lang/String;", "")]
		public override unsafe string PublicKey ()
		{
			// The return type in the descriptor is java.lang.String, so the value reaches C# as
			// text.
			const string __id = "publicKey.()Ljava/lang/String;";
			try {
				// Virtual dispatch, no arguments, with the result returned as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The conversion owns and deletes the local reference, so callers have no JNI
				// cleanup to do.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='pushType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pushType", "()Lcom/talvozo/rentera/sdk/PushType;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.PushType PushType ()
		{
			// The return descriptor names a class in the top-level sdk package, so the result is
			// wrapped as a PushType peer.
			const string __id = "pushType.()Lcom/talvozo/rentera/sdk/PushType;";
			try {
				// Called the same way as the other object getters: virtually and without
				// arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Maps the handle to a PushType wrapper, reusing an existing peer for the same
				// Java object when one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.PushType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='saveNetworkDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveNetworkDetails", "()Z", "")]
		public override unsafe bool SaveNetworkDetails ()
		{
			// Z is the JNI descriptor code for a Java boolean, so this method returns a primitive
			// rather than an object reference.
			const string __id = "saveNetworkDetails.()Z";
			try {
				// InvokeAbstractBooleanMethod returns the value directly, so there is no local
				// reference to convert or delete.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				// The Java boolean maps one-to-one onto a C# bool.
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withAkaToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withAkaToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithAkaToken (string value)
		{
			// Takes one String and returns an ImmutableDatInfo. The returned instance, not this
			// one, carries the new value.
			const string __id = "withAkaToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// The Java string is created before the try block, so if creation throws there is
			// nothing for the finally block to release.
			var native_value = JNIEnv.NewString (value);
			try {
				// There is one stack slot for the one String parameter in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the local reference created above as the only argument.
				__args [0] = new JniArgumentValue (native_value);
				// A nonvirtual call runs exactly ImmutableDatInfo's Java implementation on this
				// object, bypassing any Java subclass override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the instance Java returns. Whether that is this object or a new one
				// depends on the Java method, so callers should use the return value.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string even when the call throws, keeping the local
				// reference table from filling up under repeated calls.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withCurrentDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withCurrentDeviceId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithCurrentDeviceId (string value)
		{
			// Same shape as WithAkaToken: a String goes in and an ImmutableDatInfo comes back,
			// keyed on withCurrentDeviceId.
			const string __id = "withCurrentDeviceId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// This local reference exists only for the duration of this call and is released in
			// the finally block.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates a single argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the temporary Java string into that slot.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual invocation on this object with the one argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped as ImmutableDatInfo; this object is not changed on the
				// managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary argument string whether the call succeeded or not.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withDatToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withDatToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithDatToken (string value)
		{
			// The descriptor parameter is java.lang.String, so the managed string must be
			// converted before the call.
			const string __id = "withDatToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// Converts the managed string into a Java string local reference owned by this method.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates the argument block on the stack for the single parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The temporary Java string becomes the only argument.
				__args [0] = new JniArgumentValue (native_value);
				// Calls withDatToken nonvirtually on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// A Java null result becomes a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument string after the call, on both the success and exception
				// paths.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withDatType' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType']]"
		[global::Android.Runtime.Register ("withDatType", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithDatType (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType value)
		{
			// The parameter is an object reference, so no temporary string is made and the finally
			// block has nothing to release.
			const string __id = "withDatType.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			try {
				// One slot is allocated, for the DatType handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null DatType is sent as a Java null rather than failing on the managed side.
				// Otherwise the caller's existing peer handle is passed, and its lifetime stays
				// with the caller.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call on this object with the DatType argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned ImmutableDatInfo reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withFcmId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withFcmId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithFcmId (string value)
		{
			// String-in, ImmutableDatInfo-out descriptor keyed on withFcmId.
			const string __id = "withFcmId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// Creates the temporary Java string argument that the finally block releases.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates the single argument slot on the stack.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Fills the slot with the temporary string reference.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result; the caller keeps using the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument reference regardless of outcome.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withInitDatPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withInitDatPublicKey", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithInitDatPublicKey (string value)
		{
			// Keyed on withInitDatPublicKey, with one String parameter.
			const string __id = "withInitDatPublicKey.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// Allocates a Java string that this method owns until the finally block.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates a stack argument block with one entry.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sets the string as the only argument.
				__args [0] = new JniArgumentValue (native_value);
				// Invoked nonvirtually, so this class's Java implementation is the one that runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned instance.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary string after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withPreviousDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withPreviousDeviceId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithPreviousDeviceId (string value)
		{
			// Keyed on withPreviousDeviceId, with one String parameter.
			const string __id = "withPreviousDeviceId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// Allocates the temporary Java string for the argument.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates one stack argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Places the string in the slot.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual invocation on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned ImmutableDatInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string on every path.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withPreviousValidDat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withPreviousValidDat", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithPreviousValidDat (string value)
		{
			// Keyed on withPreviousValidDat, with one String parameter.
			const string __id = "withPreviousValidDat.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// Allocates the temporary Java string for the argument.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates one stack argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the temporary string.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call into this object's Java implementation.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned instance.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument reference in the finally block.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("withPublicKey", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithPublicKey (string value)
		{
			// Keyed on withPublicKey, with one String parameter.
			const string __id = "withPublicKey.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			// Converts the managed string into a temporary Java string.
			var native_value = JNIEnv.NewString (value);
			try {
				// Allocates one stack argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the temporary string.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withPushType' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.PushType']]"
		[global::Android.Runtime.Register ("withPushType", "(Lcom/talvozo/rentera/sdk/PushType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithPushType (global::Com.Talvozo.Rentera.Sdk.PushType value)
		{
			// The PushType parameter is an object reference, so it is passed as an existing handle
			// with nothing to free.
			const string __id = "withPushType.(Lcom/talvozo/rentera/sdk/PushType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null PushType is sent as a Java null. Otherwise the caller's peer handle is
				// passed as is.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call with the PushType argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned ImmutableDatInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withSaveNetworkDetails' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("withSaveNetworkDetails", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithSaveNetworkDetails (bool value)
		{
			// Takes a Java boolean (Z) and returns the wrapped class, keyed on
			// withSaveNetworkDetails.
			const string __id = "withSaveNetworkDetails.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the argument slot as a JNI boolean, so no reference
				// is created or released.
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual invocation on this object with the boolean argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned instance.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/method[@name='withStatus' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.DatInfo.Status']]"
		[global::Android.Runtime.Register ("withStatus", "(Lcom/talvozo/rentera/sdk/impl/store/DatInfo$Status;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo WithStatus (global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo.Status value)
		{
			// The parameter is the nested Java class DatInfo$Status, which is exposed in C# as
			// DatInfo.Status.
			const string __id = "withStatus.(Lcom/talvozo/rentera/sdk/impl/store/DatInfo$Status;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Status is sent as a Java null; otherwise the existing peer handle is
				// passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Nonvirtual call on this object with the Status argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned ImmutableDatInfo.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The shared table of this class's Java method IDs, keyed by the "name.signature" strings
		/// above and built from the Java class name and the managed type. Every member of
		/// ImmutableDatInfo reads it, and it is initialized before any of them first use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableDatInfo", typeof (ImmutableDatInfo));

			// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']"
			[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder", DoNotGenerateAcw=true)]
			public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder's own Java class handle, taken from the Builder table. The new modifier
			/// hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes this builder's method lookups through the Builder table rather than the outer
			/// class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder's Java class handle for type queries on this peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(Builder), as registered in the Builder table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle. Managed callers get builders from
			/// ImmutableDatInfo.InvokeBuilder rather than constructing them.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='akaToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("akaToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder AkaToken (string akaToken)
			{
				// Each builder setter returns the builder type, as the descriptor shows, so calls
				// can be chained.
				const string __id = "akaToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates a temporary Java string for the setter argument.
				var native_akaToken = JNIEnv.NewString (akaToken);
				try {
					// Allocates a single argument slot on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the temporary string.
					__args [0] = new JniArgumentValue (native_akaToken);
					// Nonvirtual call on this builder's Java object.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the builder Java returns; chaining should continue on this return
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string after the setter returns or throws.
					JNIEnv.DeleteLocalRef (native_akaToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo Build ()
			{
				// Takes no parameters and produces the outer ImmutableDatInfo type.
				const string __id = "build.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo;";
				try {
					// Unlike the setters, Build dispatches virtually. Any validation of the fields
					// set so far happens on the Java side during this call.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the built Java object as a managed ImmutableDatInfo.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='currentDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("currentDeviceId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder CurrentDeviceId (string currentDeviceId)
			{
				// String setter keyed on currentDeviceId, returning the builder.
				const string __id = "currentDeviceId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_currentDeviceId = JNIEnv.NewString (currentDeviceId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the string as the only argument.
					__args [0] = new JniArgumentValue (native_currentDeviceId);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string.
					JNIEnv.DeleteLocalRef (native_currentDeviceId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='datToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("datToken", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder DatToken (string datToken)
			{
				// String setter keyed on datToken.
				const string __id = "datToken.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_datToken = JNIEnv.NewString (datToken);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_datToken);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference on every path.
					JNIEnv.DeleteLocalRef (native_datToken);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='datType' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.dat.DatType']]"
			[global::Android.Runtime.Register ("datType", "(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder DatType (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType datType)
			{
				// Object setter for DatType, so the finally block has nothing to free.
				const string __id = "datType.(Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null DatType is passed as a Java null; otherwise the caller's handle is
					// passed.
					__args [0] = new JniArgumentValue ((datType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datType).Handle);
					// Nonvirtual call with the DatType argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='fcmId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fcmId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder FcmId (string fcmId)
			{
				// String setter keyed on fcmId.
				const string __id = "fcmId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_fcmId = JNIEnv.NewString (fcmId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_fcmId);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string.
					JNIEnv.DeleteLocalRef (native_fcmId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.DatInfo']]"
			[global::Android.Runtime.Register ("from", "(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo instance)
			{
				// Takes a DatInfo and returns the builder, so a builder can be filled from an
				// existing value before other setters or Build are called.
				const string __id = "from.(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null instance is passed as a Java null; otherwise the peer's handle is
					// passed and the caller keeps ownership of it.
					__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
					// Nonvirtual call that hands the source object to the Java builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for further chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='initDatPublicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("initDatPublicKey", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder InitDatPublicKey (string initDatPublicKey)
			{
				// String setter keyed on initDatPublicKey.
				const string __id = "initDatPublicKey.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_initDatPublicKey = JNIEnv.NewString (initDatPublicKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_initDatPublicKey);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string.
					JNIEnv.DeleteLocalRef (native_initDatPublicKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='previousDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("previousDeviceId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder PreviousDeviceId (string previousDeviceId)
			{
				// String setter keyed on previousDeviceId.
				const string __id = "previousDeviceId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_previousDeviceId = JNIEnv.NewString (previousDeviceId);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_previousDeviceId);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the argument reference.
					JNIEnv.DeleteLocalRef (native_previousDeviceId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='previousValidDat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("previousValidDat", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder PreviousValidDat (string previousValidDat)
			{
				// String setter keyed on previousValidDat.
				const string __id = "previousValidDat.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_previousValidDat = JNIEnv.NewString (previousValidDat);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_previousValidDat);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary string on every path.
					JNIEnv.DeleteLocalRef (native_previousValidDat);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='publicKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("publicKey", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder PublicKey (string publicKey)
			{
				// String setter keyed on publicKey.
				const string __id = "publicKey.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				// Creates the temporary Java string argument.
				var native_publicKey = JNIEnv.NewString (publicKey);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_publicKey);
					// Nonvirtual call on this builder.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string.
					JNIEnv.DeleteLocalRef (native_publicKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='pushType' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.PushType']]"
			[global::Android.Runtime.Register ("pushType", "(Lcom/talvozo/rentera/sdk/PushType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder PushType (global::Com.Talvozo.Rentera.Sdk.PushType pushType)
			{
				// Object setter for PushType; no temporary reference is created.
				const string __id = "pushType.(Lcom/talvozo/rentera/sdk/PushType;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null PushType becomes a Java null; otherwise the existing handle is
					// passed.
					__args [0] = new JniArgumentValue ((pushType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pushType).Handle);
					// Nonvirtual call with the PushType argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='saveNetworkDetails' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("saveNetworkDetails", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder SaveNetworkDetails (bool saveNetworkDetails)
			{
				// Boolean setter; Z in the descriptor is the JNI boolean code.
				const string __id = "saveNetworkDetails.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored directly in the argument slot, with no reference to
					// release.
					__args [0] = new JniArgumentValue (saveNetworkDetails);
					// Nonvirtual call with the boolean argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableDatInfo']/class[@name='Builder']/method[@name='status' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.DatInfo.Status']]"
			[global::Android.Runtime.Register ("status", "(Lcom/talvozo/rentera/sdk/impl/store/DatInfo$Status;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder Status (global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo.Status status)
			{
				// Object setter for the nested DatInfo$Status type.
				const string __id = "status.(Lcom/talvozo/rentera/sdk/impl/store/DatInfo$Status;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null status is passed as a Java null; otherwise the peer handle is passed.
					__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
					// Nonvirtual call with the Status argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableDatInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Builder's method-ID table, keyed on the '$' binary name of the nested Java
			/// class. This table is separate from the outer class's table, so Builder keys such as
			/// "akaToken.(Ljava/lang/String;)..." do not collide with the outer getter
			/// "akaToken.()Ljava/lang/String;".
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableDatInfo$Builder", typeof (Builder));
		}
	}
}
