/*
 * Lets .NET code call a Java agent object's session-token, logout, connectivity and push-token
 * methods through JNI, and lets Java calls to the same methods reach a managed IAgent
 * implementation. Going out, each public method looks up and caches the Java method ID on
 * class_ref, turns string arguments into JNI local references, packs all arguments into a
 * stack-allocated JValue array, invokes the method on Handle, wraps the result and frees its
 * string references. Coming in, each Get…Handler method builds and caches a delegate over an n_
 * method. That n_ method wraps the incoming handles without taking ownership, calls the managed
 * member and hands the result back as a local JNI handle. The static method IDs and delegates are
 * shared by all instances and filled on first use.
 */
using System;

using Android.Runtime;
using Com.Talvozo.Rentera.Helperlib.Sit;

namespace Com.Talvozo.Rentera.Sdk
{
    internal partial class IAgentInvoker : global::Java.Lang.Object, IAgent
    {
        /// <summary>
        /// Calls the three-string Java overload, which returns a SessionInstanceToken directly
        /// rather than working through listeners; p2 is nullable and is passed to Java as it
        /// stands.
        /// </summary>
        public unsafe Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken GetSessionInstanceToken (string p0, string p1, string? p2)
        {
            // The ID is resolved only once, while the cached field is still IntPtr.Zero. The
            // signature string must match the Java declaration exactly, because it is what tells
            // this overload apart from the six-argument one.
            if (id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSessionInstanceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/SessionInstanceToken;");
            // Each NewString creates a local reference that this method owns and must delete after
            // the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // The array lives on the stack for this call only, and the JValue slots must follow
            // the Java parameter order in the signature.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // TransferLocalRef hands the returned local reference to the wrapper, so no
            // DeleteLocalRef is needed for the result, unlike the argument strings.
            global::Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.SessionInstanceToken> (JNIEnv.CallObjectMethod (Handle, id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // These deletes come after CallObjectMethod because Java reads the strings during the
            // call; deleting them keeps local references from building up when this is called many
            // times on one thread.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }
#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback for the six-argument getSessionInstanceToken, building the
        /// delegate only when its cached field is null. The static field then keeps the delegate
        /// referenced for as long as the type is loaded.
        /// </summary>
        static Delegate GetGetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
        {
            // The Func shape has eight IntPtr inputs: the JNI environment, the Java this, and six
            // arguments. It must line up one to one with the parameters of the n_ method it wraps.
            if (cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
                cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
            return cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
        }

        /// <summary>
        /// Runs when Java calls getSessionInstanceToken with listeners on an object backed by a
        /// managed IAgent. It converts each handle to its managed form and forwards the call.
        /// </summary>
        static IntPtr n_GetSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            // DoNotTransfer is used for this handle and every argument, because the JNI caller
            // owns these references and would otherwise have them released twice.
            global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString turns the three Java strings into .NET strings; the nullable declarations
            // allow for a null Java string.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The three listener handles are wrapped as their managed interfaces so the managed
            // implementation can call back into them.
            global::Com.Talvozo.Rentera.Sdk.IAgentSitListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSitListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p5, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is an IAsyncCall, which presumably lets the caller track or
            // cancel the pending request.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.GetSessionInstanceToken (p0, p1, p2, p3, p4, p5);
            // ToLocalJniHandle creates a new local reference that the Java caller receives as the
            // return value.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the listener-based Java overload. Its result comes back through p3 (session
        /// token), p4 (error) and p5 (Rem listener), and an IAsyncCall is returned straight away.
        /// </summary>
        public unsafe IAsyncCall GetSessionInstanceToken (string p0, string p1, string? p2, global::Com.Talvozo.Rentera.Sdk.IAgentSitListener? p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5)
        {
            // This ID is cached in its own field, separate from the three-argument overload,
            // because the two share a name but not a signature.
            if (id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
                id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "getSessionInstanceToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$SitListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Six slots: three converted strings followed by three listener objects, in signature
            // order.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // Listeners are passed as Java objects through their handles, so no new local
            // references are created for them and none are deleted below.
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            // The ! marks the wrapped AsyncCall as non-null for the compiler; ownership of the
            // returned reference moves to the wrapper.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (Handle, id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef)!;
            // Only the three string references made above are released; the listener handles
            // belong to their wrapper objects.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback for logout, caching the delegate over the n_ method on
        /// first request.
        /// </summary>
        static Delegate GetLogout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
        {
            if (cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
                cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
            return cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
        }

        /// <summary>
        /// Wraps the three listener handles passed in by Java and forwards them to the managed
        /// Logout. The AsyncCall it returns is handed back as a new local reference.
        /// </summary>
        static IntPtr n_Logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IErrorListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
            // Argument order is kept as success listener, error listener, Rem listener, the same
            // order as in the Java signature.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.Logout (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java agent to log out. The outcome is reported through p0 or p1, with p2 also
        /// passed along, and the IAsyncCall is returned without waiting.
        /// </summary>
        public unsafe IAsyncCall Logout (global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? p0, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p1, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p2)
        {
            if (id_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
                id_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "logout", "(Lcom/talvozo/rentera/sdk/Agent$SuccessListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
            // No strings are involved here, so no local references are created and none are
            // deleted afterwards.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // The returned reference is transferred to the wrapper, so this method has nothing
            // left to clean up.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (Handle, id_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback for the three-argument manageConnectivity; the Func carries
        /// an int in third place because p0 crosses JNI as a primitive int.
        /// </summary>
        static Delegate GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_);
            return cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The int p0 comes through as a value and needs no conversion, while p1 and p2 are read
        /// from their string handles.
        /// </summary>
        static IntPtr n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed ManageConnectivityResponse goes back to Java as a fresh local reference
            // created on the next line.
            global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse __ret = __this.ManageConnectivity (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java manageConnectivity directly with an int and two strings, and wraps the
        /// ManageConnectivityResponse object that Java returns.
        /// </summary>
        public unsafe Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse ManageConnectivity (int p0, string p1, string? p2)
        {
            if (id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "manageConnectivity", "(ILjava/lang/String;Ljava/lang/String;)Lcom/talvozo/rentera/helperlib/sit/ManageConnectivityResponse;");
            // Only p1 and p2 need local string references; p0 is stored straight into its JValue.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // Unlike the listener overloads, there is no ! here, so the wrapped response is left
            // nullable as far as the compiler is concerned.
            global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.ManageConnectivityResponse> (JNIEnv.CallObjectMethod (Handle, id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback for the listener-based manageConnectivity. The Func lists
        /// jnienv, this, int p0 and five handles, ending with the IntPtr return.
        /// </summary>
        static Delegate GetManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
        {
            if (cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
                cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
            return cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
        }

        /// <summary>
        /// Converts the two strings and the three listener handles without taking ownership of
        /// them, then calls the managed six-argument ManageConnectivity.
        /// </summary>
        static IntPtr n_ManageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener? p3 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener> (native_p3, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p4, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p5, JniHandleOwnership.DoNotTransfer)!;
            // The managed implementation reports through p3, p4 and p5; only the IAsyncCall is
            // returned at once.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.ManageConnectivity (p0, p1, p2, p3, p4, p5);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Listener-based form of ManageConnectivity. It takes the same int and two strings as the
        /// direct form, but results arrive through p3 to p5 and an IAsyncCall comes back.
        /// </summary>
        public unsafe IAsyncCall ManageConnectivity (int p0, string p1, string? p2, global::Com.Talvozo.Rentera.Sdk.IAgentManageConnectivityListener? p3, global::Com.Talvozo.Rentera.Sdk.IErrorListener? p4, global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p5)
        {
            if (id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == IntPtr.Zero)
                id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNIEnv.GetMethodID (class_ref, "manageConnectivity", "(ILjava/lang/String;Ljava/lang/String;Lcom/talvozo/rentera/sdk/Agent$ManageConnectivityListener;Lcom/talvozo/rentera/sdk/ErrorListener;Lcom/talvozo/rentera/sdk/Agent$RemListener;)Lcom/talvozo/rentera/sdk/AsyncCall;");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Slot order: the int, two string handles, then the connectivity, error and Rem
            // listeners.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            __args [5] = new JValue (p5);
            // The returned AsyncCall reference is transferred to its wrapper; the two string
            // references are released after the call.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAsyncCall> (JNIEnv.CallObjectMethod (Handle, id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback for the six-argument managePushToken. Its Func returns
        /// bool, so the Java caller receives a JNI boolean rather than an object handle.
        /// </summary>
        static Delegate GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr,int,  IntPtr, IntPtr, IntPtr, bool>) n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Five of the six arguments are string handles converted with GetString; p2 arrives as a
        /// plain int.
        /// </summary>
        static bool n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            // The bool is returned as it is, with no handle conversion, because the Java method's
            // return type is the primitive boolean.
            bool __ret = __this.ManagePushToken (p0, p1, p2, p3, p4, p5);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java managePushToken and returns its boolean result. p1 and p3 may be null, while
        /// p0, p4 and p5 are declared non-null.
        /// </summary>
        public unsafe bool ManagePushToken (string p0, string? p1, int p2, string? p3, string p4, string p5)
        {
            // The trailing Z in the signature means a boolean result, which is why
            // CallBooleanMethod is used below rather than CallObjectMethod.
            if (id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "managePushToken", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z");
            // Five strings mean five local references. For example, a call with p0 through p5 set
            // creates five references here and deletes all five once the call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            IntPtr native_p5 = JNIEnv.NewString (p5);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            // The result is a primitive, so there is no returned reference to wrap or release.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
            // Each string reference is freed only after the boolean has been read, because Java
            // may use the strings until the call returns.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
            return __ret;
        }

#pragma warning disable 0169
        /// <summary>
        /// Supplies the native callback for the nine-argument managePushToken, which adds success,
        /// error and Rem listeners to the six-argument form. The Func has eleven inputs and an
        /// IntPtr return.
        /// </summary>
        static Delegate GetManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_Handler ()
        {
            if (cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ == null)
                cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_);
            return cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
        }

        /// <summary>
        /// Handles a nine-argument Java call: five strings, an int at p2 and three listeners. Each
        /// is converted without taking ownership before the managed overload is called.
        /// </summary>
        static IntPtr n_ManagePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, IntPtr native_p8)
        {
            global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            string? p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            string? p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
            // p6 to p8 are the success, error and Rem listeners, in the order the Java signature
            // gives them.
            global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener? p6 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentSuccessListener> (native_p6, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IErrorListener? p7 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IErrorListener> (native_p7, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Talvozo.Rentera.Sdk.IAgentRemListener? p8 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.IAgentRemListener> (native_p8, JniHandleOwnership.DoNotTransfer)!;
            // Forwards all nine arguments to the listener-based ManagePushToken, whose success and
            // failure are reported through p6 and p7.
            global::Com.Talvozo.Rentera.Sdk.IAsyncCall __ret = __this.ManagePushToken (p0, p1, p2, p3, p4, p5, p6, p7, p8);
            // The IAsyncCall is returned to Java as a new local reference, in the same way as the
            // other listener-based callbacks.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169
    }
}
