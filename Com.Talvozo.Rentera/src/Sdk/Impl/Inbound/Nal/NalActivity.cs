/*
 * Managed peer for a Java activity that extends AppCompatActivity, watches text edits and
 * implements INalView, so C# code can call the Java implementation or override it. Each member
 * comes in two parts. A managed virtual method calls the Java method through JNI using the shared
 * _members table. A static native callback, reached when Java calls the method on a managed
 * subclass, finds the managed peer for the Java object and calls that virtual method. Callback
 * delegates are built on first request and cached in static fields. Managed strings are copied
 * into JNI local references that are deleted after each call, while Java object arguments pass
 * their existing handles.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {
    /// <summary>
    /// Binds this type to the named Java class. DoNotGenerateAcw tells the build that the Java
    /// class already exists, so no Java wrapper is emitted for this type itself. Only managed
    /// subclasses get one, and their Java wrappers are what route calls into the static n_
    /// callbacks below.
    /// </summary>
    [global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/NalActivity", DoNotGenerateAcw=true)]
    public class NalActivity : global::Android.Support.V7.App.AppCompatActivity, global::Android.Text.ITextWatcher, global::Android.Text.INoCopySpan, INalView {
        /// <summary>
        /// Raw jclass handle of the bound Java class, read from _members. It is declared new so
        /// static lookups through this type see its own class and not the base activity's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Hands the runtime the same member table that every invocation in this type uses, so
        /// method ids are resolved against the bound Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// The binding runtime compares an instance's real type with the threshold values to tell a
        /// plain instance of this binding from a managed subclass. This affects how the
        /// InvokeVirtual helpers dispatch, so the handle must be the bound class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        /// <summary>
        /// Managed side of the threshold check. It is the type _members was built with, so a
        /// subclass of NalActivity compares unequal and is treated as a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this peer takes over the passed reference or only borrows it.
        /// </summary>
        protected NalActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Managed form of the Java no-argument constructor; "()V" is its JNI signature and also
        /// the key passed to the create calls below.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe NalActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java object already exists and this peer is being
            // attached to it, for example when Java constructed the activity itself. Creating
            // another Java object here would leave two objects for one peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The try/finally wraps creation so the create calls run as one unit.
            try {
                // Passes the runtime type, not typeof(NalActivity), so a managed subclass gets its
                // own Java class instantiated. The result is a local reference to the new object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef gives the peer ownership of that local reference, which it
                // replaces with its own longer-lived handle, so nothing is leaked.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the "()V" constructor after the handle is bound. Any
                // Java callback made during construction can then find this peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate for isKlmiChecked. It is null until the first request and
        /// then reused.
        /// </summary>
        static Delegate cb_isKlmiChecked;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsKlmiChecked names this method as its connector, and the
        /// runtime calls it when it binds the native method. CreateDelegate wraps n_IsKlmiChecked
        /// so a managed exception is not left to unwind through native frames. The delegate is
        /// cached so it stays alive while Java may still call it.
        /// </summary>
        static Delegate GetIsKlmiCheckedHandler ()
        {
            if (cb_isKlmiChecked == null)
                cb_isKlmiChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKlmiChecked);
            return cb_isKlmiChecked;
        }

        /// <summary>
        /// Entry point Java calls with its environment pointer and its own object reference.
        /// GetObject with DoNotTransfer finds or builds the managed peer without taking ownership,
        /// because the reference belongs to the calling frame. Reading the virtual property lets a
        /// managed override supply the answer.
        /// </summary>
        static bool n_IsKlmiChecked (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsKlmiChecked;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the Java boolean getter. The Register on the accessor gives the Java name, the
        /// "()Z" signature meaning no arguments and a boolean result, and the connector method
        /// above.
        /// </summary>
        public virtual unsafe bool IsKlmiChecked {
            [Register ("isKlmiChecked", "()Z", "GetIsKlmiCheckedHandler")]
            get {
                // Each __id joins the Java method name and its JNI signature with a dot. The
                // member table uses it as the key under which it looks up and caches the method
                // id, so it must match the Java declaration exactly.
                const string __id = "isKlmiChecked.()Z";
                try {
                    // No arguments, so a null argument pointer is passed. The call dispatches on
                    // this object's handle and returns the jboolean as a C# bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cache for the getPassword callback delegate, filled on first request by the getter
        /// below.
        /// </summary>
        static Delegate cb_getPassword;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the getter's Register attribute for getPassword. It is built once and
        /// returned on each later request.
        /// </summary>
        static Delegate GetGetPasswordHandler ()
        {
            if (cb_getPassword == null)
                cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
            return cb_getPassword;
        }

        /// <summary>
        /// Java expects a jstring return value. NewString creates a new local reference holding a
        /// copy of the managed Password, and that reference is handed back to Java as the return
        /// value.
        /// </summary>
        static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Password);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setPassword callback delegate; each Java method keeps its own cache field.
        /// </summary>
        static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the setter's Register attribute. It wraps an action taking the
        /// environment pointer, the object reference and the string reference.
        /// </summary>
        static Delegate GetSetPassword_Ljava_lang_String_Handler ()
        {
            if (cb_setPassword_Ljava_lang_String_ == null)
                cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
            return cb_setPassword_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the new value as a string reference that it still owns, so GetString copies
        /// it with DoNotTransfer. Assigning through the property lets an overriding setter run.
        /// </summary>
        static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.Password = text;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs the Java getPassword and setPassword methods. Each accessor carries its own
        /// Register attribute and connector, so the two directions are bound separately.
        /// </summary>
        public virtual unsafe string Password {
            [Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
            get {
                const string __id = "getPassword.()Ljava/lang/String;";
                try {
                    // InvokeVirtualObjectMethod returns a reference to the Java string result.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef copies the Java string into a managed string and releases
                    // the local reference. Repeated reads therefore do not pile up references in
                    // the current JNI frame.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            [Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
            set {
                // The managed value is copied into a new Java string before the call. The outer
                // finally releases it even if the Java method throws.
                IntPtr native_text = JNIEnv.NewString (value);
                try {
                    // One-slot argument array on the stack. The JNI call reads it synchronously
                    // before this frame returns, so no heap copy is needed.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_text);
                    const string __id = "setPassword.(Ljava/lang/String;)V";
                    try {
                        // Dispatches setPassword with the single string reference as its argument;
                        // the signature key must match the one-element array built above.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                } finally {
                    // Deletes the local reference made by NewString. Without this, each assignment
                    // would leave a reference in the current JNI frame until it ends.
                    JNIEnv.DeleteLocalRef (native_text);
                }
            }
        }

        /// <summary>
        /// Cache for the getUserID callback delegate, created lazily by the next method.
        /// </summary>
        static Delegate cb_getUserID;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getUserID. Apart from names it has the same shape as the Password getter's
        /// connector.
        /// </summary>
        static Delegate GetGetUserIDHandler ()
        {
            if (cb_getUserID == null)
                cb_getUserID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserID);
            return cb_getUserID;
        }

        /// <summary>
        /// Returns a fresh local Java string built from the managed UserID, as Java's
        /// "()Ljava/lang/String;" signature requires.
        /// </summary>
        static IntPtr n_GetUserID (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setUserID callback delegate.
        /// </summary>
        static Delegate cb_setUserID_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the UserID setter's Register attribute.
        /// </summary>
        static Delegate GetSetUserID_Ljava_lang_String_Handler ()
        {
            if (cb_setUserID_Ljava_lang_String_ == null)
                cb_setUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserID_Ljava_lang_String_);
            return cb_setUserID_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the borrowed Java string and assigns it through the virtual property, so a
        /// subclass override of the setter receives Java's writes.
        /// </summary>
        static void n_SetUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.UserID = text;
        }
#pragma warning restore 0169

        /// <summary>
        /// Pairs the Java getUserID and setUserID methods, with the same string marshalling as
        /// Password.
        /// </summary>
        public virtual unsafe string UserID {
            [Register ("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
            get {
                const string __id = "getUserID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is consumed by GetString, so the caller gets a
                    // plain managed string with no Java reference to release.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            
            [Register ("setUserID", "(Ljava/lang/String;)V", "GetSetUserID_Ljava_lang_String_Handler")]
            set {
                // Creates the Java string argument. The finally below deletes it after the call or
                // after an exception.
                IntPtr native_text = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_text);
                    const string __id = "setUserID.(Ljava/lang/String;)V";
                    try {
                        // Calls setUserID with the one string argument in slot 0.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                    }
                } finally {
                    // Releases the temporary Java string made for this call.
                    JNIEnv.DeleteLocalRef (native_text);
                }
            }
        }

        /// <summary>
        /// Cache for the afterTextChanged callback delegate, part of the text watcher contract.
        /// </summary>
        static Delegate cb_afterTextChanged_Landroid_text_Editable_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by AfterTextChanged's Register attribute.
        /// </summary>
        static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
        {
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AfterTextChanged_Landroid_text_Editable_);
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        /// <summary>
        /// Java passes the edited text as an Editable reference. GetObject wraps it as a managed
        /// IEditable without taking the caller's reference, then the virtual method is called.
        /// </summary>
        static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.IEditable s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.AfterTextChanged (s);
        }
#pragma warning restore 0169

        /// <summary>
        /// Text watcher callback that runs after an edit is applied. The Editable still permits
        /// changes here, and Android delivers a fresh watcher round for any change made from inside
        /// it.
        /// </summary>
        [Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable s)
        {
            const string __id = "afterTextChanged.(Landroid/text/Editable;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Editable becomes IntPtr.Zero. Otherwise the object's existing handle is
                // passed; it must be cast to Java.Lang.Object because the interface has no Handle.
                // No new reference is created, so there is nothing to delete afterwards.
                __args [0] = new JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the attemptNotmeLogin callback delegate.
        /// </summary>
        static Delegate cb_attemptNotmeLogin;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free attemptNotmeLogin method. Its delegate takes only the
        /// environment pointer and the object reference.
        /// </summary>
        static Delegate GetAttemptNotmeLoginHandler ()
        {
            if (cb_attemptNotmeLogin == null)
                cb_attemptNotmeLogin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AttemptNotmeLogin);
            return cb_attemptNotmeLogin;
        }

        /// <summary>
        /// Java reaches this when it calls attemptNotmeLogin on a managed subclass; the managed
        /// virtual method then runs on the found peer.
        /// </summary>
        static void n_AttemptNotmeLogin (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AttemptNotmeLogin ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java attemptNotmeLogin method. With no arguments, no marshalling or cleanup is
        /// needed.
        /// </summary>
        [Register ("attemptNotmeLogin", "()V", "GetAttemptNotmeLoginHandler")]
        public virtual unsafe void AttemptNotmeLogin ()
        {
            const string __id = "attemptNotmeLogin.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the beforeTextChanged callback delegate; the three trailing int parameters
        /// match the "III" in the signature.
        /// </summary>
        static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate takes the sequence reference and the three ints in Java's
        /// order.
        /// </summary>
        static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler ()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_BeforeTextChanged_Ljava_lang_CharSequence_III);
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Wraps the CharSequence reference as a managed ICharSequence, borrowing it, and forwards
        /// start, count and after in the same order.
        /// </summary>
        static void n_BeforeTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.BeforeTextChanged (s, start, count, after);
        }
#pragma warning restore 0169

        /// <summary>
        /// Called before an edit: count characters starting at start are about to be replaced by
        /// after new characters. Typing "x" at the end of "ab" gives start 2, count 0 and after 1.
        /// </summary>
        [Register ("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void BeforeTextChanged (global::Java.Lang.ICharSequence s, int start, int count, int after)
        {
            // ToLocalJniHandle gives a local reference for the sequence, whatever its managed
            // form. The outer finally deletes it.
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_s);
                // The three ints go into slots 1 to 3 in signature order. Swapping count and after
                // would still pass a valid call but describe the wrong edit.
                __args [1] = new JniArgumentValue (start);
                __args [2] = new JniArgumentValue (count);
                __args [3] = new JniArgumentValue (after);
                const string __id = "beforeTextChanged.(Ljava/lang/CharSequence;III)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// Convenience form taking a C# string. It wraps the string in a Java String, calls the
        /// virtual ICharSequence overload and then disposes the wrapper. It is not virtual, so
        /// subclasses override the ICharSequence form to see calls from both.
        /// </summary>
        public void BeforeTextChanged (string s, int start, int count, int after)
        {
            // A null string stays null, and the callee turns a null sequence into its JNI handle.
            // Non-null text gets a Java String peer.
            global::Java.Lang.String jls_s = s == null ? null : new global::Java.Lang.String (s);
            this.BeforeTextChanged (jls_s, start, count, after);
            // Releases the temporary Java String once the call returns; the null-conditional skips
            // this for null input.
            jls_s?.Dispose ();
        }


        /// <summary>
        /// Cache for the enablePassword callback delegate.
        /// </summary>
        static Delegate cb_enablePassword;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free enablePassword method.
        /// </summary>
        static Delegate GetEnablePasswordHandler ()
        {
            if (cb_enablePassword == null)
                cb_enablePassword = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnablePassword);
            return cb_enablePassword;
        }

        /// <summary>
        /// Forwards a Java enablePassword call to the managed virtual method on the peer.
        /// </summary>
        static void n_EnablePassword (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnablePassword ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes the Java enablePassword method with no arguments.
        /// </summary>
        [Register ("enablePassword", "()V", "GetEnablePasswordHandler")]
        public virtual unsafe void EnablePassword ()
        {
            const string __id = "enablePassword.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the enableSignIn callback delegate; the Z suffix marks its single boolean
        /// parameter.
        /// </summary>
        static Delegate cb_enableSignIn_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate receives the Java boolean as a C# bool.
        /// </summary>
        static Delegate GetEnableSignIn_ZHandler ()
        {
            if (cb_enableSignIn_Z == null)
                cb_enableSignIn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSignIn_Z);
            return cb_enableSignIn_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only the peer lookup is needed before calling
        /// the virtual method.
        /// </summary>
        static void n_EnableSignIn_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableSignIn (enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java enableSignIn with one boolean argument.
        /// </summary>
        [Register ("enableSignIn", "(Z)V", "GetEnableSignIn_ZHandler")]
        public virtual unsafe void EnableSignIn (bool enable)
        {
            const string __id = "enableSignIn.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is stored as a jboolean in slot 0. A value type needs no reference
                // cleanup.
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the enableUserField callback delegate.
        /// </summary>
        static Delegate cb_enableUserField;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free enableUserField method.
        /// </summary>
        static Delegate GetEnableUserFieldHandler ()
        {
            if (cb_enableUserField == null)
                cb_enableUserField = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableUserField);
            return cb_enableUserField;
        }

        /// <summary>
        /// Routes a Java enableUserField call to the managed override, if any, through the peer
        /// lookup.
        /// </summary>
        static void n_EnableUserField (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableUserField ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java enableUserField method directly.
        /// </summary>
        [Register ("enableUserField", "()V", "GetEnableUserFieldHandler")]
        public virtual unsafe void EnableUserField ()
        {
            const string __id = "enableUserField.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the enableUserid callback delegate. This Java method takes a boolean, unlike
        /// enableUserField above.
        /// </summary>
        static Delegate cb_enableUserid_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate carries the boolean parameter.
        /// </summary>
        static Delegate GetEnableUserid_ZHandler ()
        {
            if (cb_enableUserid_Z == null)
                cb_enableUserid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUserid_Z);
            return cb_enableUserid_Z;
        }

        /// <summary>
        /// Passes the Java boolean through to the managed EnableUserid.
        /// </summary>
        static void n_EnableUserid_Z (IntPtr jnienv, IntPtr native__this, bool enable)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnableUserid (enable);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java enableUserid with the flag packed into a one-slot argument array.
        /// </summary>
        [Register ("enableUserid", "(Z)V", "GetEnableUserid_ZHandler")]
        public virtual unsafe void EnableUserid (bool enable)
        {
            const string __id = "enableUserid.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (enable);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the finishActivity callback delegate.
        /// </summary>
        static Delegate cb_finishActivity;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free finishActivity method.
        /// </summary>
        static Delegate GetFinishActivityHandler ()
        {
            if (cb_finishActivity == null)
                cb_finishActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishActivity);
            return cb_finishActivity;
        }

        /// <summary>
        /// Forwards Java's finishActivity call to the managed virtual method.
        /// </summary>
        static void n_FinishActivity (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FinishActivity ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java finishActivity method declared on the bound class; this is not the
        /// platform Finish method.
        /// </summary>
        [Register ("finishActivity", "()V", "GetFinishActivityHandler")]
        public virtual unsafe void FinishActivity ()
        {
            const string __id = "finishActivity.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the invokeFallbackLogin callback delegate.
        /// </summary>
        static Delegate cb_invokeFallbackLogin;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free invokeFallbackLogin method.
        /// </summary>
        static Delegate GetInvokeFallbackLoginHandler ()
        {
            if (cb_invokeFallbackLogin == null)
                cb_invokeFallbackLogin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvokeFallbackLogin);
            return cb_invokeFallbackLogin;
        }

        /// <summary>
        /// Routes a Java invokeFallbackLogin call to the managed peer.
        /// </summary>
        static void n_InvokeFallbackLogin (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InvokeFallbackLogin ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java invokeFallbackLogin method with no arguments.
        /// </summary>
        [Register ("invokeFallbackLogin", "()V", "GetInvokeFallbackLoginHandler")]
        public virtual unsafe void InvokeFallbackLogin ()
        {
            const string __id = "invokeFallbackLogin.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the keyboardActionDone callback delegate.
        /// </summary>
        static Delegate cb_keyboardActionDone;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free keyboardActionDone method.
        /// </summary>
        static Delegate GetKeyboardActionDoneHandler ()
        {
            if (cb_keyboardActionDone == null)
                cb_keyboardActionDone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_KeyboardActionDone);
            return cb_keyboardActionDone;
        }

        /// <summary>
        /// Forwards Java's keyboardActionDone to the managed virtual method.
        /// </summary>
        static void n_KeyboardActionDone (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyboardActionDone ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java keyboardActionDone method.
        /// </summary>
        [Register ("keyboardActionDone", "()V", "GetKeyboardActionDoneHandler")]
        public virtual unsafe void KeyboardActionDone ()
        {
            const string __id = "keyboardActionDone.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the onCreate callback delegate, the activity lifecycle entry point.
        /// </summary>
        static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by OnCreate's Register attribute. Android's lifecycle calls onCreate,
        /// and on a managed subclass that call ends up in n_OnCreate.
        /// </summary>
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCreate_Landroid_os_Bundle_);
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Android passes a null Bundle on a first launch and the saved state when the activity is
        /// recreated. GetObject maps a null reference to a null Bundle before the virtual call.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate (savedInstanceState);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java onCreate of the bound class. A managed override that calls base.OnCreate
        /// runs this body, which keeps the Java setup in place.
        /// </summary>
        [Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
        {
            const string __id = "onCreate.(Landroid/os/Bundle;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null state becomes IntPtr.Zero; otherwise the Bundle's existing handle is
                // passed, with no new reference to free.
                __args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the onTextChanged callback delegate; its ints follow Java's start, before,
        /// count order.
        /// </summary>
        static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;
#pragma warning disable 0169
        /// <summary>
        /// Connector for onTextChanged. The delegate's parameter order must match the "III"
        /// signature slots.
        /// </summary>
        static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler ()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_OnTextChanged_Ljava_lang_CharSequence_III);
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// Borrows the sequence reference and forwards the three ints unchanged to the managed
        /// virtual method.
        /// </summary>
        static void n_OnTextChanged_Ljava_lang_CharSequence_III (IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence s = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_s, JniHandleOwnership.DoNotTransfer);
            __this.OnTextChanged (s, start, before, count);
        }
#pragma warning restore 0169

        /// <summary>
        /// Called during an edit: count characters starting at start have just replaced before old
        /// characters. Replacing "b" in "abc" with "xy" gives start 1, before 1 and count 2.
        /// </summary>
        [Register ("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void OnTextChanged (global::Java.Lang.ICharSequence s, int start, int before, int count)
        {
            // Local reference for the sequence, released in the finally below.
            IntPtr native_s = CharSequence.ToLocalJniHandle (s);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_s);
                // Slots follow the onTextChanged signature: start, then before, then count. This
                // order differs from beforeTextChanged's start, count, after.
                __args [1] = new JniArgumentValue (start);
                __args [2] = new JniArgumentValue (before);
                __args [3] = new JniArgumentValue (count);
                const string __id = "onTextChanged.(Ljava/lang/CharSequence;III)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_s);
            }
        }

        /// <summary>
        /// String convenience form of OnTextChanged. It wraps the text in a temporary Java String,
        /// calls the virtual overload and disposes the wrapper.
        /// </summary>
        public void OnTextChanged (string s, int start, int before, int count)
        {
            // Null input is passed on as a null sequence instead of an empty Java string.
            global::Java.Lang.String jls_s = s == null ? null : new global::Java.Lang.String (s);
            this.OnTextChanged (jls_s, start, before, count);
            jls_s?.Dispose ();
        }


        /// <summary>
        /// Cache for the popActionTypeAlert callback delegate, which takes three strings.
        /// </summary>
        static Delegate cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate takes three string references after the environment and object
        /// pointers.
        /// </summary>
        static Delegate GetPopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies all three borrowed Java strings into managed strings in parameter order, then
        /// calls the virtual method.
        /// </summary>
        static void n_PopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_Action, IntPtr native_result)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
            string Action = JNIEnv.GetString (native_Action, JniHandleOwnership.DoNotTransfer);
            string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
            __this.PopActionTypeAlert (msg, Action, result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java popActionTypeAlert with three strings. The parameter named Action hides the
        /// System.Action type inside this method only.
        /// </summary>
        [Register ("popActionTypeAlert", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetPopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PopActionTypeAlert (string msg, string Action, string result)
        {
            // Each string becomes its own local reference before the call. Order must match the
            // slots filled below.
            IntPtr native_msg = JNIEnv.NewString (msg);
            IntPtr native_Action = JNIEnv.NewString (Action);
            IntPtr native_result = JNIEnv.NewString (result);
            try {
                // Three slots in the order msg, Action, result, matching the three String entries
                // of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_msg);
                __args [1] = new JniArgumentValue (native_Action);
                __args [2] = new JniArgumentValue (native_result);
                const string __id = "popActionTypeAlert.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // All three local references are deleted in the finally, so they are released even
                // when the Java call throws.
                JNIEnv.DeleteLocalRef (native_msg);
                JNIEnv.DeleteLocalRef (native_Action);
                JNIEnv.DeleteLocalRef (native_result);
            }
        }

        /// <summary>
        /// Cache for the popAlertDialog callback delegate.
        /// </summary>
        static Delegate cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-string popAlertDialog method.
        /// </summary>
        static Delegate GetPopAlertDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopAlertDialog_Ljava_lang_String_Ljava_lang_String_);
            return cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies msg and Action from the borrowed Java strings and forwards them.
        /// </summary>
        static void n_PopAlertDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_Action)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
            string Action = JNIEnv.GetString (native_Action, JniHandleOwnership.DoNotTransfer);
            __this.PopAlertDialog (msg, Action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java popAlertDialog with a message and an action string.
        /// </summary>
        [Register ("popAlertDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPopAlertDialog_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void PopAlertDialog (string msg, string Action)
        {
            // Two local references are made for the call and both are freed in the finally.
            IntPtr native_msg = JNIEnv.NewString (msg);
            IntPtr native_Action = JNIEnv.NewString (Action);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_msg);
                __args [1] = new JniArgumentValue (native_Action);
                const string __id = "popAlertDialog.(Ljava/lang/String;Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Deletes both temporary Java strings after the call.
                JNIEnv.DeleteLocalRef (native_msg);
                JNIEnv.DeleteLocalRef (native_Action);
            }
        }

        /// <summary>
        /// Cache for the sendBioPushStatus callback delegate.
        /// </summary>
        static Delegate cb_sendBioPushStatus_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the two-string sendBioPushStatus method.
        /// </summary>
        static Delegate GetSendBioPushStatus_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendBioPushStatus_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendBioPushStatus_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendBioPushStatus_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendBioPushStatus_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies status and authCode from Java's references without taking ownership, then calls
        /// the managed method.
        /// </summary>
        static void n_SendBioPushStatus_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status, IntPtr native_authCode)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string status = JNIEnv.GetString (native_status, JniHandleOwnership.DoNotTransfer);
            string authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer);
            __this.SendBioPushStatus (status, authCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java sendBioPushStatus. Status goes in slot 0 and authCode in slot 1, as the
        /// signature orders them.
        /// </summary>
        [Register ("sendBioPushStatus", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSendBioPushStatus_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SendBioPushStatus (string status, string authCode)
        {
            IntPtr native_status = JNIEnv.NewString (status);
            IntPtr native_authCode = JNIEnv.NewString (authCode);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_status);
                __args [1] = new JniArgumentValue (native_authCode);
                const string __id = "sendBioPushStatus.(Ljava/lang/String;Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Frees the two Java strings created for this call.
                JNIEnv.DeleteLocalRef (native_status);
                JNIEnv.DeleteLocalRef (native_authCode);
            }
        }

        /// <summary>
        /// Cache for the serverActionType callback delegate.
        /// </summary>
        static Delegate cb_serverActionType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for serverActionType, which takes two strings.
        /// </summary>
        static Delegate GetServerActionType_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_serverActionType_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_serverActionType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServerActionType_Ljava_lang_String_Ljava_lang_String_);
            return cb_serverActionType_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the action and result strings and forwards them to the managed virtual method.
        /// </summary>
        static void n_ServerActionType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Action, IntPtr native_result)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string Action = JNIEnv.GetString (native_Action, JniHandleOwnership.DoNotTransfer);
            string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
            __this.ServerActionType (Action, result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java serverActionType with the action name in slot 0 and the result in slot 1.
        /// </summary>
        [Register ("serverActionType", "(Ljava/lang/String;Ljava/lang/String;)V", "GetServerActionType_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void ServerActionType (string Action, string result)
        {
            IntPtr native_Action = JNIEnv.NewString (Action);
            IntPtr native_result = JNIEnv.NewString (result);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_Action);
                __args [1] = new JniArgumentValue (native_result);
                const string __id = "serverActionType.(Ljava/lang/String;Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Releases both temporary string references, also when the call throws.
                JNIEnv.DeleteLocalRef (native_Action);
                JNIEnv.DeleteLocalRef (native_result);
            }
        }

        /// <summary>
        /// Cache for the setDefaultReturnHeaderImage callback delegate.
        /// </summary>
        static Delegate cb_setDefaultReturnHeaderImage_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-string setDefaultReturnHeaderImage method.
        /// </summary>
        static Delegate GetSetDefaultReturnHeaderImage_Ljava_lang_String_Handler ()
        {
            if (cb_setDefaultReturnHeaderImage_Ljava_lang_String_ == null)
                cb_setDefaultReturnHeaderImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultReturnHeaderImage_Ljava_lang_String_);
            return cb_setDefaultReturnHeaderImage_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the first-name string from Java and calls the managed method.
        /// </summary>
        static void n_SetDefaultReturnHeaderImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFirstName)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userFirstName = JNIEnv.GetString (native_userFirstName, JniHandleOwnership.DoNotTransfer);
            __this.SetDefaultReturnHeaderImage (userFirstName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setDefaultReturnHeaderImage with the given first name.
        /// </summary>
        [Register ("setDefaultReturnHeaderImage", "(Ljava/lang/String;)V", "GetSetDefaultReturnHeaderImage_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDefaultReturnHeaderImage (string userFirstName)
        {
            // Temporary Java string for the first name, deleted in the finally.
            IntPtr native_userFirstName = JNIEnv.NewString (userFirstName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_userFirstName);
                const string __id = "setDefaultReturnHeaderImage.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_userFirstName);
            }
        }

        /// <summary>
        /// Cache for the setDefaultReturnHeaderText callback delegate, which mixes a string and a
        /// SpannableStringBuilder.
        /// </summary>
        static Delegate cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate takes a string reference and a builder reference.
        /// </summary>
        static Delegate GetSetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_Handler ()
        {
            if (cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ == null)
                cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_);
            return cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_;
        }

        /// <summary>
        /// The string is copied and the builder is wrapped as a managed peer; both references stay
        /// owned by Java's frame.
        /// </summary>
        static void n_SetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userFirstName, IntPtr native_defaultReturnHeader)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userFirstName = JNIEnv.GetString (native_userFirstName, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.SpannableStringBuilder defaultReturnHeader = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_defaultReturnHeader, JniHandleOwnership.DoNotTransfer);
            __this.SetDefaultReturnHeaderText (userFirstName, defaultReturnHeader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setDefaultReturnHeaderText with a name and styled header text.
        /// </summary>
        [Register ("setDefaultReturnHeaderText", "(Ljava/lang/String;Landroid/text/SpannableStringBuilder;)V", "GetSetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_Handler")]
        public virtual unsafe void SetDefaultReturnHeaderText (string userFirstName, global::Android.Text.SpannableStringBuilder defaultReturnHeader)
        {
            // Only the string argument needs a new local reference; the builder already has a
            // handle.
            IntPtr native_userFirstName = JNIEnv.NewString (userFirstName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_userFirstName);
                // A null builder becomes IntPtr.Zero; otherwise its own handle is passed, so the
                // finally deletes only the string reference.
                __args [1] = new JniArgumentValue ((defaultReturnHeader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReturnHeader).Handle);
                const string __id = "setDefaultReturnHeaderText.(Ljava/lang/String;Landroid/text/SpannableStringBuilder;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_userFirstName);
            }
        }

        /// <summary>
        /// Cache for the setHeaderImage callback delegate.
        /// </summary>
        static Delegate cb_setHeaderImage;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free setHeaderImage method.
        /// </summary>
        static Delegate GetSetHeaderImageHandler ()
        {
            if (cb_setHeaderImage == null)
                cb_setHeaderImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHeaderImage);
            return cb_setHeaderImage;
        }

        /// <summary>
        /// Forwards Java's setHeaderImage call to the managed peer.
        /// </summary>
        static void n_SetHeaderImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeaderImage ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java setHeaderImage method with no arguments.
        /// </summary>
        [Register ("setHeaderImage", "()V", "GetSetHeaderImageHandler")]
        public virtual unsafe void SetHeaderImage ()
        {
            const string __id = "setHeaderImage.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the setHeaderText callback delegate.
        /// </summary>
        static Delegate cb_setHeaderText_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setHeaderText, which takes a SpannableStringBuilder.
        /// </summary>
        static Delegate GetSetHeaderText_Landroid_text_SpannableStringBuilder_Handler ()
        {
            if (cb_setHeaderText_Landroid_text_SpannableStringBuilder_ == null)
                cb_setHeaderText_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderText_Landroid_text_SpannableStringBuilder_);
            return cb_setHeaderText_Landroid_text_SpannableStringBuilder_;
        }

        /// <summary>
        /// Wraps Java's builder reference as a managed SpannableStringBuilder without owning it and
        /// forwards it.
        /// </summary>
        static void n_SetHeaderText_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_header)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.SpannableStringBuilder header = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_header, JniHandleOwnership.DoNotTransfer);
            __this.SetHeaderText (header);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setHeaderText with a styled header.
        /// </summary>
        [Register ("setHeaderText", "(Landroid/text/SpannableStringBuilder;)V", "GetSetHeaderText_Landroid_text_SpannableStringBuilder_Handler")]
        public virtual unsafe void SetHeaderText (global::Android.Text.SpannableStringBuilder header)
        {
            const string __id = "setHeaderText.(Landroid/text/SpannableStringBuilder;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the builder's existing handle, or IntPtr.Zero for null. No reference is
                // created, so none is released.
                __args [0] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the setReturnHeaderText callback delegate.
        /// </summary>
        static Delegate cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for setReturnHeaderText, with the same shape as setHeaderText's connector.
        /// </summary>
        static Delegate GetSetReturnHeaderText_Landroid_text_SpannableStringBuilder_Handler ()
        {
            if (cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_ == null)
                cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReturnHeaderText_Landroid_text_SpannableStringBuilder_);
            return cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_;
        }

        /// <summary>
        /// Wraps the borrowed builder reference and calls the managed SetReturnHeaderText.
        /// </summary>
        static void n_SetReturnHeaderText_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_returnHeader)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Text.SpannableStringBuilder returnHeader = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_returnHeader, JniHandleOwnership.DoNotTransfer);
            __this.SetReturnHeaderText (returnHeader);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java setReturnHeaderText with a styled header passed by handle.
        /// </summary>
        [Register ("setReturnHeaderText", "(Landroid/text/SpannableStringBuilder;)V", "GetSetReturnHeaderText_Landroid_text_SpannableStringBuilder_Handler")]
        public virtual unsafe void SetReturnHeaderText (global::Android.Text.SpannableStringBuilder returnHeader)
        {
            const string __id = "setReturnHeaderText.(Landroid/text/SpannableStringBuilder;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((returnHeader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) returnHeader).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the setSignInReturnText callback delegate.
        /// </summary>
        static Delegate cb_setSignInReturnText;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free setSignInReturnText method.
        /// </summary>
        static Delegate GetSetSignInReturnTextHandler ()
        {
            if (cb_setSignInReturnText == null)
                cb_setSignInReturnText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSignInReturnText);
            return cb_setSignInReturnText;
        }

        /// <summary>
        /// Routes Java's setSignInReturnText call to the managed virtual method.
        /// </summary>
        static void n_SetSignInReturnText (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetSignInReturnText ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java setSignInReturnText method.
        /// </summary>
        [Register ("setSignInReturnText", "()V", "GetSetSignInReturnTextHandler")]
        public virtual unsafe void SetSignInReturnText ()
        {
            const string __id = "setSignInReturnText.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showBackButton callback delegate.
        /// </summary>
        static Delegate cb_showBackButton_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector carrying showBackButton's boolean parameter.
        /// </summary>
        static Delegate GetShowBackButton_ZHandler ()
        {
            if (cb_showBackButton_Z == null)
                cb_showBackButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowBackButton_Z);
            return cb_showBackButton_Z;
        }

        /// <summary>
        /// Passes the converted boolean to the managed ShowBackButton.
        /// </summary>
        static void n_ShowBackButton_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowBackButton (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showBackButton with the flag in a one-slot argument array.
        /// </summary>
        [Register ("showBackButton", "(Z)V", "GetShowBackButton_ZHandler")]
        public virtual unsafe void ShowBackButton (bool show)
        {
            const string __id = "showBackButton.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (show);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showBioPushStatus callback delegate.
        /// </summary>
        static Delegate cb_showBioPushStatus_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the single-string showBioPushStatus method.
        /// </summary>
        static Delegate GetShowBioPushStatus_Ljava_lang_String_Handler ()
        {
            if (cb_showBioPushStatus_Ljava_lang_String_ == null)
                cb_showBioPushStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowBioPushStatus_Ljava_lang_String_);
            return cb_showBioPushStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the message string from Java and calls the managed method.
        /// </summary>
        static void n_ShowBioPushStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
            __this.ShowBioPushStatus (message);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showBioPushStatus with one message string.
        /// </summary>
        [Register ("showBioPushStatus", "(Ljava/lang/String;)V", "GetShowBioPushStatus_Ljava_lang_String_Handler")]
        public virtual unsafe void ShowBioPushStatus (string message)
        {
            // Temporary Java string for the message, released in the finally even on failure.
            IntPtr native_message = JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                const string __id = "showBioPushStatus.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// Cache for the showBioRegisterAlertDialog callback delegate.
        /// </summary>
        static Delegate cb_showBioRegisterAlertDialog;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free showBioRegisterAlertDialog method.
        /// </summary>
        static Delegate GetShowBioRegisterAlertDialogHandler ()
        {
            if (cb_showBioRegisterAlertDialog == null)
                cb_showBioRegisterAlertDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowBioRegisterAlertDialog);
            return cb_showBioRegisterAlertDialog;
        }

        /// <summary>
        /// Forwards Java's call to the managed ShowBioRegisterAlertDialog.
        /// </summary>
        static void n_ShowBioRegisterAlertDialog (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowBioRegisterAlertDialog ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java showBioRegisterAlertDialog method.
        /// </summary>
        [Register ("showBioRegisterAlertDialog", "()V", "GetShowBioRegisterAlertDialogHandler")]
        public virtual unsafe void ShowBioRegisterAlertDialog ()
        {
            const string __id = "showBioRegisterAlertDialog.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showKlmi callback delegate.
        /// </summary>
        static Delegate cb_showKlmi_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector carrying showKlmi's boolean parameter.
        /// </summary>
        static Delegate GetShowKlmi_ZHandler ()
        {
            if (cb_showKlmi_Z == null)
                cb_showKlmi_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowKlmi_Z);
            return cb_showKlmi_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed ShowKlmi on the found peer.
        /// </summary>
        static void n_ShowKlmi_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowKlmi (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showKlmi with the given flag.
        /// </summary>
        [Register ("showKlmi", "(Z)V", "GetShowKlmi_ZHandler")]
        public virtual unsafe void ShowKlmi (bool show)
        {
            const string __id = "showKlmi.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (show);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showNotme callback delegate, whose signature mixes a boolean and a string.
        /// </summary>
        static Delegate cb_showNotme_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate takes a bool followed by a string reference, in the
        /// "(ZLjava/lang/String;)V" order.
        /// </summary>
        static Delegate GetShowNotme_ZLjava_lang_String_Handler ()
        {
            if (cb_showNotme_ZLjava_lang_String_ == null)
                cb_showNotme_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ShowNotme_ZLjava_lang_String_);
            return cb_showNotme_ZLjava_lang_String_;
        }

        /// <summary>
        /// Only the string needs copying; the boolean arrives already converted.
        /// </summary>
        static void n_ShowNotme_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool shownotme, IntPtr native_userFirstName)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userFirstName = JNIEnv.GetString (native_userFirstName, JniHandleOwnership.DoNotTransfer);
            __this.ShowNotme (shownotme, userFirstName);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showNotme with a visibility flag and a first name.
        /// </summary>
        [Register ("showNotme", "(ZLjava/lang/String;)V", "GetShowNotme_ZLjava_lang_String_Handler")]
        public virtual unsafe void ShowNotme (bool shownotme, string userFirstName)
        {
            IntPtr native_userFirstName = JNIEnv.NewString (userFirstName);
            try {
                // Slot 0 holds the boolean and slot 1 the string reference. The order follows the
                // signature, where the Z comes before the String.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (shownotme);
                __args [1] = new JniArgumentValue (native_userFirstName);
                const string __id = "showNotme.(ZLjava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Deletes the name's local reference; the boolean needs no cleanup.
                JNIEnv.DeleteLocalRef (native_userFirstName);
            }
        }

        /// <summary>
        /// Cache for the showPassword callback delegate.
        /// </summary>
        static Delegate cb_showPassword_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector carrying showPassword's boolean parameter.
        /// </summary>
        static Delegate GetShowPassword_ZHandler ()
        {
            if (cb_showPassword_Z == null)
                cb_showPassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowPassword_Z);
            return cb_showPassword_Z;
        }

        /// <summary>
        /// Passes Java's boolean on to the managed ShowPassword.
        /// </summary>
        static void n_ShowPassword_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowPassword (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showPassword with the flag.
        /// </summary>
        [Register ("showPassword", "(Z)V", "GetShowPassword_ZHandler")]
        public virtual unsafe void ShowPassword (bool show)
        {
            const string __id = "showPassword.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (show);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showProgress callback delegate.
        /// </summary>
        static Delegate cb_showProgress_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector carrying showProgress's boolean parameter.
        /// </summary>
        static Delegate GetShowProgress_ZHandler ()
        {
            if (cb_showProgress_Z == null)
                cb_showProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowProgress_Z);
            return cb_showProgress_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed ShowProgress.
        /// </summary>
        static void n_ShowProgress_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowProgress (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showProgress with the flag.
        /// </summary>
        [Register ("showProgress", "(Z)V", "GetShowProgress_ZHandler")]
        public virtual unsafe void ShowProgress (bool show)
        {
            const string __id = "showProgress.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (show);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showSignup callback delegate.
        /// </summary>
        static Delegate cb_showSignup_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector carrying showSignup's boolean parameter.
        /// </summary>
        static Delegate GetShowSignup_ZHandler ()
        {
            if (cb_showSignup_Z == null)
                cb_showSignup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowSignup_Z);
            return cb_showSignup_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed ShowSignup.
        /// </summary>
        static void n_ShowSignup_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowSignup (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showSignup with the flag.
        /// </summary>
        [Register ("showSignup", "(Z)V", "GetShowSignup_ZHandler")]
        public virtual unsafe void ShowSignup (bool show)
        {
            const string __id = "showSignup.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (show);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the showUserid callback delegate.
        /// </summary>
        static Delegate cb_showUserid_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector carrying showUserid's boolean parameter.
        /// </summary>
        static Delegate GetShowUserid_ZHandler ()
        {
            if (cb_showUserid_Z == null)
                cb_showUserid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowUserid_Z);
            return cb_showUserid_Z;
        }

        /// <summary>
        /// Forwards the boolean to the managed ShowUserid.
        /// </summary>
        static void n_ShowUserid_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowUserid (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java showUserid with the flag.
        /// </summary>
        [Register ("showUserid", "(Z)V", "GetShowUserid_ZHandler")]
        public virtual unsafe void ShowUserid (bool show)
        {
            const string __id = "showUserid.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (show);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the startBioDeRegister callback delegate.
        /// </summary>
        static Delegate cb_startBioDeRegister;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free startBioDeRegister method.
        /// </summary>
        static Delegate GetStartBioDeRegisterHandler ()
        {
            if (cb_startBioDeRegister == null)
                cb_startBioDeRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBioDeRegister);
            return cb_startBioDeRegister;
        }

        /// <summary>
        /// Routes Java's startBioDeRegister call to the managed peer.
        /// </summary>
        static void n_StartBioDeRegister (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartBioDeRegister ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java startBioDeRegister method.
        /// </summary>
        [Register ("startBioDeRegister", "()V", "GetStartBioDeRegisterHandler")]
        public virtual unsafe void StartBioDeRegister ()
        {
            const string __id = "startBioDeRegister.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the startBioPushWeb callback delegate.
        /// </summary>
        static Delegate cb_startBioPushWeb_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector for startBioPushWeb, which takes one string.
        /// </summary>
        static Delegate GetStartBioPushWeb_Ljava_lang_String_Handler ()
        {
            if (cb_startBioPushWeb_Ljava_lang_String_ == null)
                cb_startBioPushWeb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartBioPushWeb_Ljava_lang_String_);
            return cb_startBioPushWeb_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the url string from Java and calls the managed method.
        /// </summary>
        static void n_StartBioPushWeb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            __this.StartBioPushWeb (url);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java startBioPushWeb with a url string.
        /// </summary>
        [Register ("startBioPushWeb", "(Ljava/lang/String;)V", "GetStartBioPushWeb_Ljava_lang_String_Handler")]
        public virtual unsafe void StartBioPushWeb (string url)
        {
            // Temporary Java string for the url, deleted in the finally.
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_url);
                const string __id = "startBioPushWeb.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        /// <summary>
        /// Cache for the startBioRegister callback delegate.
        /// </summary>
        static Delegate cb_startBioRegister;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free startBioRegister method.
        /// </summary>
        static Delegate GetStartBioRegisterHandler ()
        {
            if (cb_startBioRegister == null)
                cb_startBioRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBioRegister);
            return cb_startBioRegister;
        }

        /// <summary>
        /// Routes Java's startBioRegister call to the managed virtual method.
        /// </summary>
        static void n_StartBioRegister (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartBioRegister ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java startBioRegister method.
        /// </summary>
        [Register ("startBioRegister", "()V", "GetStartBioRegisterHandler")]
        public virtual unsafe void StartBioRegister ()
        {
            const string __id = "startBioRegister.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_startServerAction_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector whose delegate takes the string reference followed by a 32-bit int.
        /// </summary>
        static Delegate GetStartServerAction_Ljava_lang_String_IHandler ()
        {
            if (cb_startServerAction_Ljava_lang_String_I == null)
                cb_startServerAction_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartServerAction_Ljava_lang_String_I);
            return cb_startServerAction_Ljava_lang_String_I;
        }

        /// <summary>
        /// Copies the result string and passes the int through unchanged.
        /// </summary>
        static void n_StartServerAction_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_result, int action)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string result = JNIEnv.GetString (native_result, JniHandleOwnership.DoNotTransfer);
            __this.StartServerAction (result, action);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java startServerAction with a result string and an action code.
        /// </summary>
        [Register ("startServerAction", "(Ljava/lang/String;I)V", "GetStartServerAction_Ljava_lang_String_IHandler")]
        public virtual unsafe void StartServerAction (string result, int action)
        {
            IntPtr native_result = JNIEnv.NewString (result);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The string reference goes in slot 0 and the int in slot 1, matching
                // "(Ljava/lang/String;I)V". Only the string needs releasing afterwards.
                __args [0] = new JniArgumentValue (native_result);
                __args [1] = new JniArgumentValue (action);
                const string __id = "startServerAction.(Ljava/lang/String;I)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                JNIEnv.DeleteLocalRef (native_result);
            }
        }

        /// <summary>
        /// Cache for the validateBioAuthentication callback delegate.
        /// </summary>
        static Delegate cb_validateBioAuthentication;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the argument-free validateBioAuthentication method.
        /// </summary>
        static Delegate GetValidateBioAuthenticationHandler ()
        {
            if (cb_validateBioAuthentication == null)
                cb_validateBioAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ValidateBioAuthentication);
            return cb_validateBioAuthentication;
        }

        /// <summary>
        /// Forwards Java's validateBioAuthentication call to the managed peer.
        /// </summary>
        static void n_ValidateBioAuthentication (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.NalActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidateBioAuthentication ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java validateBioAuthentication method.
        /// </summary>
        [Register ("validateBioAuthentication", "()V", "GetValidateBioAuthenticationHandler")]
        public virtual unsafe void ValidateBioAuthentication ()
        {
            const string __id = "validateBioAuthentication.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Register attribute links each constant to the Java static field of that name.
        /// Because these are C# const values, they are copied into compiled callers rather than
        /// read from Java at run time.
        /// </summary>
        [Register ("ACTION_200_BIO_SERVER_ACTION")]
        public const string Action200BioServerAction = "ACTION_200_BIO_SERVER_ACTION";

        [Register ("ACTION_200_SERVER_ACTION")]
        public const string Action200ServerAction = "ACTION_200_SERVER_ACTION";

        [Register ("ACTION_500_FLOW")]
        public const string Action500Flow = "ACTION_500_FLOW";

        [Register ("ACTION_BIO_AUTH_SCAN")]
        public const string ActionBioAuthScan = "ACTION_BIO_AUTH_SCAN";

        /// <summary>
        /// The value "Error400" differs from the field name. Code that compares strings must use
        /// the value.
        /// </summary>
        [Register ("Alertpop400Error")]
        public const string Alertpop400Error = "Error400";

        [Register ("Alertpop500Error")]
        public const string Alertpop500Error = "Error500";

        [Register ("AlertpopinvalidError")]
        public const string AlertpopinvalidError = "invalidpassword";

        [Register ("AlertpopnetworkError")]
        public const string AlertpopnetworkError = "network";

        /// <summary>
        /// The value differs from the registered field name. Anything that uses it as a key must
        /// use this value.
        /// </summary>
        [Register ("EXTRA_API_REQUEST")]
        public const string ExtraApiRequest = "apiRequest";

        /// <summary>
        /// The string value is unrelated to the field name. Matches against it must use the value.
        /// </summary>
        [Register ("NOT_ME")]
        public const string NotMe = "differentRenteraLoginButtonClicked";

        [Register ("TEST_PASS")]
        public const string TestPass = "<test-password>";

        [Register ("TEST_PHONE")]
        public const string TestPhone = "5555550100";

        /// <summary>
        /// One member table per type, keyed by the Java class path and this managed type. It
        /// resolves and caches the class reference and every method id requested through the __id
        /// keys. Being static readonly, it is set up at type initialisation and shared by all
        /// instances, which is why class_ref and the threshold members can read it freely.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/NalActivity", typeof (NalActivity));
    }
}
