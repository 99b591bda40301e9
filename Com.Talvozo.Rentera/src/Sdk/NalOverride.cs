/*
 * Binds an abstract Java class that has seven boolean-returning methods and one
 * UserCustomDetails-returning method, so .NET code can both call it and subclass it. Calls from
 * Java into .NET enter through the static n_* methods. The Register attribute on each abstract
 * member names a Get*Handler connector, which gives the runtime a cached delegate to the matching
 * n_* method. That method finds the managed peer for the Java receiver and invokes the virtual
 * member. The public constructor creates the Java half of a new managed subclass instance, the
 * protected one wraps an existing Java object, and _members ties both to
 * com/talvozo/rentera/sdk/NalOverride.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']"
    [global::Android.Runtime.RegisterAttribute("com/talvozo/rentera/sdk/NalOverride", DoNotGenerateAcw = true)]
    public abstract class NalOverride : global::Java.Lang.Object
    {
        /// <summary>
        /// This is the cached delegate for Java calls to showBackButton. It stays null until the
        /// connector is first asked for it.
        /// </summary>
        static Delegate cb_showBackButton;
#pragma warning disable 0169
        /// <summary>
        /// The connector is named by the string in the Register attribute on ShowBackButton and is
        /// found by that name, not by a direct reference. That is why warning 0169 is suppressed
        /// around these members. The delegate is created on the first call and reused afterwards.
        /// </summary>
        static Delegate GetShowBackButtonHandler ()
        {
            if (cb_showBackButton == null)
                cb_showBackButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowBackButton);
            return cb_showBackButton;
        }

        /// <summary>
        /// This is the entry point when Java calls showBackButton on an object backed by a managed
        /// subclass. jnienv is the calling thread's JNI environment and native__this is the Java
        /// receiver.
        /// </summary>
        static bool n_ShowBackButton (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the receiver reference belongs to the JNI call frame
            // and must not be released by the wrapper. GetObject yields the managed peer, so the
            // subclass's own state is reached.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This virtual call runs the subclass override, and its bool is returned to Java as a
            // jboolean.
            return __this.ShowBackButton ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for showDefaultReturnHeaderImage, filled lazily by the
        /// connector below.
        /// </summary>
        static Delegate cb_showDefaultReturnHeaderImage;
#pragma warning disable 0169
        static Delegate GetShowDefaultReturnHeaderImageHandler ()
        {
            if (cb_showDefaultReturnHeaderImage == null)
                cb_showDefaultReturnHeaderImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowDefaultReturnHeaderImage);
            return cb_showDefaultReturnHeaderImage;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership, then calls its override.
        /// </summary>
        static bool n_ShowDefaultReturnHeaderImage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowDefaultReturnHeaderImage ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for showDefaultReturnHeaderText.
        /// </summary>
        static Delegate cb_showDefaultReturnHeaderText;
#pragma warning disable 0169
        static Delegate GetShowDefaultReturnHeaderTextHandler ()
        {
            if (cb_showDefaultReturnHeaderText == null)
                cb_showDefaultReturnHeaderText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowDefaultReturnHeaderText);
            return cb_showDefaultReturnHeaderText;
        }

        /// <summary>
        /// Forwards a Java call to the managed override, following the same pattern as
        /// n_ShowBackButton.
        /// </summary>
        static bool n_ShowDefaultReturnHeaderText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowDefaultReturnHeaderText ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for showGetRenteraButton.
        /// </summary>
        static Delegate cb_showGetRenteraButton;
#pragma warning disable 0169
        static Delegate GetShowGetRenteraButtonHandler ()
        {
            if (cb_showGetRenteraButton == null)
                cb_showGetRenteraButton = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowGetRenteraButton);
            return cb_showGetRenteraButton;
        }

        /// <summary>
        /// Forwards the call to the managed peer's ShowGetRenteraButton.
        /// </summary>
        static bool n_ShowGetRenteraButton (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowGetRenteraButton ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for showKLMI.
        /// </summary>
        static Delegate cb_showKLMI;
#pragma warning disable 0169
        static Delegate GetShowKLMIHandler ()
        {
            if (cb_showKLMI == null)
                cb_showKLMI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowKLMI);
            return cb_showKLMI;
        }

        /// <summary>
        /// Forwards the call to the managed peer's ShowKLMI.
        /// </summary>
        static bool n_ShowKLMI (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowKLMI ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for showNotMe.
        /// </summary>
        static Delegate cb_showNotMe;
#pragma warning disable 0169
        static Delegate GetShowNotMeHandler ()
        {
            if (cb_showNotMe == null)
                cb_showNotMe = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowNotMe);
            return cb_showNotMe;
        }

        /// <summary>
        /// Forwards the call to the managed peer's ShowNotMe.
        /// </summary>
        static bool n_ShowNotMe (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowNotMe ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for showUserId.
        /// </summary>
        static Delegate cb_showUserId;
#pragma warning disable 0169
        static Delegate GetShowUserIdHandler ()
        {
            if (cb_showUserId == null)
                cb_showUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowUserId);
            return cb_showUserId;
        }

        /// <summary>
        /// Forwards the call to the managed peer's ShowUserId.
        /// </summary>
        static bool n_ShowUserId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowUserId ();
        }
#pragma warning restore 0169

        /// <summary>
        /// This is the cached delegate for userCustomDetails. Its Func returns IntPtr, because an
        /// object result goes back to Java as a handle.
        /// </summary>
        static Delegate cb_userCustomDetails;
#pragma warning disable 0169
        static Delegate GetUserCustomDetailsHandler ()
        {
            if (cb_userCustomDetails == null)
                cb_userCustomDetails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UserCustomDetails);
            return cb_userCustomDetails;
        }

        /// <summary>
        /// Bridges the one object-returning callback.
        /// </summary>
        static IntPtr n_UserCustomDetails (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.NalOverride> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed result, which the
            // Java caller then owns. The managed wrapper keeps its own reference.
            return JNIEnv.ToLocalJniHandle (__this.UserCustomDetails ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showBackButton' and count(parameter)=0]"
        [Register ("showBackButton", "()Z", "GetShowBackButtonHandler")]
        public abstract bool ShowBackButton ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showDefaultReturnHeaderImage' and count(parameter)=0]"
        [Register ("showDefaultReturnHeaderImage", "()Z", "GetShowDefaultReturnHeaderImageHandler")]
        public abstract bool ShowDefaultReturnHeaderImage ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showDefaultReturnHeaderText' and count(parameter)=0]"
        [Register ("showDefaultReturnHeaderText", "()Z", "GetShowDefaultReturnHeaderTextHandler")]
        public abstract bool ShowDefaultReturnHeaderText ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showGetRenteraButton' and count(parameter)=0]"
        [Register ("showGetRenteraButton", "()Z", "GetShowGetRenteraButtonHandler")]
        public abstract bool ShowGetRenteraButton ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showKLMI' and count(parameter)=0]"
        [Register ("showKLMI", "()Z", "GetShowKLMIHandler")]
        public abstract bool ShowKLMI ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showNotMe' and count(parameter)=0]"
        [Register ("showNotMe", "()Z", "GetShowNotMeHandler")]
        public abstract bool ShowNotMe ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='showUserId' and count(parameter)=0]"
        [Register ("showUserId", "()Z", "GetShowUserIdHandler")]
        public abstract bool ShowUserId ();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/method[@name='userCustomDetails' and count(parameter)=0]"
        [Register ("userCustomDetails", "()Lcom/talvozo/rentera/sdk/UserCustomDetails;", "GetUserCustomDetailsHandler")]
        public abstract global::Com.Talvozo.Rentera.Sdk.UserCustomDetails UserCustomDetails ();

        /// <summary>
        /// This is the JNI class handle for NalOverride. It is owned by _members and must not be
        /// deleted.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Directs lookups made through the base class to the NalOverride Java class. Subclasses
        /// such as ImmutableNalOverride replace this with their own table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that the runtime compares against when it chooses dispatch for
        /// NalOverride instances.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is typeof(NalOverride), as registered in _members.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object. It is protected so that binding subclasses such as
        /// ImmutableNalOverride can chain to it.
        /// </summary>
        protected NalOverride (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='NalOverride']/constructor[@name='NalOverride' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe NalOverride () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the runtime builds a managed peer for a Java object created on the Java side,
            // the handle is already set by this point. Returning early avoids creating a second
            // Java object for the same peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // "()V" is the Java constructor that takes no arguments.
            const string __id = "()V";

            try {
                // The actual runtime type is passed so that a managed subclass is created as its
                // own Java class. NalOverride itself is abstract in Java and could not be
                // instantiated.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The handle is attached before the Java constructor runs in FinishCreateInstance,
                // so any callback made during construction finds this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above. The order Start, then
                // SetHandle, then Finish is required.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This is the static lookup table for the Java NalOverride class, used by the constructor
        /// and by the class_ref and threshold members.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/NalOverride", typeof (NalOverride));
    }
}
