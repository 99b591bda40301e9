/*
 * Wraps a Java state class and its nested builder so C# code can read, derive and build state
 * objects that live in the Java heap. Every member takes the same path: pack any argument into a
 * stack-allocated JNI argument slot, call the Java method by its name-and-descriptor key through
 * the class's cached peer members, then turn the returned local reference into a C# string or a
 * managed wrapper that takes ownership of it. Accessors dispatch virtually, while the With methods
 * and the builder setters call the method as this Java class declares it. Construction can start
 * from InvokeBuilder, optionally seeded with From, chain setters, and end with Build; CopyOf and
 * the With methods produce states from existing ones on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableState", DoNotGenerateAcw=true)]
	public sealed class ImmutableState : global::Com.Talvozo.Rentera.Sdk.Impl.Store.State {
		/// <summary>
		/// Shared cache of the JNI class handle and method IDs for this Java type, keyed by its
		/// slash-separated class name. Every member of the outer class resolves its Java method
		/// through this one static instance, so the name string must match the Java class exactly
		/// or the lookup fails at run time. It is built once, when the type is first initialised.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableState", typeof (ImmutableState));

		/// <summary>
		/// Raw JNI handle of the Java class, borrowed from the cached peer type; callers must not
		/// delete it. Declared new so it hides a same-named member inherited from State when
		/// accessed through ImmutableState.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the binding runtime this class's own member cache, so method lookups made through
		/// base-class machinery resolve against ImmutableState rather than against State.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime compares against when choosing between virtual and
		/// non-virtual dispatch for calls made through base-class code; returning this type's class
		/// anchors that comparison here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. Because the class is sealed, every instance's
		/// runtime type equals this value, so no instance is ever seen as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Sole constructor, used by the runtime when GetObject needs a managed peer for an
		/// existing Java reference. transfer tells the base class whether to take over, copy or
		/// leave that incoming reference; being internal, outside code cannot wrap arbitrary
		/// handles this way.
		/// </summary>
		internal ImmutableState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public override unsafe bool IsAgentConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='isAgentConnected' and count(parameter)=0]"
			[Register ("isAgentConnected", "()Z", "GetIsAgentConnectedHandler")]
			get {
				// The key's descriptor "()Z" means no parameters and a Java boolean result, so
				// null is passed for the argument pointer. The call dispatches virtually on the
				// Java object's runtime class, fitting a property that overrides an accessor of
				// State, and the JNI boolean arrives as a C# bool with no further conversion.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAgentConnected.()Z", this, null);
			}
		}

		public override unsafe bool IsAuthCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='isAuthCode' and count(parameter)=0]"
			[Register ("isAuthCode", "()Z", "GetIsAuthCodeHandler")]
			get {
				// Same virtual boolean call as IsAgentConnected, keyed by this method's own name
				// and descriptor; the key must match the Java method character for character,
				// since a typo shows up only at run time as a failed method lookup.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isAuthCode.()Z", this, null);
			}
		}

		public override unsafe bool IsMasterApp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='isMasterApp' and count(parameter)=0]"
			[Register ("isMasterApp", "()Z", "GetIsMasterAppHandler")]
			get {
				// Nothing is cached on the managed side, so each read crosses into Java again and
				// reflects whatever the Java object returns at that moment.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isMasterApp.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='UUID' and count(parameter)=0]"
		[Register ("UUID", "()Ljava/lang/String;", "")]
		public override unsafe string UUID ()
		{
			// The Java string comes back as a local reference; JNIEnv.GetString copies its
			// characters into a new C# string and, because of TransferLocalRef, deletes that local
			// reference afterwards. A Java null yields a C# null, not an empty string.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("UUID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='accessToken' and count(parameter)=0]"
		[Register ("accessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken AccessToken ()
		{
			// GetObject finds or creates the managed AccessToken wrapper for the returned
			// reference and takes ownership of the local reference. A zero handle, meaning Java
			// returned null, comes back as null, so callers need a null check before using the
			// token.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (_members.InstanceMethods.InvokeAbstractObjectMethod ("accessToken.()Lcom/talvozo/rentera/sdk/AccessToken;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='akaOff' and count(parameter)=0]"
		[Register ("akaOff", "()Z", "")]
		public override unsafe bool AkaOff ()
		{
			// Written as a method rather than a property, yet the call is the same virtual boolean
			// invocation the Is properties use.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("akaOff.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='appToWeb' and count(parameter)=0]"
		[Register ("appToWeb", "()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb AppToWeb ()
		{
			// Wrapped the same way as AccessToken; the part of the descriptor after the closing
			// parenthesis names the Java class the returned wrapper stands for.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb> (_members.InstanceMethods.InvokeAbstractObjectMethod ("appToWeb.()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='authCode' and count(parameter)=0]"
		[Register ("authCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode AuthCode ()
		{
			// AuthCode sits in a different Java package from this class, which the descriptor
			// spells out in full with slashes; the managed namespace mirrors that package path.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("authCode.()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
		public static unsafe new global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder InvokeBuilder ()
		{
			// StaticMethods invokes the Java class method with no receiver and no arguments, so it
			// can run before any state object exists. The "$" in the descriptor marks Builder as a
			// nested Java class, matching the nested managed type at the end of this class.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='copyOf' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.State']]"
		[Register ("copyOf", "(Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public static unsafe new global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState CopyOf (global::Com.Talvozo.Rentera.Sdk.Impl.Store.State instance)
		{
			// One argument slot, allocated on the stack and freed when the method returns, so no
			// heap allocation happens per call; stackalloc into a pointer is why the method is
			// marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null instance is sent as IntPtr.Zero, which Java receives as null. A non-null one
			// is cast to Java.Lang.Object to reach Handle, the JNI reference its wrapper already
			// holds, so no new reference is created and the caller's wrapper keeps owning it.
			__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
			// Static invocation with the one-slot array; only the returned local reference changes
			// hands, going to the ImmutableState wrapper that GetObject yields, or null if Java
			// returns null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.StaticMethods.InvokeObjectMethod ("copyOf.(Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='countOfAttemptedDat' and count(parameter)=0]"
		[Register ("countOfAttemptedDat", "()I", "")]
		public override unsafe int CountOfAttemptedDat ()
		{
			// The descriptor "()I" maps to a 32-bit signed Java int, which fits C# int exactly, so
			// values such as -1 or 2147483647 come through unchanged.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("countOfAttemptedDat.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='currentLoginAttempt' and count(parameter)=0]"
		[Register ("currentLoginAttempt", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser CurrentLoginAttempt ()
		{
			// Returns the LoginAttemptUser wrapper for the Java reference, or null when Java
			// returns null; like every accessor here it asks Java afresh on each call.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser> (_members.InstanceMethods.InvokeAbstractObjectMethod ("currentLoginAttempt.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='datInfo' and count(parameter)=0]"
		[Register ("datInfo", "()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo DatInfo ()
		{
			// GetObject may hand back an already registered managed wrapper for the same Java
			// object, so managed reference equality between two DatInfo results says nothing about
			// whether Java produced a fresh value.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("datInfo.()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='deviceId' and count(parameter)=0]"
		[Register ("deviceId", "()Ljava/lang/String;", "")]
		public override unsafe string DeviceId ()
		{
			// Copied out of Java the same way as UUID; a null from Java stays null, and the copy
			// is independent of the Java string afterwards.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("deviceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='lastAction' and count(parameter)=0]"
		[Register ("lastAction", "()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LastAction ()
		{
			// Actions is nested inside AppAction on the Java side, as the "$" in the descriptor
			// shows, and the managed wrapper type mirrors that nesting.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (_members.InstanceMethods.InvokeAbstractObjectMethod ("lastAction.()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='loginState' and count(parameter)=0]"
		[Register ("loginState", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState LoginState ()
		{
			// Same ownership rule as the other object accessors: the returned local reference is
			// handed to the wrapper, so it must not be deleted separately.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("loginState.()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='nalOverride' and count(parameter)=0]"
		[Register ("nalOverride", "()Lcom/talvozo/rentera/sdk/NalOverride;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.NalOverride NalOverride ()
		{
			// NalOverride comes from a different Java package than the store types, as the
			// descriptor shows; otherwise this is the same virtual object call with the same null
			// handling.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nalOverride.()Lcom/talvozo/rentera/sdk/NalOverride;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='optionalMsisdn' and count(parameter)=0]"
		[Register ("optionalMsisdn", "()Z", "")]
		public override unsafe bool OptionalMsisdn ()
		{
			// A boolean accessor whatever its name suggests; the "()Z" descriptor confirms a Java
			// boolean, not a string or optional value.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("optionalMsisdn.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='previousCodeResponse' and count(parameter)=0]"
		[Register ("previousCodeResponse", "()Ljava/lang/String;", "")]
		public override unsafe string PreviousCodeResponse ()
		{
			// The returned C# string is a snapshot; if the Java object later reports a different
			// value, the string already handed out does not change, so a caller needing the
			// current value calls again.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("previousCodeResponse.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='previousTokenResponse' and count(parameter)=0]"
		[Register ("previousTokenResponse", "()Ljava/lang/String;", "")]
		public override unsafe string PreviousTokenResponse ()
		{
			// GetString releases the local reference it was given, so calling this repeatedly,
			// even in a loop, does not fill the JNI local reference table.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("previousTokenResponse.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='progressClearBackground' and count(parameter)=0]"
		[Register ("progressClearBackground", "()Z", "")]
		public override unsafe bool ProgressClearBackground ()
		{
			// Virtual boolean read with no managed-side state; the value lives only in the Java
			// object.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("progressClearBackground.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='remTransaction' and count(parameter)=0]"
		[Register ("remTransaction", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction RemTransaction ()
		{
			// RemTransaction lives in an outbound Java package, as the descriptor shows; wrapping
			// and null handling match the other object accessors.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction> (_members.InstanceMethods.InvokeAbstractObjectMethod ("remTransaction.()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='removeProgressSpinner' and count(parameter)=0]"
		[Register ("removeProgressSpinner", "()Z", "")]
		public override unsafe bool RemoveProgressSpinner ()
		{
			// Same boolean read as ProgressClearBackground, under its own key.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("removeProgressSpinner.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='serviceContext' and count(parameter)=0]"
		[Register ("serviceContext", "()Landroid/content/Context;", "")]
		public override unsafe global::Android.Content.Context ServiceContext ()
		{
			// Returns the Java object's Context wrapped as Android.Content.Context; a null from
			// Java yields null, so callers should check before using it.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeAbstractObjectMethod ("serviceContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='shapeEnable' and count(parameter)=0]"
		[Register ("shapeEnable", "()Z", "")]
		public override unsafe bool ShapeEnable ()
		{
			// Boolean read through the same cached virtual call; the key's descriptor "()Z" has to
			// agree with the Java method or the lookup fails.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("shapeEnable.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='sitInfo' and count(parameter)=0]"
		[Register ("sitInfo", "()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo SitInfo ()
		{
			// SitInfo is wrapped and owned exactly like DatInfo; a null from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("sitInfo.()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='userInfo' and count(parameter)=0]"
		[Register ("userInfo", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo UserInfo ()
		{
			// Returns the UserInfo wrapper; shares its return type with UserInfoNotMe below, so
			// the compiler cannot catch a mix-up between the two.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("userInfo.()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='userInfoNotMe' and count(parameter)=0]"
		[Register ("userInfoNotMe", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "")]
		public override unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo UserInfoNotMe ()
		{
			// Calls a different Java method from UserInfo while returning the same managed type;
			// the two may yield distinct objects.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod ("userInfoNotMe.()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withAccessToken' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.AccessToken']]"
		[Register ("withAccessToken", "(Lcom/talvozo/rentera/sdk/AccessToken;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithAccessToken (global::Com.Talvozo.Rentera.Sdk.AccessToken value)
		{
			// First of the With methods: one stack slot holds the single argument for the duration
			// of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null token becomes IntPtr.Zero, which Java sees as null; the caller's wrapper
			// keeps ownership of a non-null token's reference.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// InvokeNonvirtualObjectMethod binds the call to withAccessToken as this Java class
			// declares it instead of dispatching through the runtime class. The managed side
			// stores nothing, so the only effect it can observe is the ImmutableState the Java
			// method returns, wrapped here or null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withAccessToken.(Lcom/talvozo/rentera/sdk/AccessToken;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withAkaOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withAkaOff", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithAkaOff (bool value)
		{
			// The one-slot argument array lives only until this method returns, which is long
			// enough because the Java call completes inside it.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue stores a C# bool as a JNI boolean: true goes across as 1, false as
			// 0.
			__args [0] = new JniArgumentValue (value);
			// Non-virtual call to withAkaOff on this class; the "(Z)" part of the descriptor says
			// the one argument is a boolean, and it must match the slot filled above.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withAkaOff.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withAppToWeb' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppToWeb']]"
		[Register ("withAppToWeb", "(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithAppToWeb (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb value)
		{
			// Same one-slot pattern used for object arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null AppToWeb becomes a Java null; otherwise the wrapper's existing handle is
			// passed without creating or deleting a reference.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The returned ImmutableState reference is owned by the new wrapper; nothing on this
			// instance changes on the managed side.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withAppToWeb.(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withAuthCode' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.apptoweb.AuthCode']]"
		[Register ("withAuthCode", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithAuthCode (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode value)
		{
			// One stack slot for the AuthCode argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero; a non-null value passes the handle its wrapper already
			// owns.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual call keyed with AuthCode's full package path in the descriptor; a
			// mismatch there breaks the method lookup at run time.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withAuthCode.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withCountOfAttemptedDat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("withCountOfAttemptedDat", "(I)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithCountOfAttemptedDat (int value)
		{
			// One stack slot for the int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int goes into the slot as a Java int with no range change; passing 3, for
			// example, reaches Java as 3, and int.MinValue arrives as -2147483648.
			__args [0] = new JniArgumentValue (value);
			// "(I)" in the descriptor declares the single int parameter, so the slot type above
			// and this key must change together.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withCountOfAttemptedDat.(I)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withCurrentLoginAttempt' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.LoginAttemptUser']]"
		[Register ("withCurrentLoginAttempt", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithCurrentLoginAttempt (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser value)
		{
			// One stack slot for the login-attempt argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the existing handle is borrowed, not
			// transferred.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual call whose result is wrapped with TransferLocalRef, so the returned
			// reference is released when the wrapper no longer needs it.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withCurrentLoginAttempt.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withDatInfo' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.DatInfo']]"
		[Register ("withDatInfo", "(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithDatInfo (global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo value)
		{
			// One stack slot for the DatInfo argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is sent as IntPtr.Zero; a non-null DatInfo passes its wrapper's handle.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual withDatInfo call; the return is the ImmutableState wrapper for whatever
			// Java yields.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withDatInfo.(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withDeviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withDeviceId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithDeviceId (string value)
		{
			// JNIEnv.NewString creates a temporary Java string as a local reference; a null value
			// gives IntPtr.Zero, which Java receives as null. Unlike object arguments, this
			// reference belongs to this method, so it has to be deleted here.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try makes sure the temporary string is released even if the Java call throws.
			try {
				// The slot is allocated inside the try but is only read by the call below, so its
				// lifetime covers the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the temporary string's handle as the one argument.
				__args [0] = new JniArgumentValue (native_value);
				// Non-virtual call; the result is kept in a local so the string can still be
				// released in finally after the wrapper is built.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withDeviceId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args);
				// Wraps the returned reference before the finally runs, so the result is safe from
				// the string cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting this local reference does not free a Java string the callee kept, since
				// keeping it gives Java its own reference; it only stops the temporary from
				// lingering in the JNI local table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withIsAgentConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsAgentConnected", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithIsAgentConnected (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// true becomes JNI 1, false becomes JNI 0.
			__args [0] = new JniArgumentValue (value);
			// Non-virtual withIsAgentConnected call; a mismatched "(Z)" descriptor would fail at
			// lookup, not at compile time.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withIsAgentConnected.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withIsAuthCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsAuthCode", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithIsAuthCode (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Stored as a JNI boolean with no conversion beyond that.
			__args [0] = new JniArgumentValue (value);
			// Returns the wrapped ImmutableState from withIsAuthCode, or null if Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withIsAuthCode.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withIsMasterApp' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withIsMasterApp", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithIsMasterApp (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same bool-to-JNI mapping as the other flag setters.
			__args [0] = new JniArgumentValue (value);
			// Non-virtual call; the managed side keeps nothing, so the returned state is the only
			// result.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withIsMasterApp.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withLastAction' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppAction.Actions']]"
		[Register ("withLastAction", "(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithLastAction (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions value)
		{
			// One stack slot for the Actions argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; non-null passes the handle of the existing Actions
			// wrapper.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// The descriptor names Actions with "$" because it is nested in AppAction on the Java
			// side.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLastAction.(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withLoginState' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.LoginState']]"
		[Register ("withLoginState", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithLoginState (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState value)
		{
			// One stack slot for the LoginState argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero; otherwise the wrapper's handle is borrowed for the call.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual withLoginState call with the result wrapped and owned.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withLoginState.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withNalOverride' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.NalOverride']]"
		[Register ("withNalOverride", "(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithNalOverride (global::Com.Talvozo.Rentera.Sdk.NalOverride value)
		{
			// One stack slot for the NalOverride argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is forwarded as Java null; non-null passes the existing handle.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Returns whatever ImmutableState the Java method yields, wrapped; this wrapper is
			// left as it was.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withNalOverride.(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withOptionalMsisdn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withOptionalMsisdn", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithOptionalMsisdn (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converted to JNI 1 or 0.
			__args [0] = new JniArgumentValue (value);
			// Non-virtual call keyed by withOptionalMsisdn and a "(Z)" parameter list.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withOptionalMsisdn.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withPreviousCodeResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPreviousCodeResponse", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithPreviousCodeResponse (string value)
		{
			// Temporary Java string for the argument; null yields IntPtr.Zero and so a Java null.
			IntPtr native_value = JNIEnv.NewString (value);
			// Guards the cleanup of the temporary string.
			try {
				// One slot, valid until the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Hands the temporary string's handle to Java.
				__args [0] = new JniArgumentValue (native_value);
				// Non-virtual call; the result is held so the finally can run after wrapping.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withPreviousCodeResponse.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args);
				// Wraps the returned state while the argument is still alive.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string whether the call succeeded or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withPreviousTokenResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withPreviousTokenResponse", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithPreviousTokenResponse (string value)
		{
			// Same temporary-string path as WithPreviousCodeResponse.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try ties the string's lifetime to this call.
			try {
				// One stack slot for the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle created by NewString.
				__args [0] = new JniArgumentValue (native_value);
				// Non-virtual call to withPreviousTokenResponse.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withPreviousTokenResponse.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args);
				// Result wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary local reference created above; without this, repeated
				// calls would keep adding to the JNI local table until the thread returns to Java.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withProgressClearBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withProgressClearBackground", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithProgressClearBackground (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converted to JNI 1 or 0.
			__args [0] = new JniArgumentValue (value);
			// Non-virtual call; the descriptor's "(Z)" must match the bool slot.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withProgressClearBackground.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withRemTransaction' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.outbound.rem.RemTransaction']]"
		[Register ("withRemTransaction", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithRemTransaction (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction value)
		{
			// One stack slot for the RemTransaction argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the existing handle is passed.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Descriptor carries RemTransaction's outbound package path; result wrapped and owned.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withRemTransaction.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withRemoveProgressSpinner' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withRemoveProgressSpinner", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithRemoveProgressSpinner (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converted to JNI 1 or 0.
			__args [0] = new JniArgumentValue (value);
			// Non-virtual withRemoveProgressSpinner call returning the wrapped state.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withRemoveProgressSpinner.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withServiceContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("withServiceContext", "(Landroid/content/Context;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithServiceContext (global::Android.Content.Context value)
		{
			// One stack slot for the Context argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any Context wrapper works, because only its Handle is read after the cast; null
			// becomes a Java null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual call with android/content/Context in the descriptor.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withServiceContext.(Landroid/content/Context;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withShapeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("withShapeEnable", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithShapeEnable (bool value)
		{
			// One stack slot for the boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Converted to JNI 1 or 0.
			__args [0] = new JniArgumentValue (value);
			// Returns the wrapped ImmutableState from withShapeEnable.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withShapeEnable.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withSitInfo' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.SitInfo']]"
		[Register ("withSitInfo", "(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithSitInfo (global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo value)
		{
			// One stack slot for the SitInfo argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero; non-null borrows the wrapper's handle.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual call; ownership of only the returned reference passes to the new
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withSitInfo.(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withUUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("withUUID", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithUUID (string value)
		{
			// Temporary Java string for the UUID text; a null argument gives a Java null.
			IntPtr native_value = JNIEnv.NewString (value);
			// Ensures the temporary string is freed on every exit path.
			try {
				// One stack slot for the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the temporary handle as the only argument.
				__args [0] = new JniArgumentValue (native_value);
				// Non-virtual withUUID call, result held for wrapping.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("withUUID.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args);
				// Wraps before the finally deletes the argument.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference created by NewString.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withUserInfo' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UserInfo']]"
		[Register ("withUserInfo", "(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithUserInfo (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo value)
		{
			// One stack slot for the UserInfo argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a Java null; otherwise the existing handle is borrowed.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Non-virtual withUserInfo call; compare WithUserInfoNotMe, which takes the same type
			// but calls a different Java method.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withUserInfo.(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState']/method[@name='withUserInfoNotMe' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UserInfo']]"
		[Register ("withUserInfoNotMe", "(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState WithUserInfoNotMe (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo value)
		{
			// One stack slot for the UserInfo argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null maps to IntPtr.Zero.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			// Same argument type as WithUserInfo, different Java method, so swapping the two
			// compiles but changes which value Java sets.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("withUserInfoNotMe.(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wrapper for the nested Java builder class; DoNotGenerateAcw tells the build not to emit
		/// a Java callable wrapper, so the Java class itself is used. Every setter returns a
		/// Builder wrapper for chaining and Build returns the finished ImmutableState.
		/// </summary>
		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/ImmutableState$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Raw JNI handle of the builder class; inside Builder, _members refers to Builder's
			/// own cache, not the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the builder's member cache so lookups resolve on the Java builder
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Builder's class handle for the runtime's dispatch comparison.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass; Builder is sealed, so every instance's type
			/// equals it.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Sole constructor, used by GetObject to wrap a builder reference coming back from
			/// Java.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Declared after the members that use it, which is fine because static initializers
			/// run before any of them can execute. Within Builder this field hides the outer
			/// _members, so every setter resolves against the builder class name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/ImmutableState$Builder", typeof (Builder));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='UUID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("UUID", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder UUID (string UUID)
			{
				// The parameter shares the method's name; inside the body UUID means the string
				// argument. NewString makes a temporary Java string, or IntPtr.Zero for null.
				IntPtr native_UUID = JNIEnv.NewString (UUID);
				// Protects the cleanup of the temporary string.
				try {
					// One stack slot for the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the temporary handle.
					__args [0] = new JniArgumentValue (native_UUID);
					// Non-virtual call to the builder's UUID setter, whose descriptor returns the
					// builder type.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("UUID.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args);
					// Wraps the returned builder reference; chaining uses this result.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary string whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_UUID);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='accessToken' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.AccessToken']]"
			[Register ("accessToken", "(Lcom/talvozo/rentera/sdk/AccessToken;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder AccessToken (global::Com.Talvozo.Rentera.Sdk.AccessToken accessToken)
			{
				// One stack slot for the token argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the existing handle is borrowed.
				__args [0] = new JniArgumentValue ((accessToken == null) ? IntPtr.Zero : ((global::Java.Lang.Object) accessToken).Handle);
				// Builder setters are called non-virtually on the builder class, and the returned
				// builder is wrapped for the next call in a chain.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("accessToken.(Lcom/talvozo/rentera/sdk/AccessToken;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='akaOff' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("akaOff", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder AkaOff (bool akaOff)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (akaOff);
				// Non-virtual akaOff setter on the builder, returning the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("akaOff.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='appToWeb' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppToWeb']]"
			[Register ("appToWeb", "(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder AppToWeb (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb appToWeb)
			{
				// One stack slot for the AppToWeb argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((appToWeb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appToWeb).Handle);
				// Returns the wrapped builder for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appToWeb.(Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='authCode' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.apptoweb.AuthCode']]"
			[Register ("authCode", "(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder AuthCode (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode authCode)
			{
				// One stack slot for the AuthCode argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null.
				__args [0] = new JniArgumentValue ((authCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authCode).Handle);
				// Non-virtual authCode setter; descriptor carries AuthCode's full package path.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("authCode.(Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState Build ()
			{
				// Unlike the setters, Build is invoked virtually with no arguments; it returns the
				// wrapped ImmutableState the Java builder produces, or null if Java returns null.
				// Anything the Java side checks before building surfaces here as a Java exception.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/talvozo/rentera/sdk/impl/store/ImmutableState;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='countOfAttemptedDat' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("countOfAttemptedDat", "(I)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder CountOfAttemptedDat (int countOfAttemptedDat)
			{
				// One stack slot for the int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed as a 32-bit Java int; 0, 7 or int.MaxValue arrive unchanged.
				__args [0] = new JniArgumentValue (countOfAttemptedDat);
				// Non-virtual countOfAttemptedDat setter, "(I)" parameter list.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("countOfAttemptedDat.(I)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='currentLoginAttempt' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.LoginAttemptUser']]"
			[Register ("currentLoginAttempt", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder CurrentLoginAttempt (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser currentLoginAttempt)
			{
				// One stack slot for the login-attempt argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the handle is borrowed.
				__args [0] = new JniArgumentValue ((currentLoginAttempt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentLoginAttempt).Handle);
				// Returns the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("currentLoginAttempt.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='datInfo' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.DatInfo']]"
			[Register ("datInfo", "(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder DatInfo (global::Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo datInfo)
			{
				// One stack slot for the DatInfo argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null.
				__args [0] = new JniArgumentValue ((datInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) datInfo).Handle);
				// Non-virtual datInfo setter returning the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("datInfo.(Lcom/talvozo/rentera/sdk/impl/store/DatInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='deviceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("deviceId", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder DeviceId (string deviceId)
			{
				// Temporary Java string for the device ID; null gives IntPtr.Zero.
				IntPtr native_deviceId = JNIEnv.NewString (deviceId);
				// Ensures the temporary string is deleted.
				try {
					// One stack slot for the string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the temporary handle.
					__args [0] = new JniArgumentValue (native_deviceId);
					// Non-virtual deviceId setter, result held for wrapping.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("deviceId.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args);
					// Wraps the builder before the finally runs.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_deviceId);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='from' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.State']]"
			[Register ("from", "(Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder From (global::Com.Talvozo.Rentera.Sdk.Impl.Store.State instance)
			{
				// One stack slot for the source state, which may be any State wrapper, not only an
				// ImmutableState.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null instance is sent as Java null; otherwise its wrapper's handle is borrowed
				// for the call.
				__args [0] = new JniArgumentValue ((instance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) instance).Handle);
				// Non-virtual from call on the builder; how the source's values are combined with
				// setters called before or after is decided by the Java method.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("from.(Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='isAgentConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isAgentConnected", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder IsAgentConnected (bool isAgentConnected)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (isAgentConnected);
				// Returns the wrapped builder for chaining.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("isAgentConnected.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='isAuthCode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isAuthCode", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder IsAuthCode (bool isAuthCode)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (isAuthCode);
				// Non-virtual isAuthCode setter on the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("isAuthCode.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='isMasterApp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isMasterApp", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder IsMasterApp (bool isMasterApp)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (isMasterApp);
				// Returns the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("isMasterApp.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='lastAction' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppAction.Actions']]"
			[Register ("lastAction", "(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder LastAction (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions lastAction)
			{
				// One stack slot for the Actions argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((lastAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastAction).Handle);
				// Descriptor uses "$" for the nested Actions type; returns the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("lastAction.(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='loginState' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.inbound.nal.LoginState']]"
			[Register ("loginState", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder LoginState (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState loginState)
			{
				// One stack slot for the LoginState argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null.
				__args [0] = new JniArgumentValue ((loginState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loginState).Handle);
				// Non-virtual loginState setter returning the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("loginState.(Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='nalOverride' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.NalOverride']]"
			[Register ("nalOverride", "(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder NalOverride (global::Com.Talvozo.Rentera.Sdk.NalOverride nalOverride)
			{
				// One stack slot for the NalOverride argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; otherwise the handle is borrowed.
				__args [0] = new JniArgumentValue ((nalOverride == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nalOverride).Handle);
				// Returns the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("nalOverride.(Lcom/talvozo/rentera/sdk/NalOverride;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='optionalMsisdn' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("optionalMsisdn", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder OptionalMsisdn (bool optionalMsisdn)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (optionalMsisdn);
				// Non-virtual optionalMsisdn setter on the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("optionalMsisdn.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='previousCodeResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("previousCodeResponse", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder PreviousCodeResponse (string previousCodeResponse)
			{
				// Temporary Java string for the argument; null gives a Java null.
				IntPtr native_previousCodeResponse = JNIEnv.NewString (previousCodeResponse);
				// Protects the cleanup of that string.
				try {
					// One stack slot for its handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the temporary handle.
					__args [0] = new JniArgumentValue (native_previousCodeResponse);
					// Non-virtual previousCodeResponse setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("previousCodeResponse.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args);
					// Wraps the returned builder.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary local reference on every exit path.
					JNIEnv.DeleteLocalRef (native_previousCodeResponse);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='previousTokenResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("previousTokenResponse", "(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder PreviousTokenResponse (string previousTokenResponse)
			{
				// Temporary Java string, same path as PreviousCodeResponse.
				IntPtr native_previousTokenResponse = JNIEnv.NewString (previousTokenResponse);
				// Ties the string's lifetime to the call.
				try {
					// One stack slot for the handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the temporary handle.
					__args [0] = new JniArgumentValue (native_previousTokenResponse);
					// Non-virtual previousTokenResponse setter.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("previousTokenResponse.(Ljava/lang/String;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args);
					// Wraps the builder while the argument is still alive.
					return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary local reference.
					JNIEnv.DeleteLocalRef (native_previousTokenResponse);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='progressClearBackground' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("progressClearBackground", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder ProgressClearBackground (bool progressClearBackground)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (progressClearBackground);
				// Returns the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("progressClearBackground.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='remTransaction' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.outbound.rem.RemTransaction']]"
			[Register ("remTransaction", "(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder RemTransaction (global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction remTransaction)
			{
				// One stack slot for the RemTransaction argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null.
				__args [0] = new JniArgumentValue ((remTransaction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) remTransaction).Handle);
				// Non-virtual remTransaction setter; descriptor carries the outbound package path.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("remTransaction.(Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='removeProgressSpinner' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("removeProgressSpinner", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder RemoveProgressSpinner (bool removeProgressSpinner)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (removeProgressSpinner);
				// Returns the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("removeProgressSpinner.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='serviceContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register ("serviceContext", "(Landroid/content/Context;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder ServiceContext (global::Android.Content.Context serviceContext)
			{
				// One stack slot for the Context argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Context wrapper works since only Handle is read; null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((serviceContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceContext).Handle);
				// Non-virtual serviceContext setter on the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("serviceContext.(Landroid/content/Context;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='shapeEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("shapeEnable", "(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder ShapeEnable (bool shapeEnable)
			{
				// One stack slot for the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converted to JNI 1 or 0.
				__args [0] = new JniArgumentValue (shapeEnable);
				// Returns the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("shapeEnable.(Z)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='sitInfo' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.SitInfo']]"
			[Register ("sitInfo", "(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder SitInfo (global::Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo sitInfo)
			{
				// One stack slot for the SitInfo argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null.
				__args [0] = new JniArgumentValue ((sitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sitInfo).Handle);
				// Non-virtual sitInfo setter returning the builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("sitInfo.(Lcom/talvozo/rentera/sdk/impl/store/SitInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='userInfo' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UserInfo']]"
			[Register ("userInfo", "(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder UserInfo (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo userInfo)
			{
				// One stack slot for the UserInfo argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue ((userInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfo).Handle);
				// Non-virtual userInfo setter; takes the same type as UserInfoNotMe, so the two
				// are easy to swap by mistake.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("userInfo.(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='ImmutableState.Builder']/method[@name='userInfoNotMe' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.UserInfo']]"
			[Register ("userInfoNotMe", "(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", "")]
			public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder UserInfoNotMe (global::Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo userInfoNotMe)
			{
				// One stack slot for the UserInfo argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a Java null; otherwise the handle is borrowed.
				__args [0] = new JniArgumentValue ((userInfoNotMe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInfoNotMe).Handle);
				// Non-virtual userInfoNotMe setter, the last in the chain before Build; returns
				// the wrapped builder.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.ImmutableState.Builder> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("userInfoNotMe.(Lcom/talvozo/rentera/sdk/impl/store/UserInfo;)Lcom/talvozo/rentera/sdk/impl/store/ImmutableState$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
