/*
 * Wraps a Java class through JNI so managed Android code can create it, read and set its integer
 * timeout, and call its document-type lookup, login, anonymous login, logout, device registration,
 * image-sending, certificate-listener and job-start methods. Each managed member looks up a JNI
 * method ID on first use and caches it, packs its arguments into a stack-allocated JValue array,
 * and calls into Java. Java strings made for string arguments are deleted in finally blocks. A
 * call on this exact type dispatches virtually, while a call on a managed subclass goes
 * nonvirtually to the Java implementation. In the other direction, each Get…Handler gives the
 * runtime a cached delegate to an n_ method, which wraps the raw Java handles it receives and
 * calls the matching virtual member, so a managed override answers calls made from Java.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Logistics
{
  /// <summary>
  /// <para>Provides access to online resources for ID Card Extraction. <para>It provides services associated with server authentication and authorization. To use online logistics, use <see cref="T:Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer" /> to register your device and user with the Server. </para></para>
  /// </summary>
  [global::Android.Runtime.Register ("com/galtarix/mobile/sdk/logistics/CaptureServer", DoNotGenerateAcw=true)]
  public class CaptureServer : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServer {
    /// <summary>
    /// Holds the JNI reference to the Java class. It starts as zero and is filled by the FindClass
    /// call in class_ref, which takes it by ref so later reads reuse the stored reference.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Every method-ID lookup and every construction below goes through this property, so the Java
    /// class is resolved on first access.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return JNIEnv.FindClass ("com/galtarix/mobile/sdk/logistics/CaptureServer", ref java_class_handle);
      }
    }

    /// <summary>
    /// Names the Java class used as the target of the nonvirtual calls below when the runtime type
    /// is a managed subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// Because this is exactly typeof(CaptureServer), every GetType() == ThresholdType check below
    /// is false for any subclass, which sends those calls down the nonvirtual path.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (CaptureServer); }
    }

    /// <summary>
    /// Used when an existing Java object needs a managed wrapper. The handle is adopted as given,
    /// and transfer tells the base class whether it takes over the reference or only borrows it. No
    /// JNI calls are made here.
    /// </summary>
    protected CaptureServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through its two-argument constructor. The base call starts with no
    /// handle and the body fills it in through SetHandle, so Handle is valid only after this body
    /// has run.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V", "")]
    public unsafe CaptureServer (string p0, global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
      // A nonzero handle here means a Java object is already attached to this wrapper, so no
      // second one is created.
      if (Handle != IntPtr.Zero)
        return;

      // The managed string is copied into a Java string local reference, which the finally block
      // frees whichever branch runs or throws.
      var native_p0 = JNIEnv.NewString (p0);

      try {
        // The two arguments live on the stack only for this call, in the order the JNI signature
        // lists them: the string first, then the p1 object.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        // A managed subclass needs its Java object created by its own runtime type, so creation
        // goes through GetType() and the signature string rather than the cached constructor ID.
        // For example, a class MyServer : CaptureServer takes this branch and returns from inside
        // it.
        if (GetType () != typeof (CaptureServer)) {
          SetHandle (
              JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V", __args),
              JniHandleOwnership.TransferLocalRef);
          // Creation is split in two. StartCreateInstance makes the object and SetHandle attaches
          // it to this wrapper first, then FinishCreateInstance runs the Java constructor, so the
          // wrapper already holds its handle by the time that constructor runs.
          JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V", __args);
          return;
        }

        // Zero means the constructor ID has not been looked up yet. After the first lookup, every
        // later direct CaptureServer construction reuses it.
        if (id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ == IntPtr.Zero)
          id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V");
        // TransferLocalRef hands the new local reference over to the wrapper to manage. For that
        // reason it is not deleted here the way the string is.
        SetHandle (
            JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_, __args),
            JniHandleOwnership.TransferLocalRef);
        JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_, __args);
      } finally {
        // Runs on every path, including the return inside the subclass branch, so the Java string
        // never outlives the constructor.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached JNI ID of the two-argument Java constructor. It stays zero until the first direct
    /// construction of CaptureServer.
    /// </summary>
    static IntPtr id_ctor_Ljava_lang_String_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_;
    /// <summary>
    /// Holds the delegate that Java's getServerTimeout is routed to. It is built once and then kept
    /// in this static field.
    /// </summary>
    static Delegate cb_getServerTimeout;
#pragma warning disable 0169
    /// <summary>
    /// Named in the getter's Register attribute. The runtime uses that name to fetch a delegate for
    /// Java's getServerTimeout. The first call wraps n_GetServerTimeout with
    /// JNINativeWrapper.CreateDelegate, and later calls return the cached instance.
    /// </summary>
    static Delegate GetGetServerTimeoutHandler ()
    {
      if (cb_getServerTimeout == null)
        cb_getServerTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServerTimeout);
      return cb_getServerTimeout;
    }

    /// <summary>
    /// Entry point for Java calls. It finds the managed wrapper for the Java this reference without
    /// taking ownership of it, then reads the virtual ServerTimeout, so a subclass override
    /// supplies the int returned to Java.
    /// </summary>
    static int n_GetServerTimeout (IntPtr jnienv, IntPtr native__this)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.ServerTimeout;
    }
#pragma warning restore 0169

    /// <summary>
    /// Cached delegate for the setter. GetSetServerTimeout_IHandler fills it on first request, the
    /// same way the getter's delegate is filled.
    /// </summary>
    static Delegate cb_setServerTimeout_I;
#pragma warning disable 0169
    static Delegate GetSetServerTimeout_IHandler ()
    {
      if (cb_setServerTimeout_I == null)
        cb_setServerTimeout_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetServerTimeout_I);
      return cb_setServerTimeout_I;
    }

    /// <summary>
    /// The int arrives as a plain JNI int, so it needs no conversion. Assigning through the virtual
    /// property lets an override receive the value Java set.
    /// </summary>
    static void n_SetServerTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.ServerTimeout = p0;
    }
#pragma warning restore 0169

    /// <summary>
    /// The getter and setter cache their method IDs separately, and each ID stays zero until that
    /// accessor is first used.
    /// </summary>
    static IntPtr id_getServerTimeout;
    static IntPtr id_setServerTimeout_I;
    /// <summary>
    /// Maps Java's getServerTimeout and setServerTimeout pair onto one int property. Neither
    /// accessor stores anything in managed fields, so the value lives on the Java side.
    /// </summary>
    public virtual unsafe int ServerTimeout {
      [global::Android.Runtime.Register ("getServerTimeout", "()I", "GetGetServerTimeoutHandler")]
      get {
        if (id_getServerTimeout == IntPtr.Zero)
          id_getServerTimeout = JNIEnv.GetMethodID (class_ref, "getServerTimeout", "()I");
        try {

          // For a subclass, a virtual Java call would be dispatched back into the managed
          // override, and an override calling base.ServerTimeout would come straight back here.
          // The nonvirtual call goes to the Java class's own getter instead. That path looks its
          // method ID up on every call rather than caching it.
          if (GetType () == ThresholdType)
            return JNIEnv.CallIntMethod (Handle, id_getServerTimeout);
          else
            return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServerTimeout", "()I"));
        } finally {
        }
      }
      // Follows the same dispatch rule as the getter. The assigned value is passed as the single
      // int argument of setServerTimeout.
      [global::Android.Runtime.Register ("setServerTimeout", "(I)V", "GetSetServerTimeout_IHandler")]
      set {
        if (id_setServerTimeout_I == IntPtr.Zero)
          id_setServerTimeout_I = JNIEnv.GetMethodID (class_ref, "setServerTimeout", "(I)V");
        try {
          JValue* __args = stackalloc JValue [1];
          __args [0] = new JValue (value);
          if (GetType () == ThresholdType)
            JNIEnv.CallVoidMethod  (Handle, id_setServerTimeout_I, __args);
          else
            JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServerTimeout", "(I)V"), __args);
        } finally {
        }
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to getDocumentType. It receives the string and the listener
    /// as raw handles.
    /// </summary>
    static Delegate cb_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    /// <summary>
    /// Builds the delegate on the first request, wrapping the four-handle n_ method, and returns
    /// the same instance after that.
    /// </summary>
    static Delegate GetGetDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_);
      return cb_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// All three conversions use DoNotTransfer because the handles belong to the Java caller and
    /// are only borrowed here. p0 is copied into a managed string before the virtual
    /// GetDocumentType runs.
    /// </summary>
    static void n_GetDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.GetDocumentType (p0, p1);
    }
#pragma warning restore 0169

    static IntPtr id_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_;
    /// <summary>
    /// Passes a string and a completion listener to Java's getDocumentType. It returns nothing
    /// itself, and p1 goes to Java alongside the string.
    /// </summary>
    [global::Android.Runtime.Register ("getDocumentType", "(Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetGetDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void GetDocumentType (string p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1) {
      if (id_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "getDocumentType", "(Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      // The listener is passed by its existing Java handle, but the managed string has to be
      // copied into a new Java string first.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_getDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentType", "(Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
        // The Java copy of the string is freed here even if the call throws.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to login. Its handler creates it on the first request.
    /// </summary>
    static Delegate cb_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    static Delegate GetLogin_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_);
      return cb_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// The UserProfile and the listener are both looked up as managed wrappers of the incoming
    /// handles before the virtual Login receives them.
    /// </summary>
    static void n_Login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.UserProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.Login (p0, p1);
    }
#pragma warning restore 0169

    static IntPtr id_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_;
    /// <summary>
    /// Sends a UserProfile and a completion listener to Java's login. Both arguments are already
    /// Java objects, so unlike GetDocumentType nothing has to be created or deleted around the
    /// call.
    /// </summary>
    [global::Android.Runtime.Register ("login", "(Lcom/galtarix/tordavex/klo/logistics/data/UserProfile;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogin_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void Login (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.UserProfile p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1) {
      if (id_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/galtarix/tordavex/klo/logistics/data/UserProfile;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      try {
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (p1);
        // Subclass calls go nonvirtually to Java's own login, for the same reason as in
        // ServerTimeout.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_login_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "login", "(Lcom/galtarix/tordavex/klo/logistics/data/UserProfile;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to loginAnonymously, which carry only a listener handle.
    /// </summary>
    static Delegate cb_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    static Delegate GetLoginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_);
      return cb_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// Rebuilds the managed listener from the borrowed handle and forwards it to the virtual
    /// LoginAnonymously.
    /// </summary>
    static void n_LoginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.LoginAnonymously (p0);
    }
#pragma warning restore 0169

    static IntPtr id_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_;
    /// <summary>
    /// Works like Login but without a UserProfile. The listener is the only argument, so the JValue
    /// array has a single slot.
    /// </summary>
    [global::Android.Runtime.Register ("loginAnonymously", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLoginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void LoginAnonymously (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0) {
      if (id_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "loginAnonymously", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_loginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loginAnonymously", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to logout, built on first request by the handler below.
    /// </summary>
    static Delegate cb_logout_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    static Delegate GetLogout_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_logout_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_logout_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_dalrevia_extract_id_ICompletionListener_);
      return cb_logout_Lcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// Wraps the borrowed listener handle and calls the virtual Logout, so an override sees every
    /// logout that Java makes.
    /// </summary>
    static void n_Logout_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.Logout (p0);
    }
#pragma warning restore 0169

    static IntPtr id_logout_Lcom_dalrevia_extract_id_ICompletionListener_;
    /// <summary>
    /// Forwards the listener to Java's logout. For direct CaptureServer instances, the method ID is
    /// resolved on first use and reused after that.
    /// </summary>
    [global::Android.Runtime.Register ("logout", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogout_Lcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void Logout (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0) {
      if (id_logout_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_logout_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_logout_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "logout", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to registerDevice.
    /// </summary>
    static Delegate cb_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    static Delegate GetRegisterDevice_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterDevice_Lcom_dalrevia_extract_id_ICompletionListener_);
      return cb_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// Converts the single listener handle and forwards it to the virtual RegisterDevice.
    /// </summary>
    static void n_RegisterDevice_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.RegisterDevice (p0);
    }
#pragma warning restore 0169

    static IntPtr id_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_;
    /// <summary>
    /// Hands only a listener to Java's registerDevice, so the caller supplies no device details
    /// through this call.
    /// </summary>
    [global::Android.Runtime.Register ("registerDevice", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetRegisterDevice_Lcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void RegisterDevice (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0) {
      if (id_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "registerDevice", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_registerDevice_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerDevice", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to sendImageService, whose native form carries three object
    /// handles, an int, a bool and a listener handle.
    /// </summary>
    static Delegate cb_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    /// <summary>
    /// The Action type lists the parameters in JNI order. The int and boolean are passed by value
    /// and every object is passed as an IntPtr.
    /// </summary>
    static Delegate GetSendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_SendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_);
      return cb_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// Only the reference arguments need converting, because p3 and p4 arrive as JNI primitives.
    /// The string p1 becomes a managed string, and the Document, Image and listener become borrowed
    /// wrappers.
    /// </summary>
    static void n_SendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, bool p4, IntPtr native_p5)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (native_p0, JniHandleOwnership.DoNotTransfer);
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      var p2 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p2, JniHandleOwnership.DoNotTransfer);
      var p5 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p5, JniHandleOwnership.DoNotTransfer);
      __this.SendImageService (p0, p1, p2, p3, p4, p5);
    }
#pragma warning restore 0169

    static IntPtr id_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_;
    [global::Android.Runtime.Register ("sendImageService", "(Lcom/galtarix/tordavex/klo/logistics/data/Document;Ljava/lang/String;Lcom/galtarix/tordavex/ken/engines/data/Image;IZLcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetSendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void SendImageService (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document p0, string p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2, int p3, bool p4, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p5) {
      if (id_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "sendImageService", "(Lcom/galtarix/tordavex/klo/logistics/data/Document;Ljava/lang/String;Lcom/galtarix/tordavex/ken/engines/data/Image;IZLcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      // p1 is the only argument that needs a new Java object, and it is freed in the finally block
      // below.
      IntPtr native_p1 = JNIEnv.NewString (p1);
      try {
        // The six slots are filled in signature order. Nothing here checks that this order matches
        // the signature string, so the two must be kept in step by hand.
        JValue* __args = stackalloc JValue [6];
        __args [0] = new JValue (p0);
        __args [1] = new JValue (native_p1);
        __args [2] = new JValue (p2);
        __args [3] = new JValue (p3);
        __args [4] = new JValue (p4);
        __args [5] = new JValue (p5);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_sendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendImageService", "(Lcom/galtarix/tordavex/klo/logistics/data/Document;Ljava/lang/String;Lcom/galtarix/tordavex/ken/engines/data/Image;IZLcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
        // Frees the Java string whether the call returns or throws.
        JNIEnv.DeleteLocalRef (native_p1);
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to setCertificateValidatorListener.
    /// </summary>
    static Delegate cb_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
#pragma warning disable 0169
    static Delegate GetSetCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler ()
    {
      if (cb_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == null)
        cb_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_);
      return cb_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
    }

    /// <summary>
    /// Wraps the incoming handle as the managed ICertificateValidatorListener interface before the
    /// virtual setter runs.
    /// </summary>
    static void n_SetCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.SetCertificateValidatorListener (p0);
    }
#pragma warning restore 0169

    static IntPtr id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
    /// <summary>
    /// Passes a certificate validator listener to Java. This wrapper keeps no field for it, and the
    /// listener goes straight to the Java method.
    /// </summary>
    [global::Android.Runtime.Register ("setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V", "GetSetCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_Handler")]
    public virtual unsafe void SetCertificateValidatorListener (global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p0) {
      if (id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
        id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetMethodID (class_ref, "setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V"), __args);
      } finally {
      }
    }

    /// <summary>
    /// Cached delegate for Java calls to startJobService.
    /// </summary>
    static Delegate cb_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
    static Delegate GetStartJobService_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
    {
      if (cb_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
        cb_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartJobService_Lcom_dalrevia_extract_id_ICompletionListener_);
      return cb_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_;
    }

    /// <summary>
    /// Wraps the borrowed listener handle and forwards it to the virtual StartJobService, so an
    /// override handles calls that come from Java.
    /// </summary>
    static void n_StartJobService_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Logistics.CaptureServer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.StartJobService (p0);
    }
#pragma warning restore 0169

    static IntPtr id_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_;
    /// <summary>
    /// Hands a completion listener to Java's startJobService and returns nothing itself. For a
    /// subclass, the call goes nonvirtually to the Java class's own method.
    /// </summary>
    [global::Android.Runtime.Register ("startJobService", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetStartJobService_Lcom_dalrevia_extract_id_ICompletionListener_Handler")]
    public virtual unsafe void StartJobService (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0) {
      if (id_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
        id_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "startJobService", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_startJobService_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startJobService", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V"), __args);
      } finally {
      }
    }

  }
}
