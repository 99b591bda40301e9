/*
 * Exposes a Java user-record class and its nested builder to .NET through JNI, so managed code can
 * read the record's string and boolean fields, derive changed copies and assemble new records.
 * Each member looks up its Java method through its class's static _members table, keyed by a
 * name-plus-signature string, and wraps the Java reference it gets back as a managed object or
 * string. No constructor here creates a Java object: a Builder comes from InvokeBuilder, is
 * configured by chained setters and finished with Build, while CopyOf and the With* methods return
 * further ImmutableUserInfo wrappers. Java strings made for arguments are local references,
 * deleted in finally blocks once each call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableUserInfo", DoNotGenerateAcw=true)]
	public sealed class ImmutableUserInfo : global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo
	{
		/// <summary>
		/// Hides the base class's class_ref so that this type reports the JNI class handle of
		/// ImmutableUserInfo itself, which it reads from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so that instance calls made through the
		/// base resolve against ImmutableUserInfo's Java class and not against UserInfo's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base wrapper the Java class handle for this binding. The base compares it with
		/// the object's actual Java class when it decides how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: this is the managed type that the _members table was built
		/// for, here typeof(ImmutableUserInfo).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and does not create one. The transfer value tells the base
		/// whether to take over, copy or leave alone the incoming reference. Because the
		/// constructor is internal, callers get instances from Build, CopyOf or the With* methods.
		/// </summary>
		internal ImmutableUserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='isBioEnabled' and count(parameter)=0]"
		public override unsafe bool IsBioEnabled {
			// Binds the getter to the Java method isBioEnabled. In the signature ()Z, the empty
			// parentheses mean no parameters and Z means a Java boolean return.
			[Register ("isBioEnabled", "()Z", "GetIsBioEnabledHandler")]
			get {
				// The lookup key joins the method name and its JNI signature with a dot, so
				// overloads that share a name still resolve to different Java methods.
				const string __id = "isBioEnabled.()Z";
				// The abstract-invoke helper dispatches virtually on the Java object, so whichever
				// Java class the object really is supplies the value. Null is passed for the
				// arguments because the method takes none.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='isBioRegistered' and count(parameter)=0]"
		public override unsafe bool IsBioRegistered {
			// Maps the getter to the no-argument Java method isBioRegistered, whose return type is
			// boolean (Z).
			[Register ("isBioRegistered", "()Z", "GetIsBioRegisteredHandler")]
			get {
				// The key has the same name.signature shape as the other getters; a typo here
				// would stop the method lookup from resolving at call time.
				const string __id = "isBioRegistered.()Z";
				// The Java boolean comes back directly as a .NET bool, so no handle has to be
				// released, and the method needs no try/finally.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='isPrimaryUser' and count(parameter)=0]"
		public override unsafe bool IsPrimaryUser {
			// Maps the getter to the no-argument Java method isPrimaryUser, which returns a
			// boolean.
			[Register ("isPrimaryUser", "()Z", "GetIsPrimaryUserHandler")]
			get {
				// Key for the Java isPrimaryUser method, given by name and the ()Z signature.
				const string __id = "isPrimaryUser.()Z";
				// Called virtually on this Java object with no arguments; the boolean result
				// passes through unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='bioUpdateEmail' and count(parameter)=0]"
		[Register ("bioUpdateEmail", "()Z", "")]
		public override unsafe bool BioUpdateEmail ()
		{
			// Unlike the three properties above, bioUpdateEmail is bound as a method, but its key
			// has the same form: name, dot, then ()Z for a no-argument boolean method.
			const string __id = "bioUpdateEmail.()Z";
			// Virtual Java call with no arguments. Its boolean value is the record's current flag,
			// which WithBioUpdateEmail or Builder.BioUpdateEmail can set.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			// Primitive result, so there is no local reference to clean up.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder InvokeBuilder ()
		{
			// Static lookup key. The $ in ImmutableUserInfo$Builder is JNI notation for a nested
			// class, so the method returns the nested Builder type.
			const string __id = "builder.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
			// The finally block is empty: a static call with no arguments holds no local reference
			// that this method would have to delete.
			try {
				// Calls the static Java factory with null arguments, because it takes no
				// parameters, and gets back a raw object reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// takes it over. The caller therefore receives a Builder ready for chained setters
				// and must not release the handle itself.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='clientId' and count(parameter)=0]"
		[Register ("clientId", "()Ljava/lang/String;", "")]
		public override unsafe string ClientId ()
		{
			// Key for clientId with signature ()Ljava/lang/String;: no parameters, returning a
			// Java String.
			const string __id = "clientId.()Ljava/lang/String;";
			try {
				// The Java String comes back as an object reference, and __rm holds it until the
				// next line converts it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java characters into a .NET string. TransferLocalRef then
				// lets it release the local reference, so repeated calls don't pile up JNI local
				// references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UserInfo']]"
		[Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public static unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo instance)
		{
			// Static method key: one UserInfo parameter, and an ImmutableUserInfo returned.
			const string __id = "copyOf.(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// Room for exactly one JNI argument is allocated on the stack. It lives only for
				// this call, which is all the invocation needs.
				var __args = stackalloc JniArgumentValue [1];
				// A null instance is sent to Java as a zero handle. Otherwise the argument is cast
				// to Java.Lang.Object to reach its JNI handle, so any UserInfo wrapper passes its
				// underlying Java object.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Static call on ImmutableUserInfo's Java class. What Java does with a null
				// argument is decided on the Java side.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned reference as an ImmutableUserInfo and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='displayType' and count(parameter)=0]"
		[Register ("displayType", "()Ljava/lang/String;", "")]
		public override unsafe string DisplayType ()
		{
			// Key for displayType, a no-argument Java method that returns a String.
			const string __id = "displayType.()Ljava/lang/String;";
			try {
				// Virtual call, so a Java subclass's override of displayType is the one that
				// answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the Java String to .NET and releases the local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='email' and count(parameter)=0]"
		[Register ("email", "()Ljava/lang/String;", "")]
		public override unsafe string Email ()
		{
			// Key for email, ()Ljava/lang/String;: no parameters, String return.
			const string __id = "email.()Ljava/lang/String;";
			try {
				// Gets the record's email as a Java String reference by virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the value into a managed string. After this the Java reference is no
				// longer needed, and TransferLocalRef frees it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='firstName' and count(parameter)=0]"
		[Register ("firstName", "()Ljava/lang/String;", "")]
		public override unsafe string FirstName ()
		{
			// Key for firstName, a no-argument Java method returning a String.
			const string __id = "firstName.()Ljava/lang/String;";
			try {
				// Virtual no-argument call that yields a Java String reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion as the other string getters: copy to .NET, then release the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='keepMeLoggedIn' and count(parameter)=0]"
		[Register ("keepMeLoggedIn", "()Z", "")]
		public override unsafe bool KeepMeLoggedIn ()
		{
			// Key for keepMeLoggedIn with signature ()Z, a no-argument boolean method.
			const string __id = "keepMeLoggedIn.()Z";
			// Reads the flag through virtual dispatch on the Java object.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			// Returned as is; booleans need no conversion or cleanup.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='logoutFlag' and count(parameter)=0]"
		[Register ("logoutFlag", "()Z", "")]
		public override unsafe bool LogoutFlag ()
		{
			// Key for logoutFlag, ()Z.
			const string __id = "logoutFlag.()Z";
			// Virtual boolean call with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			// Hands back the Java boolean unchanged.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='msisdn' and count(parameter)=0]"
		[Register ("msisdn", "()Ljava/lang/String;", "")]
		public override unsafe string Msisdn ()
		{
			// Key for msisdn, a no-argument Java method that returns a String.
			const string __id = "msisdn.()Ljava/lang/String;";
			try {
				// Fetches the value as a Java String reference through virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts to a .NET string and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='needsBioChangedEmail' and count(parameter)=0]"
		[Register ("needsBioChangedEmail", "()Z", "")]
		public override unsafe bool NeedsBioChangedEmail ()
		{
			// Key for needsBioChangedEmail, ()Z.
			const string __id = "needsBioChangedEmail.()Z";
			// Reads the boolean through a virtual Java call.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			// Primitive result, passed straight through.
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='transId' and count(parameter)=0]"
		[Register ("transId", "()Ljava/lang/String;", "")]
		public override unsafe string TransId ()
		{
			// Key for transId, ()Ljava/lang/String;.
			const string __id = "transId.()Ljava/lang/String;";
			try {
				// Virtual call that returns the Java String reference for transId.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the text into .NET and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='userId' and count(parameter)=0]"
		[Register ("userId", "()Ljava/lang/String;", "")]
		public override unsafe string UserId ()
		{
			// Key for userId, a no-argument method returning a Java String.
			const string __id = "userId.()Ljava/lang/String;";
			try {
				// Gets the userId String reference by virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts it to a managed string and drops the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withBioUpdateEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withBioUpdateEmail", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithBioUpdateEmail (bool value)
		{
			// Key for withBioUpdateEmail: (Z) is one boolean parameter, and the method returns
			// ImmutableUserInfo.
			const string __id = "withBioUpdateEmail.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// One stack slot holds the single boolean argument for the duration of the call.
				var __args = stackalloc JniArgumentValue [1];
				// A bool fits directly into a JNI argument value, so no Java object or reference
				// has to be created.
				__args [0] = new JniArgumentValue (value);
				// The call is nonvirtual, so ImmutableUserInfo's own Java implementation of
				// withBioUpdateEmail runs whatever Java subclass the object might be.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps whichever ImmutableUserInfo object Java returns and takes over its local
				// reference. Whether it is this object or a new one is decided in Java.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withClientId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withClientId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithClientId (string value)
		{
			// Key for withClientId: one String parameter, returning ImmutableUserInfo.
			const string __id = "withClientId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// The .NET string becomes a Java String local reference before the try, so the finally
			// block below always has a reference to delete once the call has started.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Single-slot stack argument array; it must not outlive this call.
				var __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the new Java String, not the .NET string.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call into ImmutableUserInfo's Java withClientId.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned record and takes ownership of its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument String's local reference even if the call throws. Without
				// this, each call would leave a reference in the JNI local table until control
				// returned to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withDisplayType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDisplayType", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithDisplayType (string value)
		{
			// Key for withDisplayType: one String in, ImmutableUserInfo out.
			const string __id = "withDisplayType.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// Creates the Java String argument as a local reference that this method owns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack space for the one argument.
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Java String handle as the only argument.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call, so ImmutableUserInfo's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the resulting record wrapper, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument String's local reference, on success or failure.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withEmail", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithEmail (string value)
		{
			// Key for withEmail, (Ljava/lang/String;) returning ImmutableUserInfo.
			const string __id = "withEmail.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// Makes a Java String from the .NET value; this method has to delete it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One-element stack argument buffer.
				var __args = stackalloc JniArgumentValue [1];
				// The argument is the Java String handle.
				__args [0] = new JniArgumentValue (native_value);
				// Calls ImmutableUserInfo.withEmail without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps and takes ownership of the returned record.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Java String whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withFirstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withFirstName", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithFirstName (string value)
		{
			// Key for withFirstName: one String parameter, ImmutableUserInfo result.
			const string __id = "withFirstName.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// Temporary Java String for the argument, owned by this method.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack buffer for the single argument.
				var __args = stackalloc JniArgumentValue [1];
				// Stores the Java String handle as argument zero.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual invocation of withFirstName.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java result and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument's local reference in every case.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withIsBioEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsBioEnabled", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithIsBioEnabled (bool value)
		{
			// Key for withIsBioEnabled, one boolean parameter.
			const string __id = "withIsBioEnabled.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// Stack slot for the boolean argument.
				var __args = stackalloc JniArgumentValue [1];
				// Primitive argument, so nothing needs cleaning up afterward; the finally block is
				// empty.
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call to ImmutableUserInfo.withIsBioEnabled.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned record, taking ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withIsBioRegistered' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsBioRegistered", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithIsBioRegistered (bool value)
		{
			// Key for withIsBioRegistered: (Z) in, ImmutableUserInfo out.
			const string __id = "withIsBioRegistered.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// One argument slot on the stack.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the bool into the JNI argument.
				__args [0] = new JniArgumentValue (value);
				// Calls ImmutableUserInfo's own withIsBioRegistered.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned record.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withIsPrimaryUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsPrimaryUser", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithIsPrimaryUser (bool value)
		{
			// Key for withIsPrimaryUser, one boolean parameter.
			const string __id = "withIsPrimaryUser.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// Stack buffer for the single argument.
				var __args = stackalloc JniArgumentValue [1];
				// The bool goes over as a JNI boolean.
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call on this object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withKeepMeLoggedIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withKeepMeLoggedIn", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithKeepMeLoggedIn (bool value)
		{
			// Key for withKeepMeLoggedIn, (Z) returning ImmutableUserInfo.
			const string __id = "withKeepMeLoggedIn.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// Allocates the single argument slot.
				var __args = stackalloc JniArgumentValue [1];
				// Boolean argument; no reference is created.
				__args [0] = new JniArgumentValue (value);
				// Runs ImmutableUserInfo.withKeepMeLoggedIn without virtual dispatch.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Returns the wrapped record.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withLogoutFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withLogoutFlag", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithLogoutFlag (bool value)
		{
			// Key for withLogoutFlag, one boolean parameter.
			const string __id = "withLogoutFlag.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// Stack space for the argument.
				var __args = stackalloc JniArgumentValue [1];
				// Stores the boolean value.
				__args [0] = new JniArgumentValue (value);
				// Nonvirtual call to withLogoutFlag.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps and owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withMsisdn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withMsisdn", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithMsisdn (string value)
		{
			// Key for withMsisdn, one String parameter.
			const string __id = "withMsisdn.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// Creates the Java String argument that the finally block deletes.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One-element argument buffer on the stack.
				var __args = stackalloc JniArgumentValue [1];
				// Passes the Java String handle.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call to withMsisdn.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned record.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary String reference in every case.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withNeedsBioChangedEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withNeedsBioChangedEmail", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithNeedsBioChangedEmail (bool value)
		{
			// Key for withNeedsBioChangedEmail: (Z) in, ImmutableUserInfo out.
			const string __id = "withNeedsBioChangedEmail.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			try {
				// Stack buffer for the boolean.
				var __args = stackalloc JniArgumentValue [1];
				// Packs the flag into the JNI argument.
				__args [0] = new JniArgumentValue (value);
				// Calls ImmutableUserInfo's own withNeedsBioChangedEmail.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the Java result.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withTransId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withTransId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithTransId (string value)
		{
			// Key for withTransId, one String parameter.
			const string __id = "withTransId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// Makes the Java String argument as a local reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack slot for the argument.
				var __args = stackalloc JniArgumentValue [1];
				// Argument zero is the Java String handle.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call to withTransId.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps and takes ownership of the returned record.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the argument String even if the call threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo']/method[@name='withUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withUserId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo WithUserId (string value)
		{
			// Key for withUserId, one String parameter.
			const string __id = "withUserId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
			// Temporary Java String built from the .NET value.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One-slot stack argument array.
				var __args = stackalloc JniArgumentValue [1];
				// Passes the String handle.
				__args [0] = new JniArgumentValue (native_value);
				// Nonvirtual call to withUserId.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned record.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary String's local reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Shared by every member above: it names the JNI class and the managed type, and it caches
		/// method lookups. As a static field it is initialized before any member runs that reads
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableUserInfo", typeof (ImmutableUserInfo));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']"
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides Java.Lang.Object's class_ref so that Builder reports the JNI class handle of
			/// the nested $Builder class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points runtime calls at Builder's own member table and not at its base's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The JNI class handle the base uses when it decides how to dispatch calls on a
			/// Builder.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type the Builder member table was built for.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder. Managed code gets one from
			/// ImmutableUserInfo.InvokeBuilder and not from a public constructor.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='bioUpdateEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("bioUpdateEmail", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder BioUpdateEmail (bool bioUpdateEmail)
			{
				// Builder setters return Builder, so calls chain; (Z) is one boolean parameter.
				const string __id = "bioUpdateEmail.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// Stack space for the one argument.
					var __args = stackalloc JniArgumentValue [1];
					// Puts the boolean into the JNI argument value.
					__args [0] = new JniArgumentValue (bioUpdateEmail);
					// Nonvirtual call into the Java Builder's bioUpdateEmail setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder, taking over its local reference, so the next
					// setter can be chained on the result.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo Build ()
			{
				// Key for build: no parameters, returns the finished ImmutableUserInfo.
				const string __id = "build.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo;";
				try {
					// Unlike the setters this call is virtual, and it passes no arguments.
					// Whatever checks build makes on missing fields happen on the Java side.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the record that Java built and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='clientId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("clientId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder ClientId (string clientId)
			{
				// Key for the clientId setter: one String parameter, returning the Builder.
				const string __id = "clientId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Converts the argument into a Java String local reference before the try, so it
				// is always released.
				IntPtr native_clientId = JNIEnv.NewString (clientId);
				try {
					// One stack slot for the String handle.
					var __args = stackalloc JniArgumentValue [1];
					// Passes the Java String handle as the argument.
					__args [0] = new JniArgumentValue (native_clientId);
					// Nonvirtual call to Builder.clientId.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument String's local reference on every path.
					JNIEnv.DeleteLocalRef (native_clientId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='displayType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("displayType", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder DisplayType (string displayType)
			{
				// Key for the displayType setter.
				const string __id = "displayType.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Temporary Java String for the argument.
				IntPtr native_displayType = JNIEnv.NewString (displayType);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Argument zero is the Java String.
					__args [0] = new JniArgumentValue (native_displayType);
					// Nonvirtual setter call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder result.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary String.
					JNIEnv.DeleteLocalRef (native_displayType);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='email' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("email", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder Email (string email)
			{
				// Key for the email setter, one String parameter.
				const string __id = "email.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Java String created from the .NET value.
				IntPtr native_email = JNIEnv.NewString (email);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the String handle.
					__args [0] = new JniArgumentValue (native_email);
					// Calls Builder.email without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the chained Builder wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference.
					JNIEnv.DeleteLocalRef (native_email);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='firstName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("firstName", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder FirstName (string firstName)
			{
				// Key for the firstName setter.
				const string __id = "firstName.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Makes the Java String argument.
				IntPtr native_firstName = JNIEnv.NewString (firstName);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Stores the handle in the only argument slot.
					__args [0] = new JniArgumentValue (native_firstName);
					// Nonvirtual call to Builder.firstName.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary String's local reference.
					JNIEnv.DeleteLocalRef (native_firstName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UserInfo']]"
			[Register ("from", "(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo instance)
			{
				// Key for from: takes a UserInfo and returns the Builder, so an existing record's
				// values can be loaded before further setters run.
				const string __id = "from.(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// One argument slot on the stack.
					var __args = stackalloc JniArgumentValue [1];
					// As in CopyOf, null becomes a zero handle; any other UserInfo is passed as
					// its underlying Java object handle.
					__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
					// Nonvirtual call to Builder.from. How it treats a null record is decided in
					// Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder. The argument's reference belongs to its own
					// wrapper, so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='isBioEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isBioEnabled", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder IsBioEnabled (bool isBioEnabled)
			{
				// Key for the isBioEnabled setter, one boolean parameter.
				const string __id = "isBioEnabled.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// Stack buffer for the flag.
					var __args = stackalloc JniArgumentValue [1];
					// Boolean argument; no reference is involved.
					__args [0] = new JniArgumentValue (isBioEnabled);
					// Nonvirtual setter call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder for chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='isBioRegistered' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isBioRegistered", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder IsBioRegistered (bool isBioRegistered)
			{
				// Key for the isBioRegistered setter.
				const string __id = "isBioRegistered.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// One argument slot.
					var __args = stackalloc JniArgumentValue [1];
					// Packs the flag.
					__args [0] = new JniArgumentValue (isBioRegistered);
					// Calls Builder.isBioRegistered directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the Builder wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='isPrimaryUser' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isPrimaryUser", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder IsPrimaryUser (bool isPrimaryUser)
			{
				// Key for the isPrimaryUser setter, (Z).
				const string __id = "isPrimaryUser.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// Stack space for the argument.
					var __args = stackalloc JniArgumentValue [1];
					// Stores the boolean.
					__args [0] = new JniArgumentValue (isPrimaryUser);
					// Nonvirtual call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the Builder result.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='keepMeLoggedIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("keepMeLoggedIn", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder KeepMeLoggedIn (bool keepMeLoggedIn)
			{
				// Key for the keepMeLoggedIn setter.
				const string __id = "keepMeLoggedIn.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// Single-slot argument buffer.
					var __args = stackalloc JniArgumentValue [1];
					// Boolean argument.
					__args [0] = new JniArgumentValue (keepMeLoggedIn);
					// Nonvirtual call to Builder.keepMeLoggedIn.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the chained Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='logoutFlag' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("logoutFlag", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder LogoutFlag (bool logoutFlag)
			{
				// Key for the logoutFlag setter.
				const string __id = "logoutFlag.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// Argument slot on the stack.
					var __args = stackalloc JniArgumentValue [1];
					// Packs the flag.
					__args [0] = new JniArgumentValue (logoutFlag);
					// Direct call to Builder.logoutFlag.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='msisdn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("msisdn", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder Msisdn (string msisdn)
			{
				// Key for the msisdn setter, one String parameter.
				const string __id = "msisdn.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Creates the Java String argument.
				IntPtr native_msisdn = JNIEnv.NewString (msisdn);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes its handle.
					__args [0] = new JniArgumentValue (native_msisdn);
					// Nonvirtual setter call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary String.
					JNIEnv.DeleteLocalRef (native_msisdn);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='needsBioChangedEmail' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("needsBioChangedEmail", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder NeedsBioChangedEmail (bool needsBioChangedEmail)
			{
				// Key for the needsBioChangedEmail setter.
				const string __id = "needsBioChangedEmail.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				try {
					// Stack slot for the boolean.
					var __args = stackalloc JniArgumentValue [1];
					// Stores the flag.
					__args [0] = new JniArgumentValue (needsBioChangedEmail);
					// Calls Builder.needsBioChangedEmail directly.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the Builder for further chaining.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='transId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("transId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder TransId (string transId)
			{
				// Key for the transId setter.
				const string __id = "transId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Temporary Java String for the argument.
				IntPtr native_transId = JNIEnv.NewString (transId);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes the String handle.
					__args [0] = new JniArgumentValue (native_transId);
					// Nonvirtual call to Builder.transId.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the result.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument reference.
					JNIEnv.DeleteLocalRef (native_transId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableUserInfo.Builder']/method[@name='userId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("userId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder UserId (string userId)
			{
				// Key for the userId setter, one String parameter.
				const string __id = "userId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder;";
				// Java String created from the .NET value.
				IntPtr native_userId = JNIEnv.NewString (userId);
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Argument zero is the String handle.
					__args [0] = new JniArgumentValue (native_userId);
					// Nonvirtual call to Builder.userId.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Returns the wrapped Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableUserInfo.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary String's local reference whether or not the call
					// succeeded.
					JNIEnv.DeleteLocalRef (native_userId);
				}
			}

			/// <summary>
			/// Builder's own member table. Its JNI name uses $ for the nested class, and every
			/// Builder member above resolves its Java method through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableUserInfo$Builder", typeof (Builder));
		}

	}
}
