/*
 * Wraps a Java configuration object so managed code can use it through JNI. Each instance property
 * or method calls the Java method registered under the same name, looked up in the shared _members
 * table by its name-plus-signature string. Results arrive as JNI local references and are turned
 * into managed strings, booleans, ints or peer objects, then released. Managed string arguments
 * become local references that are deleted once the call returns. For every instance member, a
 * lazily built static delegate and an n_ callback let Java call into a managed subclass that
 * overrides that member. The KEY_* static string fields are read and written on the Java class
 * itself.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Configuration
{
    /// <summary>
    /// Maps this managed type to the named Java class, so the runtime can wrap instances of that
    /// class as Configuration. DoNotGenerateAcw = true tells the Android build to produce no
    /// callable-wrapper Java class for this type; the Java class already exists and is used as is.
    /// </summary>
    [Register("com/talvozo/rentera/sdk/impl/configuration/Configuration", DoNotGenerateAcw = true)]
    public class Configuration : Java.Lang.Object 
    {
        /// <summary>
        /// A C# const is copied into each caller when that caller is compiled, and its value is
        /// never read from Java. The Register name only links it to the Java field
        /// KEY_LANGUAGE_PREFERRED, so the two values must be kept equal by hand.
        /// </summary>
        [Register ("KEY_LANGUAGE_PREFERRED")]
        public const string KeyLanguagePreferred = "preferred_language";

        /// <summary>
        /// Like the language key, this value exists only on the managed side. Editing it here
        /// changes what managed callers see but not what the Java class uses.
        /// </summary>
        [Register ("PREFERENCES_FILE")]
        public const string PreferencesFile = "sdk_configuration";

        /// <summary>
        /// The one member table for this class. It resolves the Java class by its JNI name and
        /// caches method and field IDs under the "name.signature" keys used throughout. Every call
        /// below goes through it. The new modifier hides the base Java.Lang.Object table so lookups
        /// target this Java class.
        /// </summary>
        internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/configuration/Configuration", typeof (Configuration));

        /// <summary>
        /// Raw JNI class handle taken from the same cached peer type as _members. It is internal so
        /// other wrappers in the assembly can pass this class where JNI needs a jclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base Java.Lang.Object operations resolve members against this Java class rather
        /// than java.lang.Object. It returns the same static table as every other member here.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime uses this class handle, together with ThresholdType, as this wrapper's own
        /// pairing of Java class and managed type. Both come from _members so they cannot drift
        /// apart.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type registered in _members, which here is typeof(Configuration). The
        /// runtime compares an instance's actual type with it to tell this class apart from a
        /// managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, for example from
        /// GetObject. No new Java object is created. transfer decides whether the wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates a new Java instance through its no-argument constructor; "()V" is the JNI
        /// signature for no parameters and a void return. The base call starts the wrapper with no
        /// handle on purpose, so the steps below can attach one.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe Configuration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means this object was already bound to a Java instance, as happens
            // when the Java side creates the object and activates its managed peer. Going on would
            // build a second Java object for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates, but does not yet construct, a Java object whose class matches GetType().
            // For Configuration itself that is the registered Java class; a managed subclass gets
            // its own Java type. The result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes ownership of the local reference and turns it into this wrapper's lasting
            // handle. This must happen before FinishCreateInstance, which needs the handle to run
            // the constructor on.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above. Only after this
            // call is the Java side fully initialised.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Holds the callback delegate for getAUTHORIZE_URL_CODE and stays null until the handler
        /// is first asked for. Keeping it in a static field keeps the delegate alive while Java
        /// holds the native pointer made from it.
        /// </summary>
        static Delegate cb_getAUTHORIZE_URL_CODE;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this handler as its third argument, so it is
        /// looked up by that name, not called directly. JNINativeWrapper.CreateDelegate wraps the
        /// callback so a managed exception is turned into a Java exception instead of crossing the
        /// JNI boundary unhandled.
        /// </summary>
        static Delegate GetGetAUTHORIZE_URL_CODEHandler ()
        {
            if (cb_getAUTHORIZE_URL_CODE == null)
                cb_getAUTHORIZE_URL_CODE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAUTHORIZE_URL_CODE);
            return cb_getAUTHORIZE_URL_CODE;
        }

        /// <summary>
        /// Runs when Java calls getAUTHORIZE_URL_CODE on an object whose managed peer overrides it.
        /// GetObject with DoNotTransfer finds that peer without taking the reference, which still
        /// belongs to the Java caller. The virtual property then runs the override, and NewString
        /// hands Java a fresh local string reference.
        /// </summary>
        static IntPtr n_GetAUTHORIZE_URL_CODE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AUTHORIZE_URL_CODE);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, because the Java class exposes only a getter for AUTHORIZE_URL_CODE.
        /// </summary>
        public unsafe virtual string AUTHORIZE_URL_CODE
        {
            [Register ("getAUTHORIZE_URL_CODE", "()Ljava/lang/String;", "GetGetAUTHORIZE_URL_CODEHandler")]
            get {
                // InvokeVirtualObjectMethod returns the Java string as a local reference. With
                // TransferLocalRef, GetString copies the text and then deletes that reference, so
                // repeated reads do not pile up references. A Java null comes back as a managed
                // null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAUTHORIZE_URL_CODE.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the AUTHORIZE_URL_TOKEN getter callback. It is filled on first use
        /// and then reused.
        /// </summary>
        static Delegate cb_getAUTHORIZE_URL_TOKEN;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only once; later calls return the cached one.
        /// </summary>
        static Delegate GetGetAUTHORIZE_URL_TOKENHandler ()
        {
            if (cb_getAUTHORIZE_URL_TOKEN == null)
                cb_getAUTHORIZE_URL_TOKEN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAUTHORIZE_URL_TOKEN);
            return cb_getAUTHORIZE_URL_TOKEN;
        }

        /// <summary>
        /// The entry point from Java for an overridden AUTHORIZE_URL_TOKEN. It reads the managed
        /// property and returns the result as a new local string reference for Java to use.
        /// </summary>
        static IntPtr n_GetAUTHORIZE_URL_TOKEN (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AUTHORIZE_URL_TOKEN);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards to Java getAUTHORIZE_URL_TOKEN. There is no setter because the Java class
        /// declares none.
        /// </summary>
        public unsafe virtual string AUTHORIZE_URL_TOKEN
        {
            [Register ("getAUTHORIZE_URL_TOKEN", "()Ljava/lang/String;", "GetGetAUTHORIZE_URL_TOKENHandler")]
            get {
                // The local reference from the call is released by GetString once the text has
                // been copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAUTHORIZE_URL_TOKEN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getAppToWeb_AUTHORIZE_URL. It follows the same lazy pattern as the
        /// other getters.
        /// </summary>
        static Delegate cb_getAppToWeb_AUTHORIZE_URL;
#pragma warning disable 0169
        static Delegate GetGetAppToWeb_AUTHORIZE_URLHandler ()
        {
            if (cb_getAppToWeb_AUTHORIZE_URL == null)
                cb_getAppToWeb_AUTHORIZE_URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppToWeb_AUTHORIZE_URL);
            return cb_getAppToWeb_AUTHORIZE_URL;
        }

        /// <summary>
        /// Resolves the managed peer for the Java receiver and returns the value of its possibly
        /// overridden AppToWeb_AUTHORIZE_URL as a Java string.
        /// </summary>
        static IntPtr n_GetAppToWeb_AUTHORIZE_URL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.AppToWeb_AUTHORIZE_URL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Another read-only string forwarded to its Java getter. The mixed-case name keeps the
        /// Java method name as it stands.
        /// </summary>
        public unsafe virtual string AppToWeb_AUTHORIZE_URL
        {
            [Register ("getAppToWeb_AUTHORIZE_URL", "()Ljava/lang/String;", "GetGetAppToWeb_AUTHORIZE_URLHandler")]
            get {
                // Every read makes a JNI call, so nothing is cached here; a changed Java value
                // shows up on the next read.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAppToWeb_AUTHORIZE_URL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getBAS.
        /// </summary>
        static Delegate cb_getBAS;
#pragma warning disable 0169
        /// <summary>
        /// Named by the getBAS Register attribute. It is only reached when Java must dispatch to a
        /// managed override.
        /// </summary>
        static Delegate GetGetBASHandler ()
        {
            if (cb_getBAS == null)
                cb_getBAS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBAS);
            return cb_getBAS;
        }

        /// <summary>
        /// Returns the managed BAS value to Java as a new local string reference; the Java runtime
        /// frees that reference when the native call returns.
        /// </summary>
        static IntPtr n_GetBAS (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BAS);
        }
#pragma warning restore 0169

        /// <summary>
        /// BAS has a Java getter only, so assigning it from managed code is not possible.
        /// </summary>
        public unsafe virtual string BAS
        {
            [Register ("getBAS", "()Ljava/lang/String;", "GetGetBASHandler")]
            get {
                // The "getBAS.()Ljava/lang/String;" key combines the method name and its JNI
                // signature. It must match the Java declaration exactly, or the method lookup
                // fails at run time.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBAS.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getBRAS. BRAS is the first property here with both a getter and a
        /// setter, and each has its own cache.
        /// </summary>
        static Delegate cb_getBRAS;
#pragma warning disable 0169
        static Delegate GetGetBRASHandler ()
        {
            if (cb_getBRAS == null)
                cb_getBRAS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBRAS);
            return cb_getBRAS;
        }

        /// <summary>
        /// Entry point from Java for an overridden getBRAS. It returns the managed value as a Java
        /// string.
        /// </summary>
        static IntPtr n_GetBRAS (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.BRAS);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setBRAS. Its delegate type is an Action because the Java setter
        /// returns void.
        /// </summary>
        static Delegate cb_setBRAS_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the setter delegate once, taking the receiver and a Java string argument.
        /// </summary>
        static Delegate GetSetBRAS_Ljava_lang_String_Handler ()
        {
            if (cb_setBRAS_Ljava_lang_String_ == null)
                cb_setBRAS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBRAS_Ljava_lang_String_);
            return cb_setBRAS_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden setBRAS.
        /// </summary>
        static void n_SetBRAS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bras)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the argument reference belongs to the Java caller and
            // is freed by JNI when this native call returns, so it must not be deleted here.
            string bras = JNIEnv.GetString (native_bras, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed override, which may call the base setter to
            // reach Java.
            __this.BRAS = bras;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read/write string backed by Java getBRAS and setBRAS.
        /// </summary>
        public unsafe virtual string BRAS
        {
            [Register ("getBRAS", "()Ljava/lang/String;", "GetGetBRASHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBRAS.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setBRAS", "(Ljava/lang/String;)V", "GetSetBRAS_Ljava_lang_String_Handler")]
            set {
                // NewString makes a local reference to a new Java string; a null value gives a
                // zero handle, which Java sees as null.
                IntPtr native_bras = JNIEnv.NewString (value);
                // The try/finally frees the local reference even if the Java setter throws.
                // Without it, the reference would stay in the thread's limited local reference
                // table.
                try {
                    // A one-slot argument array on the stack. This needs the unsafe modifier and
                    // lasts only for the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_bras);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBRAS.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_bras);
                }
            }
        }

        /// <summary>
        /// Callback cache for the boolean getter isCLEAR_CACHE. Java boolean getters use the is
        /// prefix, which the Register name keeps.
        /// </summary>
        static Delegate cb_isCLEAR_CACHE;
#pragma warning disable 0169
        static Delegate GetIsCLEAR_CACHEHandler ()
        {
            if (cb_isCLEAR_CACHE == null)
                cb_isCLEAR_CACHE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCLEAR_CACHE);
            return cb_isCLEAR_CACHE;
        }

        /// <summary>
        /// Returns the managed override's value straight to Java. A JNI boolean needs no reference
        /// handling.
        /// </summary>
        static bool n_IsCLEAR_CACHE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CLEAR_CACHE;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setCLEAR_CACHE. The _Z suffix mirrors the JNI type code for boolean.
        /// </summary>
        static Delegate cb_setCLEAR_CACHE_Z;
#pragma warning disable 0169
        static Delegate GetSetCLEAR_CACHE_ZHandler ()
        {
            if (cb_setCLEAR_CACHE_Z == null)
                cb_setCLEAR_CACHE_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCLEAR_CACHE_Z);
            return cb_setCLEAR_CACHE_Z;
        }

        /// <summary>
        /// Entry point from Java for an overridden CLEAR_CACHE setter. It passes the boolean
        /// through unchanged.
        /// </summary>
        static void n_SetCLEAR_CACHE_Z (IntPtr jnienv, IntPtr native__this, bool CLEAR_CACHE)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CLEAR_CACHE = CLEAR_CACHE;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read/write flag stored on the Java object. Reads and writes each make one JNI call.
        /// </summary>
        public unsafe virtual bool CLEAR_CACHE
        {
            [Register ("isCLEAR_CACHE", "()Z", "GetIsCLEAR_CACHEHandler")]
            get {
                // InvokeVirtualBooleanMethod returns the primitive directly, so unlike the string
                // getters nothing has to be released.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCLEAR_CACHE.()Z", this, null);
            }
            [Register ("setCLEAR_CACHE", "(Z)V", "GetSetCLEAR_CACHE_ZHandler")]
            set {
                // Primitive arguments are passed by value in the stack array, so there is no local
                // reference to free and no try/finally.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCLEAR_CACHE.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getConfigurationEnvironment. It is the only getter here that returns
        /// a Java object other than a string.
        /// </summary>
        static Delegate cb_getConfigurationEnvironment;
#pragma warning disable 0169
        static Delegate GetGetConfigurationEnvironmentHandler ()
        {
            if (cb_getConfigurationEnvironment == null)
                cb_getConfigurationEnvironment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfigurationEnvironment);
            return cb_getConfigurationEnvironment;
        }

        /// <summary>
        /// Entry point from Java for an overridden ConfigurationEnvironment getter.
        /// </summary>
        static IntPtr n_GetConfigurationEnvironment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle returns a new local reference to the peer's Java object, or a zero
            // handle for null. The managed peer itself is not released.
            return JNIEnv.ToLocalJniHandle (__this.ConfigurationEnvironment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only object property whose type is the managed wrapper for the Java
        /// ConfigurationEnvironments class.
        /// </summary>
        public unsafe virtual global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments ConfigurationEnvironment
        {
            [Register ("getConfigurationEnvironment", "()Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;", "GetGetConfigurationEnvironmentHandler")]
            get {
                // GetObject with TransferLocalRef returns the managed peer already tied to that
                // Java object if one exists, otherwise a new wrapper. Either way it takes over the
                // local reference, so the caller must not free it.
                return Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getConfigurationEnvironment.()Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getDAT_AKA_TOKEN_HTTP_URL.
        /// </summary>
        static Delegate cb_getDAT_AKA_TOKEN_HTTP_URL;
#pragma warning disable 0169
        static Delegate GetGetDAT_AKA_TOKEN_HTTP_URLHandler ()
        {
            if (cb_getDAT_AKA_TOKEN_HTTP_URL == null)
                cb_getDAT_AKA_TOKEN_HTTP_URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDAT_AKA_TOKEN_HTTP_URL);
            return cb_getDAT_AKA_TOKEN_HTTP_URL;
        }

        /// <summary>
        /// Returns the managed value as a Java string for a Java-side call to an override.
        /// </summary>
        static IntPtr n_GetDAT_AKA_TOKEN_HTTP_URL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DAT_AKA_TOKEN_HTTP_URL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string forwarded to Java; the name is kept as the Java method spells it.
        /// </summary>
        public unsafe virtual string DAT_AKA_TOKEN_HTTP_URL
        {
            [Register ("getDAT_AKA_TOKEN_HTTP_URL", "()Ljava/lang/String;", "GetGetDAT_AKA_TOKEN_HTTP_URLHandler")]
            get {
                // The returned reference is released by GetString after the text is copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDAT_AKA_TOKEN_HTTP_URL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for isDAT_ALWAYS_CREATE_DEVICE_KEYS.
        /// </summary>
        static Delegate cb_isDAT_ALWAYS_CREATE_DEVICE_KEYS;
#pragma warning disable 0169
        static Delegate GetIsDAT_ALWAYS_CREATE_DEVICE_KEYSHandler ()
        {
            if (cb_isDAT_ALWAYS_CREATE_DEVICE_KEYS == null)
                cb_isDAT_ALWAYS_CREATE_DEVICE_KEYS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDAT_ALWAYS_CREATE_DEVICE_KEYS);
            return cb_isDAT_ALWAYS_CREATE_DEVICE_KEYS;
        }

        /// <summary>
        /// Passes the managed override's boolean back to Java.
        /// </summary>
        static bool n_IsDAT_ALWAYS_CREATE_DEVICE_KEYS (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DAT_ALWAYS_CREATE_DEVICE_KEYS;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the matching boolean setter.
        /// </summary>
        static Delegate cb_setDAT_ALWAYS_CREATE_DEVICE_KEYS_Z;
#pragma warning disable 0169
        static Delegate GetSetDAT_ALWAYS_CREATE_DEVICE_KEYS_ZHandler ()
        {
            if (cb_setDAT_ALWAYS_CREATE_DEVICE_KEYS_Z == null)
                cb_setDAT_ALWAYS_CREATE_DEVICE_KEYS_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDAT_ALWAYS_CREATE_DEVICE_KEYS_Z);
            return cb_setDAT_ALWAYS_CREATE_DEVICE_KEYS_Z;
        }

        /// <summary>
        /// Hands the Java boolean argument to the managed setter, which for a subclass may be an
        /// override.
        /// </summary>
        static void n_SetDAT_ALWAYS_CREATE_DEVICE_KEYS_Z (IntPtr jnienv, IntPtr native__this, bool DAT_ALWAYS_CREATE_DEVICE_KEYS)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DAT_ALWAYS_CREATE_DEVICE_KEYS = DAT_ALWAYS_CREATE_DEVICE_KEYS;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read/write flag forwarded to Java isDAT_ALWAYS_CREATE_DEVICE_KEYS and
        /// setDAT_ALWAYS_CREATE_DEVICE_KEYS.
        /// </summary>
        public unsafe virtual bool DAT_ALWAYS_CREATE_DEVICE_KEYS
        {
            [Register ("isDAT_ALWAYS_CREATE_DEVICE_KEYS", "()Z", "GetIsDAT_ALWAYS_CREATE_DEVICE_KEYSHandler")]
            get {
                // One JNI call per read; the value is not cached on the managed side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDAT_ALWAYS_CREATE_DEVICE_KEYS.()Z", this, null);
            }
            [Register ("setDAT_ALWAYS_CREATE_DEVICE_KEYS", "(Z)V", "GetSetDAT_ALWAYS_CREATE_DEVICE_KEYS_ZHandler")]
            set {
                // The new value is passed through a one-slot stack array; a boolean needs no
                // cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDAT_ALWAYS_CREATE_DEVICE_KEYS.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getDAT_GET_DAT_ENCRYPTION_ALGO.
        /// </summary>
        static Delegate cb_getDAT_GET_DAT_ENCRYPTION_ALGO;
#pragma warning disable 0169
        static Delegate GetGetDAT_GET_DAT_ENCRYPTION_ALGOHandler ()
        {
            if (cb_getDAT_GET_DAT_ENCRYPTION_ALGO == null)
                cb_getDAT_GET_DAT_ENCRYPTION_ALGO = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDAT_GET_DAT_ENCRYPTION_ALGO);
            return cb_getDAT_GET_DAT_ENCRYPTION_ALGO;
        }

        /// <summary>
        /// Entry point from Java for an overridden getter. The result goes back to Java as a new
        /// string reference.
        /// </summary>
        static IntPtr n_GetDAT_GET_DAT_ENCRYPTION_ALGO (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DAT_GET_DAT_ENCRYPTION_ALGO);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the matching string setter.
        /// </summary>
        static Delegate cb_setDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_Handler ()
        {
            if (cb_setDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_ == null)
                cb_setDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_);
            return cb_setDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden setter of DAT_GET_DAT_ENCRYPTION_ALGO.
        /// </summary>
        static void n_SetDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DAT_GET_DAT_ENCRYPTION_ALGO)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller still owns this reference, hence DoNotTransfer.
            string DAT_GET_DAT_ENCRYPTION_ALGO = JNIEnv.GetString (native_DAT_GET_DAT_ENCRYPTION_ALGO, JniHandleOwnership.DoNotTransfer);
            __this.DAT_GET_DAT_ENCRYPTION_ALGO = DAT_GET_DAT_ENCRYPTION_ALGO;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read/write string forwarded to Java. The value is kept on the Java object, not in this
        /// wrapper.
        /// </summary>
        public unsafe virtual string DAT_GET_DAT_ENCRYPTION_ALGO
        {
            [Register ("getDAT_GET_DAT_ENCRYPTION_ALGO", "()Ljava/lang/String;", "GetGetDAT_GET_DAT_ENCRYPTION_ALGOHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDAT_GET_DAT_ENCRYPTION_ALGO.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDAT_GET_DAT_ENCRYPTION_ALGO", "(Ljava/lang/String;)V", "GetSetDAT_GET_DAT_ENCRYPTION_ALGO_Ljava_lang_String_Handler")]
            set {
                // Creates the Java string argument; a null value is passed to Java as null.
                IntPtr native_DAT_GET_DAT_ENCRYPTION_ALGO = JNIEnv.NewString (value);
                // The finally block runs whether or not the Java call throws, so the reference is
                // always freed.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_DAT_GET_DAT_ENCRYPTION_ALGO);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDAT_GET_DAT_ENCRYPTION_ALGO.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting the local reference after the call is correct because the Java
                    // setter keeps its own reference if it stores the string.
                    JNIEnv.DeleteLocalRef (native_DAT_GET_DAT_ENCRYPTION_ALGO);
                }
            }
        }

        /// <summary>
        /// Callback cache for getDAT_GET_DAT_HTTP_URL.
        /// </summary>
        static Delegate cb_getDAT_GET_DAT_HTTP_URL;
#pragma warning disable 0169
        static Delegate GetGetDAT_GET_DAT_HTTP_URLHandler ()
        {
            if (cb_getDAT_GET_DAT_HTTP_URL == null)
                cb_getDAT_GET_DAT_HTTP_URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDAT_GET_DAT_HTTP_URL);
            return cb_getDAT_GET_DAT_HTTP_URL;
        }

        /// <summary>
        /// Reads the possibly overridden managed property and returns it to Java as a string.
        /// </summary>
        static IntPtr n_GetDAT_GET_DAT_HTTP_URL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DAT_GET_DAT_HTTP_URL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, because Java exposes only a getter for DAT_GET_DAT_HTTP_URL.
        /// </summary>
        public unsafe virtual string DAT_GET_DAT_HTTP_URL
        {
            [Register ("getDAT_GET_DAT_HTTP_URL", "()Ljava/lang/String;", "GetGetDAT_GET_DAT_HTTP_URLHandler")]
            get {
                // The string comes back as a local reference, which is released once the text is
                // copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDAT_GET_DAT_HTTP_URL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getDAT_INIT_REG_HTTP_URL.
        /// </summary>
        static Delegate cb_getDAT_INIT_REG_HTTP_URL;
#pragma warning disable 0169
        static Delegate GetGetDAT_INIT_REG_HTTP_URLHandler ()
        {
            if (cb_getDAT_INIT_REG_HTTP_URL == null)
                cb_getDAT_INIT_REG_HTTP_URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDAT_INIT_REG_HTTP_URL);
            return cb_getDAT_INIT_REG_HTTP_URL;
        }

        /// <summary>
        /// Entry point from Java for an overridden getter of DAT_INIT_REG_HTTP_URL.
        /// </summary>
        static IntPtr n_GetDAT_INIT_REG_HTTP_URL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DAT_INIT_REG_HTTP_URL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string with no Java setter.
        /// </summary>
        public unsafe virtual string DAT_INIT_REG_HTTP_URL
        {
            [Register ("getDAT_INIT_REG_HTTP_URL", "()Ljava/lang/String;", "GetGetDAT_INIT_REG_HTTP_URLHandler")]
            get {
                // Each access calls Java again; callers that read it often may keep the returned
                // string.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDAT_INIT_REG_HTTP_URL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getDAT_KEY_ENCODING.
        /// </summary>
        static Delegate cb_getDAT_KEY_ENCODING;
#pragma warning disable 0169
        static Delegate GetGetDAT_KEY_ENCODINGHandler ()
        {
            if (cb_getDAT_KEY_ENCODING == null)
                cb_getDAT_KEY_ENCODING = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDAT_KEY_ENCODING);
            return cb_getDAT_KEY_ENCODING;
        }

        /// <summary>
        /// Returns the managed override's value to Java as a fresh string reference.
        /// </summary>
        static IntPtr n_GetDAT_KEY_ENCODING (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DAT_KEY_ENCODING);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setDAT_KEY_ENCODING.
        /// </summary>
        static Delegate cb_setDAT_KEY_ENCODING_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDAT_KEY_ENCODING_Ljava_lang_String_Handler ()
        {
            if (cb_setDAT_KEY_ENCODING_Ljava_lang_String_ == null)
                cb_setDAT_KEY_ENCODING_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDAT_KEY_ENCODING_Ljava_lang_String_);
            return cb_setDAT_KEY_ENCODING_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden DAT_KEY_ENCODING setter.
        /// </summary>
        static void n_SetDAT_KEY_ENCODING_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_DAT_KEY_ENCODING)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java argument into a managed string without taking its reference.
            string DAT_KEY_ENCODING = JNIEnv.GetString (native_DAT_KEY_ENCODING, JniHandleOwnership.DoNotTransfer);
            __this.DAT_KEY_ENCODING = DAT_KEY_ENCODING;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read/write string whose value lives on the Java object.
        /// </summary>
        public unsafe virtual string DAT_KEY_ENCODING
        {
            [Register ("getDAT_KEY_ENCODING", "()Ljava/lang/String;", "GetGetDAT_KEY_ENCODINGHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDAT_KEY_ENCODING.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setDAT_KEY_ENCODING", "(Ljava/lang/String;)V", "GetSetDAT_KEY_ENCODING_Ljava_lang_String_Handler")]
            set {
                // Local string reference for the argument, freed in the finally block below.
                IntPtr native_DAT_KEY_ENCODING = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_DAT_KEY_ENCODING);
                    // The key "setDAT_KEY_ENCODING.(Ljava/lang/String;)V" names a void method
                    // taking one String. The argument array must match that signature.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setDAT_KEY_ENCODING.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_DAT_KEY_ENCODING);
                }
            }
        }

        /// <summary>
        /// Callback cache for isDAT_USE_HARDCODED_MSISDN.
        /// </summary>
        static Delegate cb_isDAT_USE_HARDCODED_MSISDN;
#pragma warning disable 0169
        static Delegate GetIsDAT_USE_HARDCODED_MSISDNHandler ()
        {
            if (cb_isDAT_USE_HARDCODED_MSISDN == null)
                cb_isDAT_USE_HARDCODED_MSISDN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDAT_USE_HARDCODED_MSISDN);
            return cb_isDAT_USE_HARDCODED_MSISDN;
        }

        /// <summary>
        /// Returns the managed boolean to Java for an overridden getter.
        /// </summary>
        static bool n_IsDAT_USE_HARDCODED_MSISDN (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DAT_USE_HARDCODED_MSISDN;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the matching boolean setter.
        /// </summary>
        static Delegate cb_setDAT_USE_HARDCODED_MSISDN_Z;
#pragma warning disable 0169
        static Delegate GetSetDAT_USE_HARDCODED_MSISDN_ZHandler ()
        {
            if (cb_setDAT_USE_HARDCODED_MSISDN_Z == null)
                cb_setDAT_USE_HARDCODED_MSISDN_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDAT_USE_HARDCODED_MSISDN_Z);
            return cb_setDAT_USE_HARDCODED_MSISDN_Z;
        }

        /// <summary>
        /// Entry point from Java for an overridden DAT_USE_HARDCODED_MSISDN setter.
        /// </summary>
        static void n_SetDAT_USE_HARDCODED_MSISDN_Z (IntPtr jnienv, IntPtr native__this, bool DAT_USE_HARDCODED_MSISDN)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DAT_USE_HARDCODED_MSISDN = DAT_USE_HARDCODED_MSISDN;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read/write flag forwarded to the Java is/set pair of the same name.
        /// </summary>
        public unsafe virtual bool DAT_USE_HARDCODED_MSISDN
        {
            [Register ("isDAT_USE_HARDCODED_MSISDN", "()Z", "GetIsDAT_USE_HARDCODED_MSISDNHandler")]
            get {
                // A primitive result, so nothing needs releasing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDAT_USE_HARDCODED_MSISDN.()Z", this, null);
            }
            [Register ("setDAT_USE_HARDCODED_MSISDN", "(Z)V", "GetSetDAT_USE_HARDCODED_MSISDN_ZHandler")]
            set {
                // The boolean is passed by value through the one-slot stack array.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDAT_USE_HARDCODED_MSISDN.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getDEVICE_AGENT.
        /// </summary>
        static Delegate cb_getDEVICE_AGENT;
#pragma warning disable 0169
        static Delegate GetGetDEVICE_AGENTHandler ()
        {
            if (cb_getDEVICE_AGENT == null)
                cb_getDEVICE_AGENT = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDEVICE_AGENT);
            return cb_getDEVICE_AGENT;
        }

        /// <summary>
        /// Entry point from Java for an overridden DEVICE_AGENT getter. It returns the value as a
        /// Java string.
        /// </summary>
        static IntPtr n_GetDEVICE_AGENT (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.DEVICE_AGENT);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string forwarded to Java getDEVICE_AGENT.
        /// </summary>
        public unsafe virtual string DEVICE_AGENT
        {
            [Register ("getDEVICE_AGENT", "()Ljava/lang/String;", "GetGetDEVICE_AGENTHandler")]
            get {
                // The local reference is freed by GetString after conversion; a Java null stays
                // null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDEVICE_AGENT.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for isENFORCE_COMPUTED_CLIENT_SECRET.
        /// </summary>
        static Delegate cb_isENFORCE_COMPUTED_CLIENT_SECRET;
#pragma warning disable 0169
        static Delegate GetIsENFORCE_COMPUTED_CLIENT_SECRETHandler ()
        {
            if (cb_isENFORCE_COMPUTED_CLIENT_SECRET == null)
                cb_isENFORCE_COMPUTED_CLIENT_SECRET = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsENFORCE_COMPUTED_CLIENT_SECRET);
            return cb_isENFORCE_COMPUTED_CLIENT_SECRET;
        }

        /// <summary>
        /// Passes the managed override's boolean back to Java.
        /// </summary>
        static bool n_IsENFORCE_COMPUTED_CLIENT_SECRET (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ENFORCE_COMPUTED_CLIENT_SECRET;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for the matching boolean setter.
        /// </summary>
        static Delegate cb_setENFORCE_COMPUTED_CLIENT_SECRET_Z;
#pragma warning disable 0169
        static Delegate GetSetENFORCE_COMPUTED_CLIENT_SECRET_ZHandler ()
        {
            if (cb_setENFORCE_COMPUTED_CLIENT_SECRET_Z == null)
                cb_setENFORCE_COMPUTED_CLIENT_SECRET_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetENFORCE_COMPUTED_CLIENT_SECRET_Z);
            return cb_setENFORCE_COMPUTED_CLIENT_SECRET_Z;
        }

        /// <summary>
        /// Entry point from Java for an overridden setter of ENFORCE_COMPUTED_CLIENT_SECRET.
        /// </summary>
        static void n_SetENFORCE_COMPUTED_CLIENT_SECRET_Z (IntPtr jnienv, IntPtr native__this, bool ENFORCE_COMPUTED_CLIENT_SECRET)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ENFORCE_COMPUTED_CLIENT_SECRET = ENFORCE_COMPUTED_CLIENT_SECRET;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read/write flag stored on the Java object and read back through a JNI call each time.
        /// </summary>
        public unsafe virtual bool ENFORCE_COMPUTED_CLIENT_SECRET
        {
            [Register ("isENFORCE_COMPUTED_CLIENT_SECRET", "()Z", "GetIsENFORCE_COMPUTED_CLIENT_SECRETHandler")]
            get {
                // Returns the primitive from Java without any reference bookkeeping.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isENFORCE_COMPUTED_CLIENT_SECRET.()Z", this, null);
            }
            [Register ("setENFORCE_COMPUTED_CLIENT_SECRET", "(Z)V", "GetSetENFORCE_COMPUTED_CLIENT_SECRET_ZHandler")]
            set {
                // One boolean argument, passed on the stack for the duration of the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setENFORCE_COMPUTED_CLIENT_SECRET.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getFORGOTPASSWORD_URL_CODE.
        /// </summary>
        static Delegate cb_getFORGOTPASSWORD_URL_CODE;
#pragma warning disable 0169
        static Delegate GetGetFORGOTPASSWORD_URL_CODEHandler ()
        {
            if (cb_getFORGOTPASSWORD_URL_CODE == null)
                cb_getFORGOTPASSWORD_URL_CODE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFORGOTPASSWORD_URL_CODE);
            return cb_getFORGOTPASSWORD_URL_CODE;
        }

        /// <summary>
        /// Entry point from Java for an overridden getter. It returns a new Java string reference.
        /// </summary>
        static IntPtr n_GetFORGOTPASSWORD_URL_CODE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FORGOTPASSWORD_URL_CODE);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string with no Java setter.
        /// </summary>
        public unsafe virtual string FORGOTPASSWORD_URL_CODE
        {
            [Register ("getFORGOTPASSWORD_URL_CODE", "()Ljava/lang/String;", "GetGetFORGOTPASSWORD_URL_CODEHandler")]
            get {
                // Converts and releases the returned local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFORGOTPASSWORD_URL_CODE.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getFORGOTPASSWORD_URL_TOKEN.
        /// </summary>
        static Delegate cb_getFORGOTPASSWORD_URL_TOKEN;
#pragma warning disable 0169
        static Delegate GetGetFORGOTPASSWORD_URL_TOKENHandler ()
        {
            if (cb_getFORGOTPASSWORD_URL_TOKEN == null)
                cb_getFORGOTPASSWORD_URL_TOKEN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFORGOTPASSWORD_URL_TOKEN);
            return cb_getFORGOTPASSWORD_URL_TOKEN;
        }

        /// <summary>
        /// Returns the managed FORGOTPASSWORD_URL_TOKEN to Java for an overridden getter.
        /// </summary>
        static IntPtr n_GetFORGOTPASSWORD_URL_TOKEN (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FORGOTPASSWORD_URL_TOKEN);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string forwarded to its Java getter.
        /// </summary>
        public unsafe virtual string FORGOTPASSWORD_URL_TOKEN
        {
            [Register ("getFORGOTPASSWORD_URL_TOKEN", "()Ljava/lang/String;", "GetGetFORGOTPASSWORD_URL_TOKENHandler")]
            get {
                // Each read is a separate JNI call, and its returned reference is freed once the
                // text is copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFORGOTPASSWORD_URL_TOKEN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getLanguage. Its delegate returns int because the Java method returns
        /// a JNI int.
        /// </summary>
        static Delegate cb_getLanguage;
#pragma warning disable 0169
        static Delegate GetGetLanguageHandler ()
        {
            if (cb_getLanguage == null)
                cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLanguage);
            return cb_getLanguage;
        }

        /// <summary>
        /// Returns the managed int straight to Java; primitives need no conversion call.
        /// </summary>
        static int n_GetLanguage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Language;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setLanguage; the _I suffix mirrors the JNI type code for int.
        /// </summary>
        static Delegate cb_setLanguage_I;
#pragma warning disable 0169
        static Delegate GetSetLanguage_IHandler ()
        {
            if (cb_setLanguage_I == null)
                cb_setLanguage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLanguage_I);
            return cb_setLanguage_I;
        }

        /// <summary>
        /// Entry point from Java for an overridden Language setter. It passes the int through
        /// unchanged.
        /// </summary>
        static void n_SetLanguage_I (IntPtr jnienv, IntPtr native__this, int LANGUAGE)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Language = LANGUAGE;
        }
#pragma warning restore 0169

        /// <summary>
        /// A read/write 32-bit int forwarded to Java getLanguage and setLanguage. No range check is
        /// made here, so any int value reaches Java as given.
        /// </summary>
        public unsafe virtual int Language
        {
            [Register ("getLanguage", "()I", "GetGetLanguageHandler")]
            get {
                // InvokeVirtualInt32Method matches the "()I" signature and returns the value
                // directly.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getLanguage.()I", this, null);
            }
            [Register ("setLanguage", "(I)V", "GetSetLanguage_IHandler")]
            set {
                // The int is boxed into a JniArgumentValue on the stack; there is no reference to
                // free.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setLanguage.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Callback cache for getREDIRECT_URI.
        /// </summary>
        static Delegate cb_getREDIRECT_URI;
#pragma warning disable 0169
        static Delegate GetGetREDIRECT_URIHandler ()
        {
            if (cb_getREDIRECT_URI == null)
                cb_getREDIRECT_URI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetREDIRECT_URI);
            return cb_getREDIRECT_URI;
        }

        /// <summary>
        /// Entry point from Java for an overridden REDIRECT_URI getter.
        /// </summary>
        static IntPtr n_GetREDIRECT_URI (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.REDIRECT_URI);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string forwarded to Java getREDIRECT_URI.
        /// </summary>
        public unsafe virtual string REDIRECT_URI
        {
            [Register ("getREDIRECT_URI", "()Ljava/lang/String;", "GetGetREDIRECT_URIHandler")]
            get {
                // The local reference from Java is released once the text has been copied.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getREDIRECT_URI.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getSIGNUP_URL_CODE.
        /// </summary>
        static Delegate cb_getSIGNUP_URL_CODE;
#pragma warning disable 0169
        static Delegate GetGetSIGNUP_URL_CODEHandler ()
        {
            if (cb_getSIGNUP_URL_CODE == null)
                cb_getSIGNUP_URL_CODE = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSIGNUP_URL_CODE);
            return cb_getSIGNUP_URL_CODE;
        }

        /// <summary>
        /// Returns the managed SIGNUP_URL_CODE to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetSIGNUP_URL_CODE (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SIGNUP_URL_CODE);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string with no Java setter.
        /// </summary>
        public unsafe virtual string SIGNUP_URL_CODE
        {
            [Register ("getSIGNUP_URL_CODE", "()Ljava/lang/String;", "GetGetSIGNUP_URL_CODEHandler")]
            get {
                // Converts the result to a managed string and frees the local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSIGNUP_URL_CODE.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getSIGNUP_URL_TOKEN.
        /// </summary>
        static Delegate cb_getSIGNUP_URL_TOKEN;
#pragma warning disable 0169
        static Delegate GetGetSIGNUP_URL_TOKENHandler ()
        {
            if (cb_getSIGNUP_URL_TOKEN == null)
                cb_getSIGNUP_URL_TOKEN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSIGNUP_URL_TOKEN);
            return cb_getSIGNUP_URL_TOKEN;
        }

        /// <summary>
        /// Entry point from Java for an overridden SIGNUP_URL_TOKEN getter.
        /// </summary>
        static IntPtr n_GetSIGNUP_URL_TOKEN (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SIGNUP_URL_TOKEN);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string forwarded to Java.
        /// </summary>
        public unsafe virtual string SIGNUP_URL_TOKEN
        {
            [Register ("getSIGNUP_URL_TOKEN", "()Ljava/lang/String;", "GetGetSIGNUP_URL_TOKENHandler")]
            get {
                // One JNI call per read, with its reference released by GetString.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSIGNUP_URL_TOKEN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getSIT_SES_URL.
        /// </summary>
        static Delegate cb_getSIT_SES_URL;
#pragma warning disable 0169
        static Delegate GetGetSIT_SES_URLHandler ()
        {
            if (cb_getSIT_SES_URL == null)
                cb_getSIT_SES_URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSIT_SES_URL);
            return cb_getSIT_SES_URL;
        }

        /// <summary>
        /// Returns the managed SIT_SES_URL to Java as a fresh string reference.
        /// </summary>
        static IntPtr n_GetSIT_SES_URL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SIT_SES_URL);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setSIT_SES_URL. Its Java parameter is named url, which the callback
        /// below keeps.
        /// </summary>
        static Delegate cb_setSIT_SES_URL_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSIT_SES_URL_Ljava_lang_String_Handler ()
        {
            if (cb_setSIT_SES_URL_Ljava_lang_String_ == null)
                cb_setSIT_SES_URL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSIT_SES_URL_Ljava_lang_String_);
            return cb_setSIT_SES_URL_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden SIT_SES_URL setter.
        /// </summary>
        static void n_SetSIT_SES_URL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the argument without taking over the reference, which the Java caller still
            // owns.
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            __this.SIT_SES_URL = url;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read/write string whose value is held on the Java object.
        /// </summary>
        public unsafe virtual string SIT_SES_URL
        {
            [Register ("getSIT_SES_URL", "()Ljava/lang/String;", "GetGetSIT_SES_URLHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSIT_SES_URL.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setSIT_SES_URL", "(Ljava/lang/String;)V", "GetSetSIT_SES_URL_Ljava_lang_String_Handler")]
            set {
                // Local string reference for the argument; a null value reaches Java as null.
                IntPtr native_url = JNIEnv.NewString (value);
                // The try/finally frees the reference even when the Java setter throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_url);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSIT_SES_URL.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting the reference after the call keeps the thread's local reference
                    // table from filling up on repeated writes.
                    JNIEnv.DeleteLocalRef (native_url);
                }
            }
        }

        /// <summary>
        /// Callback cache for getWEBVIEW.
        /// </summary>
        static Delegate cb_getWEBVIEW;
#pragma warning disable 0169
        static Delegate GetGetWEBVIEWHandler ()
        {
            if (cb_getWEBVIEW == null)
                cb_getWEBVIEW = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWEBVIEW);
            return cb_getWEBVIEW;
        }

        /// <summary>
        /// Entry point from Java for an overridden WEBVIEW getter.
        /// </summary>
        static IntPtr n_GetWEBVIEW (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.WEBVIEW);
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback cache for setWEBVIEW. Its Java parameter is named host, which the callback
        /// below keeps.
        /// </summary>
        static Delegate cb_setWEBVIEW_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetWEBVIEW_Ljava_lang_String_Handler ()
        {
            if (cb_setWEBVIEW_Ljava_lang_String_ == null)
                cb_setWEBVIEW_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWEBVIEW_Ljava_lang_String_);
            return cb_setWEBVIEW_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an overridden WEBVIEW setter.
        /// </summary>
        static void n_SetWEBVIEW_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the Java caller and is only read here.
            string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
            __this.WEBVIEW = host;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read/write string forwarded to Java getWEBVIEW and setWEBVIEW.
        /// </summary>
        public unsafe virtual string WEBVIEW
        {
            [Register ("getWEBVIEW", "()Ljava/lang/String;", "GetGetWEBVIEWHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWEBVIEW.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setWEBVIEW", "(Ljava/lang/String;)V", "GetSetWEBVIEW_Ljava_lang_String_Handler")]
            set {
                // Creates the Java string argument, freed in the finally block.
                IntPtr native_host = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_host);
                    // Calls the Java setter through the cached method ID for its name and
                    // signature.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setWEBVIEW.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_host);
                }
            }
        }
        /// <summary>
        /// Callback cache for dat_ENRICHMENT_HTTP_URL. That Java name has no get prefix, so it is
        /// exposed as a method, not a property.
        /// </summary>
        static Delegate cb_dat_ENRICHMENT_HTTP_URL;
#pragma warning disable 0169
        static Delegate GetDat_ENRICHMENT_HTTP_URLHandler ()
        {
            if (cb_dat_ENRICHMENT_HTTP_URL == null)
                cb_dat_ENRICHMENT_HTTP_URL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Dat_ENRICHMENT_HTTP_URL);
            return cb_dat_ENRICHMENT_HTTP_URL;
        }

        /// <summary>
        /// Entry point from Java for an override of Dat_ENRICHMENT_HTTP_URL. It calls the virtual
        /// method and returns a Java string.
        /// </summary>
        static IntPtr n_Dat_ENRICHMENT_HTTP_URL (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Dat_ENRICHMENT_HTTP_URL ());
        }
#pragma warning restore 0169

        /// <summary>
        /// A no-argument method returning a string. The Register attribute keeps the exact Java
        /// name with its lower-case first letter.
        /// </summary>
        [Register ("dat_ENRICHMENT_HTTP_URL", "()Ljava/lang/String;", "GetDat_ENRICHMENT_HTTP_URLHandler")]
        public virtual unsafe string Dat_ENRICHMENT_HTTP_URL ()
        {
            // Keeping the lookup key in a const makes sure it is the same string the method-ID
            // cache was filled with on earlier calls.
            const string __id = "dat_ENRICHMENT_HTTP_URL.()Ljava/lang/String;";
            // The result is converted and its local reference freed, exactly as in the string
            // getters.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback cache for init(Context).
        /// </summary>
        static Delegate cb_init_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_content_Context_Handler ()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        /// <summary>
        /// Entry point from Java for an override of Init. It wraps the Java Context argument in its
        /// managed peer before calling the virtual method.
        /// </summary>
        static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer leaves the Context reference with the Java caller. GetObject returns
            // an existing peer if there is one, or a new wrapper.
            global::Android.Content.Context ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
            __this.Init (ctx);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes an Android Context to the Java init method. Nothing here checks the order in
        /// which Init, the load methods or SetInitDone are called; any such order rule is enforced,
        /// if at all, on the Java side.
        /// </summary>
        [Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual unsafe void Init (global::Android.Content.Context ctx)
        {
            const string __id = "init.(Landroid/content/Context;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null ctx is sent as a zero handle, which Java receives as null. Otherwise the
            // wrapper's existing handle is passed without making a new reference.
            __args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for loadCustomEnvironment. The long name encodes the JNI types of its
        /// three parameters.
        /// </summary>
        static Delegate cb_loadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_;
#pragma warning disable 0169
        static Delegate GetLoadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_Handler ()
        {
            if (cb_loadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_ == null)
                cb_loadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_);
            return cb_loadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_;
        }

        /// <summary>
        /// Entry point from Java for an override of LoadCustomEnvironment. Each of the three Java
        /// arguments is wrapped in its managed peer without taking its reference.
        /// </summary>
        static void n_LoadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironment, IntPtr native_newEnvironment)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_configurationEnvironment, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment newEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment> (native_newEnvironment, JniHandleOwnership.DoNotTransfer);
            // The arguments are passed on in the order of the Java signature: context, environment
            // selector, new environment.
            __this.LoadCustomEnvironment (context, configurationEnvironment, newEnvironment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a context, a ConfigurationEnvironments value and an Environment object to Java
        /// loadCustomEnvironment.
        /// </summary>
        [Register ("loadCustomEnvironment", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/impl/util/Environment;)V", "GetLoadCustomEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_impl_util_Environment_Handler")]
        public virtual unsafe void LoadCustomEnvironment (global::Android.Content.Context context, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironment, global::Com.Talvozo.Rentera.Sdk.Impl.Util.Environment newEnvironment)
        {
            const string __id = "loadCustomEnvironment.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;Lcom/talvozo/rentera/sdk/impl/util/Environment;)V";
            // Three slots, filled in the order given by the signature in __id; a mismatch would
            // pass arguments to the wrong Java parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Each null argument becomes a zero handle, that is Java null; non-null arguments pass
            // their existing handles.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((configurationEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationEnvironment).Handle);
            // Environment's Handle is read directly, without the Java.Lang.Object cast used for
            // the other two arguments.
            __args [2] = new JniArgumentValue ((newEnvironment == null) ? IntPtr.Zero : newEnvironment.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for loadFromResource.
        /// </summary>
        static Delegate cb_loadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
#pragma warning disable 0169
        static Delegate GetLoadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler ()
        {
            if (cb_loadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ == null)
                cb_loadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_);
            return cb_loadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
        }

        /// <summary>
        /// Entry point from Java for an override of LoadFromResource. It wraps both arguments
        /// before calling the virtual method.
        /// </summary>
        static void n_LoadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_configurationEnvironment)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironment = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments> (native_configurationEnvironment, JniHandleOwnership.DoNotTransfer);
            __this.LoadFromResource (context, configurationEnvironment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards a context and a ConfigurationEnvironments value to Java loadFromResource.
        /// </summary>
        [Register ("loadFromResource", "(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V", "GetLoadFromResource_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Handler")]
        public virtual unsafe void LoadFromResource (global::Android.Content.Context context, global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.ConfigurationEnvironments configurationEnvironment)
        {
            const string __id = "loadFromResource.(Landroid/content/Context;Lcom/talvozo/rentera/sdk/impl/configuration/ConfigurationEnvironments;)V";
            // Two argument slots, in the order of the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Null arguments reach Java as null; other arguments pass their existing handles, and
            // no new references are created.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((configurationEnvironment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configurationEnvironment).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for setEnv.
        /// </summary>
        static Delegate cb_setEnv_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEnv_Ljava_lang_String_Handler ()
        {
            if (cb_setEnv_Ljava_lang_String_ == null)
                cb_setEnv_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnv_Ljava_lang_String_);
            return cb_setEnv_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for an override of SetEnv.
        /// </summary>
        static void n_SetEnv_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_env)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java env string without taking its reference.
            string env = JNIEnv.GetString (native_env, JniHandleOwnership.DoNotTransfer);
            __this.SetEnv (env);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a string to Java setEnv. This is a method, not a property, because Java has no
        /// matching getter.
        /// </summary>
        [Register ("setEnv", "(Ljava/lang/String;)V", "GetSetEnv_Ljava_lang_String_Handler")]
        public virtual unsafe void SetEnv (string env)
        {
            const string __id = "setEnv.(Ljava/lang/String;)V";
            // Local reference for the argument; a null env is passed to Java as null.
            IntPtr native_env = JNIEnv.NewString (env);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_env);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Freed in finally so the reference is released even if Java throws.
                JNIEnv.DeleteLocalRef (native_env);
            }
        }

        /// <summary>
        /// Callback cache for setInitDone.
        /// </summary>
        static Delegate cb_setInitDone_Z;
#pragma warning disable 0169
        static Delegate GetSetInitDone_ZHandler ()
        {
            if (cb_setInitDone_Z == null)
                cb_setInitDone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInitDone_Z);
            return cb_setInitDone_Z;
        }

        /// <summary>
        /// Entry point from Java for an override of SetInitDone. It passes the flag through
        /// unchanged.
        /// </summary>
        static void n_SetInitDone_Z (IntPtr jnienv, IntPtr native__this, bool flag)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Configuration.Configuration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetInitDone (flag);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a boolean to Java setInitDone. There is no managed way here to read that flag
        /// back.
        /// </summary>
        [Register ("setInitDone", "(Z)V", "GetSetInitDone_ZHandler")]
        public virtual unsafe void SetInitDone (bool flag)
        {
            const string __id = "setInitDone.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A primitive argument, so no reference cleanup follows the call.
            __args [0] = new JniArgumentValue (flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Unlike the two const keys, this value is read from and written to the Java static field
        /// on every access, so a change made on either side is seen by the other.
        /// </summary>
        [Register ("KEY_BRAS")]
        public static string KeyBras {
            get {
                const string __id = "KEY_BRAS.Ljava/lang/String;";
                // GetObjectValue returns the static field's current string as a local reference,
                // which GetString below copies and then frees.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "KEY_BRAS.Ljava/lang/String;";
                // Local reference to a new Java string; a null value stores null in the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // JniObjectReference only wraps the local reference and does not own it. The
                    // Java field keeps its own reference to the string, so deleting the local
                    // reference afterwards is correct.
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static Java string field KEY_ENV, accessed the same way as KEY_BRAS. Assigning it
        /// changes the value for all Java code that reads the field.
        /// </summary>
        [Register ("KEY_ENV")]
        public static string KeyEnv {
            get {
                const string __id = "KEY_ENV.Ljava/lang/String;";
                // Reads the current field value as a local reference, released by the conversion
                // below.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "KEY_ENV.Ljava/lang/String;";
                // Builds the Java string to store; its local reference is deleted once the field
                // has been set.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static Java string field KEY_SIT_SES, shared by every instance on both sides.
        /// </summary>
        [Register ("KEY_SIT_SES")]
        public static string KeySitSes {
            get {
                const string __id = "KEY_SIT_SES.Ljava/lang/String;";
                // Each read fetches the live Java value; nothing is cached in managed code.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "KEY_SIT_SES.Ljava/lang/String;";
                // The string is stored through the cached field ID for "KEY_SIT_SES" with type
                // String.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static Java string field KEY_WEBVIEW, read and written directly on the Java class.
        /// </summary>
        [Register ("KEY_WEBVIEW")]
        public static string KeyWebview {
            get {
                const string __id = "KEY_WEBVIEW.Ljava/lang/String;";
                // The local reference returned for the field value is freed after conversion.
                var __v = _members.StaticFields.GetObjectValue (__id);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "KEY_WEBVIEW.Ljava/lang/String;";
                // Creates the new value as a local reference, deleted in finally even if the store
                // fails.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
