/*
 * Binds the Java abstract class com/talvozo/rentera/sdk/impl/store/State to a managed abstract
 * class. All of its members are parameterless getters, returning booleans, an int, strings, an
 * Android Context and references to other bound types. Calls can go both ways. Managed code
 * reaches Java through the shared _members table, which only HasDat uses directly. When Java calls
 * a method that a managed subclass overrides, the call runs through a lazily cached connector
 * delegate into a static n_ method, which finds the managed peer, calls the override, and converts
 * the result back to a JNI value. A subclass must implement every abstract member and be built
 * through one of the two constructors so that a Java handle exists before any call.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal;
using Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
    /// <summary>
    /// The Java class already exists, so DoNotGenerateAcw skips a Java wrapper for this type
    /// itself. The Register name must match the Java class path exactly, or peer lookups and method
    /// resolution fail.
    /// </summary>
    [Android.Runtime.Register("com/talvozo/rentera/sdk/impl/store/State", DoNotGenerateAcw = true)]
    public abstract class State : Java.Lang.Object
    {
        /// <summary>
        /// Holds the member table for the Java class named here, and every JNI call in this type
        /// goes through it. The string must match the Register attribute above. Passing
        /// typeof(State) ties the table to this managed type, not to a subclass.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/store/State", typeof(State));

        /// <summary>
        /// Returns the raw JNI handle of the Java class that _members resolved. It reads from the
        /// same table, so it stays consistent with the class used for method calls.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The base Java.Lang.Object uses this table to resolve members, so returning _members
        /// makes inherited JNI calls target the State class and not java.lang.Object.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The binding runtime uses this with ThresholdType when it decides how to dispatch a call
        /// for an instance whose runtime type is a managed subclass of State.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed type the runtime compares with the instance's actual type. When they
        /// differ, the object is a managed subclass.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// ownership of javaReference (a local or global reference) or only borrows it. No Java
        /// constructor runs on this path.
        /// </summary>
        protected State(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Caches the connector delegate. It is built on first request and reused after that, so
        /// the runtime wraps n_HasDat only once.
        /// </summary>
        static Delegate cb_hasDat;
        /// <summary>
        /// The runtime finds this method by the name given as the third Register argument on
        /// HasDat. It calls the method when a managed subclass overrides the member, to get the
        /// native implementation to register for Java's hasDat.
        /// </summary>
        static Delegate GetHasDatHandler()
        {
            if (cb_hasDat == null)
                cb_hasDat = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasDat);
            return cb_hasDat;
        }

        /// <summary>
        /// Java calls this when hasDat runs on an object backed by a managed subclass.
        /// DoNotTransfer leaves native__this owned by the JNI caller, so the lookup only borrows it
        /// to find the managed peer and read its HasDat.
        /// </summary>
        static bool n_HasDat(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasDat;
        }

        /// <summary>
        /// The signature "()Z" means no arguments and a Java boolean result. The name, signature
        /// and connector name must all match the Java method, or overriding in a subclass will not
        /// reach Java callers.
        /// </summary>
        [Android.Runtime.Register("hasDat", "()Z", "GetHasDatHandler")]
        public virtual unsafe bool HasDat
        {
            get
            {
                // The key "hasDat.()Z" joins the method name and the JNI signature, and _members
                // uses it to look up the method ID. Unlike the other members, this one is virtual
                // with a body, so a plain managed instance calls straight into Java.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasDat.()Z", this, null);
            }
        }

        static Delegate cb_isAgentConnected;
        static Delegate GetIsAgentConnectedHandler()
        {
            if (cb_isAgentConnected == null)
                cb_isAgentConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAgentConnected);
            return cb_isAgentConnected;
        }

        static bool n_IsAgentConnected(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAgentConnected;
        }

        /// <summary>
        /// Abstract, so each concrete subclass must supply the value that Java's isAgentConnected
        /// returns through n_IsAgentConnected. The bool maps directly to a JNI boolean without any
        /// reference handling.
        /// </summary>
        [Android.Runtime.Register("isAgentConnected", "()Z", "GetIsAgentConnectedHandler")]
        public abstract bool IsAgentConnected { get; }

        static Delegate cb_isAuthCode;
        static Delegate GetIsAuthCodeHandler()
        {
            if (cb_isAuthCode == null)
                cb_isAuthCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAuthCode);
            return cb_isAuthCode;
        }

        static bool n_IsAuthCode(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAuthCode;
        }

        /// <summary>
        /// Same pattern as IsAgentConnected: Java's isAuthCode with signature "()Z" is served by
        /// the subclass getter through the cached connector.
        /// </summary>
        [Android.Runtime.Register("isAuthCode", "()Z", "GetIsAuthCodeHandler")]
        public abstract bool IsAuthCode { get; }

        static Delegate cb_isMasterApp;
        static Delegate GetIsMasterAppHandler()
        {
            if (cb_isMasterApp == null)
                cb_isMasterApp = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsMasterApp);
            return cb_isMasterApp;
        }

        static bool n_IsMasterApp(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMasterApp;
        }

        /// <summary>
        /// Java's isMasterApp reaches this getter through GetIsMasterAppHandler and n_IsMasterApp,
        /// and the bool result passes back unchanged.
        /// </summary>
        [Android.Runtime.Register("isMasterApp", "()Z", "GetIsMasterAppHandler")]
        public abstract bool IsMasterApp { get; }

        /// <summary>
        /// Connector cache for UUID. Like the others, it stays null until the runtime first asks
        /// for the handler.
        /// </summary>
        static Delegate cb_UUID;
#pragma warning disable 0169
        /// <summary>
        /// Warning 0169 (a private member never used) is silenced around this handler and its n_
        /// method, up to the matching restore.
        /// </summary>
        static Delegate GetUUIDHandler()
        {
            if (cb_UUID == null)
                cb_UUID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_UUID);
            return cb_UUID;
        }

        /// <summary>
        /// The managed string from UUID() is copied into a new java.lang.String by
        /// JNIEnv.NewString, and Java receives that new reference and not the managed string.
        /// </summary>
        static IntPtr n_UUID(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UUID());
        }
#pragma warning restore 0169

        /// <summary>
        /// The connector argument is empty, so this constructor registration names no handler
        /// method. It only records the Java "()V" constructor this managed constructor maps to.
        /// </summary>
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe State() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a handle, the managed object is a peer
            // being created for an existing Java object. Returning here stops a second Java
            // instance from being allocated.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() passes the runtime type, so a managed subclass gets an instance of its
                // own Java wrapper class and not a bare State. "()V" selects the no-argument Java
                // constructor.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Takes ownership of the new local reference as this object's handle. This must
                // happen before FinishCreateInstance so the managed peer is bound when the Java
                // constructor runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the reference that StartCreateInstance
                // produced. Skipping it would leave the Java object allocated but not initialised.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Subclasses return the string that Java's UUID() receives. n_UUID converts it with
        /// NewString for each call, so a new Java string is made every time Java asks.
        /// </summary>
        [Android.Runtime.Register("UUID", "()Ljava/lang/String;", "GetUUIDHandler")]
        public abstract string UUID();

        static Delegate cb_accessToken;
        static Delegate GetAccessTokenHandler()
        {
            if (cb_accessToken == null)
                cb_accessToken = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AccessToken);
            return cb_accessToken;
        }

        /// <summary>
        /// The managed AccessToken result becomes a new JNI local reference through
        /// ToLocalJniHandle. Java owns that local reference after the native call returns.
        /// </summary>
        static IntPtr n_AccessToken(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AccessToken());
        }

        /// <summary>
        /// The return type in the signature names the Java class
        /// com/talvozo/rentera/sdk/AccessToken. The managed AccessToken type must be bound to that
        /// same class.
        /// </summary>
        [Android.Runtime.Register("accessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;", "GetAccessTokenHandler")]
        public abstract AccessToken AccessToken();

        /// <summary>
        /// Connector cache for akaOff. It follows the same lazy pattern as the other members,
        /// filled on the first GetAkaOffHandler call.
        /// </summary>
        static Delegate cb_akaOff;
        static Delegate GetAkaOffHandler()
        {
            if (cb_akaOff == null)
                cb_akaOff = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AkaOff);
            return cb_akaOff;
        }

        /// <summary>
        /// Borrows native__this with DoNotTransfer and returns the subclass's AkaOff() result as a
        /// JNI boolean.
        /// </summary>
        static bool n_AkaOff(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AkaOff();
        }

        /// <summary>
        /// "()Z": Java's akaOff takes no arguments and returns boolean, which must match the bool
        /// declared here.
        /// </summary>
        [Android.Runtime.Register("akaOff", "()Z", "GetAkaOffHandler")]
        public abstract bool AkaOff();

        static Delegate cb_appToWeb;
        static Delegate GetAppToWebHandler()
        {
            if (cb_appToWeb == null)
                cb_appToWeb = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AppToWeb);
            return cb_appToWeb;
        }

        static IntPtr n_AppToWeb(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppToWeb());
        }

        /// <summary>
        /// The return type is the AppToWeb class in this same store package. The JNI signature
        /// names com/talvozo/rentera/sdk/impl/store/AppToWeb, so the managed type must be bound to
        /// that class.
        /// </summary>
        [Android.Runtime.Register("appToWeb", "()Lcom/talvozo/rentera/sdk/impl/store/AppToWeb;", "GetAppToWebHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Store.AppToWeb AppToWeb();

        static Delegate cb_authCode;
        static Delegate GetAuthCodeHandler()
        {
            if (cb_authCode == null)
                cb_authCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AuthCode);
            return cb_authCode;
        }

        static IntPtr n_AuthCode(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AuthCode());
        }

        /// <summary>
        /// The AuthCode return type comes from the Inbound.Apptoweb namespace, to match the
        /// inbound/apptoweb path in the signature. It is a different type from the IsAuthCode flag.
        /// </summary>
        [Android.Runtime.Register("authCode", "()Lcom/talvozo/rentera/sdk/impl/inbound/apptoweb/AuthCode;", "GetAuthCodeHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Inbound.Apptoweb.AuthCode AuthCode();

        static Delegate cb_countOfAttemptedDat;
        static Delegate GetCountOfAttemptedDatHandler()
        {
            if (cb_countOfAttemptedDat == null)
                cb_countOfAttemptedDat = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_CountOfAttemptedDat);
            return cb_countOfAttemptedDat;
        }

        static int n_CountOfAttemptedDat(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CountOfAttemptedDat();
        }

        /// <summary>
        /// "()I" maps Java int to a 32-bit C# int. n_CountOfAttemptedDat returns it directly, with
        /// no reference conversion.
        /// </summary>
        [Android.Runtime.Register("countOfAttemptedDat", "()I", "GetCountOfAttemptedDatHandler")]
        public abstract int CountOfAttemptedDat();

        static Delegate cb_currentLoginAttempt;
        static Delegate GetCurrentLoginAttemptHandler()
        {
            if (cb_currentLoginAttempt == null)
                cb_currentLoginAttempt = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_CurrentLoginAttempt);
            return cb_currentLoginAttempt;
        }

        static IntPtr n_CurrentLoginAttempt(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentLoginAttempt());
        }

        /// <summary>
        /// Returns the LoginAttemptUser from the Inbound.Nal namespace. n_CurrentLoginAttempt wraps
        /// it as a local reference for Java.
        /// </summary>
        [Android.Runtime.Register("currentLoginAttempt", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginAttemptUser;", "GetCurrentLoginAttemptHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginAttemptUser CurrentLoginAttempt();

        static Delegate cb_datInfo;
        static Delegate GetDatInfoHandler()
        {
            if (cb_datInfo == null)
                cb_datInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DatInfo);
            return cb_datInfo;
        }

        static IntPtr n_DatInfo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DatInfo());
        }

        /// <summary>
        /// The DatInfo object returned here is separate from the HasDat flag. Nothing in this class
        /// ties the two values together.
        /// </summary>
        [Android.Runtime.Register("datInfo", "()Lcom/talvozo/rentera/sdk/impl/store/DatInfo;", "GetDatInfoHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Store.DatInfo DatInfo();

        static Delegate cb_deviceId;
        static Delegate GetDeviceIdHandler()
        {
            if (cb_deviceId == null)
                cb_deviceId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_DeviceId);
            return cb_deviceId;
        }

        /// <summary>
        /// Like UUID, the device id string is copied into a new java.lang.String on every call from
        /// Java.
        /// </summary>
        static IntPtr n_DeviceId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeviceId());
        }

        [Android.Runtime.Register("deviceId", "()Ljava/lang/String;", "GetDeviceIdHandler")]
        public abstract string DeviceId();

        static Delegate cb_lastAction;
        static Delegate GetLastActionHandler()
        {
            if (cb_lastAction == null)
                cb_lastAction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_LastAction);
            return cb_lastAction;
        }

        static IntPtr n_LastAction(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LastAction());
        }

        /// <summary>
        /// The $ in AppAction$Actions is JNI notation for a nested class named Actions inside
        /// AppAction. It maps to the nested managed type AppAction.Actions.
        /// </summary>
        [Android.Runtime.Register("lastAction", "()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", "GetLastActionHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions LastAction();

        static Delegate cb_loginState;
        static Delegate GetLoginStateHandler()
        {
            if (cb_loginState == null)
                cb_loginState = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_LoginState);
            return cb_loginState;
        }

        static IntPtr n_LoginState(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoginState());
        }

        /// <summary>
        /// Returns the LoginState object from the Inbound.Nal namespace, which is a different type
        /// from the CurrentLoginAttempt result.
        /// </summary>
        [Android.Runtime.Register("loginState", "()Lcom/talvozo/rentera/sdk/impl/inbound/nal/LoginState;", "GetLoginStateHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.LoginState LoginState();

        static Delegate cb_nalOverride;
        static Delegate GetNalOverrideHandler()
        {
            if (cb_nalOverride == null)
                cb_nalOverride = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_NalOverride);
            return cb_nalOverride;
        }

        static IntPtr n_NalOverride(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NalOverride());
        }

        /// <summary>
        /// NalOverride comes from the top-level Sdk namespace, not Impl, to match
        /// com/talvozo/rentera/sdk/NalOverride in the signature.
        /// </summary>
        [Android.Runtime.Register("nalOverride", "()Lcom/talvozo/rentera/sdk/NalOverride;", "GetNalOverrideHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.NalOverride NalOverride();

        static Delegate cb_optionalMsisdn;
        static Delegate GetOptionalMsisdnHandler()
        {
            if (cb_optionalMsisdn == null)
                cb_optionalMsisdn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OptionalMsisdn);
            return cb_optionalMsisdn;
        }

        static bool n_OptionalMsisdn(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OptionalMsisdn();
        }

        /// <summary>
        /// Java's optionalMsisdn is a boolean getter with signature "()Z", served by the subclass
        /// through n_OptionalMsisdn.
        /// </summary>
        [Android.Runtime.Register("optionalMsisdn", "()Z", "GetOptionalMsisdnHandler")]
        public abstract bool OptionalMsisdn();

        static Delegate cb_previousCodeResponse;
        static Delegate GetPreviousCodeResponseHandler()
        {
            if (cb_previousCodeResponse == null)
                cb_previousCodeResponse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PreviousCodeResponse);
            return cb_previousCodeResponse;
        }

        /// <summary>
        /// The result of PreviousCodeResponse() goes through NewString, the same string conversion
        /// as UUID and DeviceId.
        /// </summary>
        static IntPtr n_PreviousCodeResponse(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousCodeResponse());
        }

        [Android.Runtime.Register("previousCodeResponse", "()Ljava/lang/String;", "GetPreviousCodeResponseHandler")]
        public abstract string PreviousCodeResponse();

        static Delegate cb_previousTokenResponse;
        static Delegate GetPreviousTokenResponseHandler()
        {
            if (cb_previousTokenResponse == null)
                cb_previousTokenResponse = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_PreviousTokenResponse);
            return cb_previousTokenResponse;
        }

        /// <summary>
        /// Converts PreviousTokenResponse() to a new Java string. It has the same shape as
        /// PreviousCodeResponse but is a separate Java method.
        /// </summary>
        static IntPtr n_PreviousTokenResponse(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreviousTokenResponse());
        }

        [Android.Runtime.Register("previousTokenResponse", "()Ljava/lang/String;", "GetPreviousTokenResponseHandler")]
        public abstract string PreviousTokenResponse();

        static Delegate cb_progressClearBackground;
        static Delegate GetProgressClearBackgroundHandler()
        {
            if (cb_progressClearBackground == null)
                cb_progressClearBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ProgressClearBackground);
            return cb_progressClearBackground;
        }

        static bool n_ProgressClearBackground(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProgressClearBackground();
        }

        /// <summary>
        /// A boolean getter that Java's progressClearBackground calls through its own cached
        /// connector.
        /// </summary>
        [Android.Runtime.Register("progressClearBackground", "()Z", "GetProgressClearBackgroundHandler")]
        public abstract bool ProgressClearBackground();

        static Delegate cb_remTransaction;
        static Delegate GetRemTransactionHandler()
        {
            if (cb_remTransaction == null)
                cb_remTransaction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_RemTransaction);
            return cb_remTransaction;
        }

        static IntPtr n_RemTransaction(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemTransaction());
        }

        /// <summary>
        /// Returns the RemTransaction from the Outbound.Rem namespace. It is the only member here
        /// drawn from the outbound side.
        /// </summary>
        [Android.Runtime.Register("remTransaction", "()Lcom/talvozo/rentera/sdk/impl/outbound/rem/RemTransaction;", "GetRemTransactionHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTransaction RemTransaction();

        static Delegate cb_removeProgressSpinner;
        static Delegate GetRemoveProgressSpinnerHandler()
        {
            if (cb_removeProgressSpinner == null)
                cb_removeProgressSpinner = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_RemoveProgressSpinner);
            return cb_removeProgressSpinner;
        }

        static bool n_RemoveProgressSpinner(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveProgressSpinner();
        }

        /// <summary>
        /// A boolean getter for Java's removeProgressSpinner, wired like the others through
        /// GetRemoveProgressSpinnerHandler.
        /// </summary>
        [Android.Runtime.Register("removeProgressSpinner", "()Z", "GetRemoveProgressSpinnerHandler")]
        public abstract bool RemoveProgressSpinner();

        static Delegate cb_serviceContext;
        static Delegate GetServiceContextHandler()
        {
            if (cb_serviceContext == null)
                cb_serviceContext = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ServiceContext);
            return cb_serviceContext;
        }

        static IntPtr n_ServiceContext(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceContext());
        }

        /// <summary>
        /// The signature "()Landroid/content/Context;" maps to Android.Content.Context. The
        /// subclass hands over a Context, and ToLocalJniHandle turns it into a local reference for
        /// Java.
        /// </summary>
        [Android.Runtime.Register("serviceContext", "()Landroid/content/Context;", "GetServiceContextHandler")]
        public abstract Android.Content.Context ServiceContext();

        static Delegate cb_shapeEnable;
        static Delegate GetShapeEnableHandler()
        {
            if (cb_shapeEnable == null)
                cb_shapeEnable = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ShapeEnable);
            return cb_shapeEnable;
        }

        static bool n_ShapeEnable(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShapeEnable();
        }

        /// <summary>
        /// Java's shapeEnable, signature "()Z", is answered by the subclass's ShapeEnable().
        /// </summary>
        [Android.Runtime.Register("shapeEnable", "()Z", "GetShapeEnableHandler")]
        public abstract bool ShapeEnable();

        static Delegate cb_sitInfo;
        static Delegate GetSitInfoHandler()
        {
            if (cb_sitInfo == null)
                cb_sitInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_SitInfo);
            return cb_sitInfo;
        }

        static IntPtr n_SitInfo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SitInfo());
        }

        /// <summary>
        /// The SitInfo object from the store package, returned to Java as a new local reference by
        /// n_SitInfo.
        /// </summary>
        [Android.Runtime.Register("sitInfo", "()Lcom/talvozo/rentera/sdk/impl/store/SitInfo;", "GetSitInfoHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Store.SitInfo SitInfo();

        static Delegate cb_userInfo;
        static Delegate GetUserInfoHandler()
        {
            if (cb_userInfo == null)
                cb_userInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_UserInfo);
            return cb_userInfo;
        }

        static IntPtr n_UserInfo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInfo());
        }

        /// <summary>
        /// Java's userInfo returns the store UserInfo type, and the subclass override supplies it.
        /// </summary>
        [Android.Runtime.Register("userInfo", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "GetUserInfoHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo UserInfo();

        static Delegate cb_userInfoNotMe;
        static Delegate GetUserInfoNotMeHandler()
        {
            if (cb_userInfoNotMe == null)
                cb_userInfoNotMe = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_UserInfoNotMe);
            return cb_userInfoNotMe;
        }

        static IntPtr n_UserInfoNotMe(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.Store.State>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserInfoNotMe());
        }

        /// <summary>
        /// The return type is the same UserInfo class as UserInfo(), but this is a separate Java
        /// method, userInfoNotMe, with its own connector and cache. Subclasses implement the two
        /// independently.
        /// </summary>
        [Android.Runtime.Register("userInfoNotMe", "()Lcom/talvozo/rentera/sdk/impl/store/UserInfo;", "GetUserInfoNotMeHandler")]
        public abstract Com.Talvozo.Rentera.Sdk.Impl.Store.UserInfo UserInfoNotMe();
    }
}
