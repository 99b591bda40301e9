/*
 * Wraps a Java object that implements the Java INalView interface so managed code can use it as an
 * INalView, and carries the static callbacks that let Java calls reach a managed INalView. In the
 * managed-to-Java direction, each member looks up its Java method ID on first use against
 * class_ref, the object's runtime class, and caches that ID per instance. It then packs the
 * arguments into a stack array of JValue and calls through JNIEnv. In the Java-to-managed
 * direction, each n_ method finds the managed peer for the Java this, converts the JNI arguments
 * to managed values and forwards to the member of the same name, while a matching Get...Handler
 * builds its delegate once and caches it in a static field. The constructor checks the handle and
 * takes a global class reference that Dispose releases, so members are meant to be used only
 * between construction and Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {
	/// <summary>
	/// Ties this type to the Java interface name in JNI slash form; DoNotGenerateAcw=true means no
	/// Java callable wrapper class is produced for it, so it only wraps Java instances that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/talvozo/rentera/sdk/impl/inbound/nal/INalView", DoNotGenerateAcw=true)]
	internal class INalViewInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView {

		/// <summary>
		/// Shared by all instances and created once with the type; it holds the JNI lookup for the
		/// interface itself, which java_class_ref exposes, as opposed to class_ref, which holds one
		/// object's concrete class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/INalView", typeof (INalViewInvoker));

		/// <summary>
		/// Static, so Validate can use it before any instance exists; that matters because Validate
		/// runs inside the base constructor call, before this object's fields are set.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base type the shared member table, so all invokers of this interface share one
		/// JNI type lookup instead of building one each.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class rather than the interface class; it is
		/// IntPtr.Zero until the constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members when it was built, which is
		/// typeof(INalViewInvoker).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance: created in the constructor and deleted in Dispose. Every GetMethodID call in
		/// this class resolves against it, so the method IDs come from the object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for handle, or a new wrapper for it, through
		/// Java.Lang.Object.GetObject; transfer states whether the caller's JNI reference is handed
		/// over or left with the caller.
		/// </summary>
		public static global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (handle, transfer);
		}

		/// <summary>
		/// Precondition for the constructor: if handle is not an instance of the interface, it
		/// throws InvalidCastException naming the object's real Java class. It returns the handle
		/// unchanged so it can sit inline in the base(...) argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.impl.inbound.nal.INalView"));
			return handle;
		}

		/// <summary>
		/// Releases in a fixed order: first the class reference owned here, then the object handle
		/// through the base type, so nothing is left holding a global reference once base disposal
		/// finishes.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The Zero check and the reset below make a second Dispose harmless: it sees Zero and
			// deletes nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs as the argument to the base constructor, a handle of the wrong
		/// type throws before the base type takes ownership of it, and the class lookup below never
		/// runs.
		/// </summary>
		public INalViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is only good within the current JNI
			// frame, so it is promoted to a global reference before being stored in a field that
			// outlives this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped at once; the global one made from it keeps the class
			// reachable for the object's lifetime.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call n_IsKlmiChecked; it is null until the
		/// first request and then shared by all instances.
		/// </summary>
		static Delegate cb_isKlmiChecked;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call by wrapping n_IsKlmiChecked with
		/// JNINativeWrapper.CreateDelegate, then returns the same object each time; holding it in a
		/// static field keeps it reachable while the native side may still call it.
		/// </summary>
		static Delegate GetIsKlmiCheckedHandler ()
		{
			if (cb_isKlmiChecked == null)
				cb_isKlmiChecked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsKlmiChecked);
			return cb_isKlmiChecked;
		}

		/// <summary>
		/// Java-to-managed entry: jnienv is the calling JNI environment and native__this the Java
		/// object. The managed INalView behind it answers, and its bool becomes the Java boolean
		/// result.
		/// </summary>
		static bool n_IsKlmiChecked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference with the caller; the lookup only borrows
			// it to find or make the managed peer.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKlmiChecked;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_isKlmiChecked;
		public unsafe bool IsKlmiChecked {
			get {
				// "()Z" means no arguments and a boolean result; the lookup runs once, and every
				// later read reuses the cached ID.
				if (id_isKlmiChecked == IntPtr.Zero)
					id_isKlmiChecked = JNIEnv.GetMethodID (class_ref, "isKlmiChecked", "()Z");
				// No arguments are passed, so no JValue array is needed; the boolean comes back
				// directly from CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isKlmiChecked);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed read of Password, filled by GetGetPasswordHandler
		/// on first use.
		/// </summary>
		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		/// <summary>
		/// Reads Password from the managed peer and turns it into a new Java string with NewString;
		/// that reference is the return value handed back to the Java caller, so it is not deleted
		/// here.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password);
		}
#pragma warning restore 0169

		static Delegate cb_setPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setPassword_Ljava_lang_String_ == null)
				cb_setPassword_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPassword_Ljava_lang_String_);
			return cb_setPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string without taking over the caller's
		/// reference, then assigns it through the property setter of the managed peer.
		/// </summary>
		static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Password = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter map to two separate Java methods, so each keeps its own lazily filled
		/// method ID.
		/// </summary>
		IntPtr id_getPassword;
		IntPtr id_setPassword_Ljava_lang_String_;
		public unsafe string Password {
			get {
				if (id_getPassword == IntPtr.Zero)
					id_getPassword = JNIEnv.GetMethodID (class_ref, "getPassword", "()Ljava/lang/String;");
				// "()Ljava/lang/String;" returns an object reference; TransferLocalRef hands that
				// local reference to GetString, which takes ownership of it while copying the text
				// into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPassword), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPassword_Ljava_lang_String_ == IntPtr.Zero)
					id_setPassword_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPassword", "(Ljava/lang/String;)V");
				// NewString makes a local reference owned by this setter; it is deleted after the
				// call so repeated sets do not pile up local references in the current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
					// One argument means a single JValue slot on the stack; it lives only for this
					// call, which is why the member is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPassword_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed call of EnableSignIn; the _Z suffix mirrors the
		/// boolean parameter in the Java signature.
		/// </summary>
		static Delegate cb_enableSignIn_Z;
#pragma warning disable 0169
		static Delegate GetEnableSignIn_ZHandler ()
		{
			if (cb_enableSignIn_Z == null)
				cb_enableSignIn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableSignIn_Z);
			return cb_enableSignIn_Z;
		}

		/// <summary>
		/// A JNI boolean arrives already as a C# bool, so only the peer lookup is needed before
		/// forwarding.
		/// </summary>
		static void n_EnableSignIn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSignIn (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableSignIn_Z;
		/// <summary>
		/// "(Z)V": one boolean in, nothing back. A boolean goes straight into the JValue, so no
		/// local reference is made and nothing needs deleting afterwards.
		/// </summary>
		public unsafe void EnableSignIn (bool p0)
		{
			if (id_enableSignIn_Z == IntPtr.Zero)
				id_enableSignIn_Z = JNIEnv.GetMethodID (class_ref, "enableSignIn", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableSignIn_Z, __args);
		}

		/// <summary>
		/// Delegate cache for EnableUserid, built once by the handler below and then reused.
		/// </summary>
		static Delegate cb_enableUserid_Z;
#pragma warning disable 0169
		static Delegate GetEnableUserid_ZHandler ()
		{
			if (cb_enableUserid_Z == null)
				cb_enableUserid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableUserid_Z);
			return cb_enableUserid_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged to the managed peer's EnableUserid.
		/// </summary>
		static void n_EnableUserid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableUserid (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableUserid_Z;
		/// <summary>
		/// The name "enableUserid" and signature "(Z)V" must match the Java method exactly, case
		/// included; a mismatch only shows up when GetMethodID runs on the first call, not at
		/// construction.
		/// </summary>
		public unsafe void EnableUserid (bool p0)
		{
			if (id_enableUserid_Z == IntPtr.Zero)
				id_enableUserid_Z = JNIEnv.GetMethodID (class_ref, "enableUserid", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableUserid_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the argument-free FinishActivity callback.
		/// </summary>
		static Delegate cb_finishActivity;
#pragma warning disable 0169
		static Delegate GetFinishActivityHandler ()
		{
			if (cb_finishActivity == null)
				cb_finishActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FinishActivity);
			return cb_finishActivity;
		}

		/// <summary>
		/// No arguments beyond the environment and the Java this, so the callback only looks up the
		/// peer and calls it.
		/// </summary>
		static void n_FinishActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FinishActivity ();
		}
#pragma warning restore 0169

		IntPtr id_finishActivity;
		/// <summary>
		/// "()V" takes nothing, so the call uses the CallVoidMethod overload without an argument
		/// array.
		/// </summary>
		public unsafe void FinishActivity ()
		{
			if (id_finishActivity == IntPtr.Zero)
				id_finishActivity = JNIEnv.GetMethodID (class_ref, "finishActivity", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishActivity);
		}

		/// <summary>
		/// Delegate cache for PopActionTypeAlert; the delegate type has three IntPtr slots after
		/// env and this, one per Java string.
		/// </summary>
		static Delegate cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_PopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the three Java strings is read into a managed string in the order p0, p1, p2,
		/// matching the Java parameter order, before the managed peer is called.
		/// </summary>
		static void n_PopActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PopActionTypeAlert (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Each string gets its own local reference, placed into the three JValue slots in
		/// signature order; all three are deleted after the call, whatever the Java method did with
		/// them.
		/// </summary>
		public unsafe void PopActionTypeAlert (string p0, string p1, string p2)
		{
			if (id_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "popActionTypeAlert", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots, one per String in
			// "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V"; the array size must
			// match the argument count of the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_popActionTypeAlert_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Delegate cache for the two-string PopAlertDialog callback.
		/// </summary>
		static Delegate cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPopAlertDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PopAlertDialog_Ljava_lang_String_Ljava_lang_String_);
			return cb_popAlertDialog_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads two Java strings without taking ownership and forwards them as p0 and p1.
		/// </summary>
		static void n_PopAlertDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PopAlertDialog (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_popAlertDialog_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same shape as PopActionTypeAlert with two strings: two local references created, two
		/// slots filled in order, both deleted after CallVoidMethod returns.
		/// </summary>
		public unsafe void PopAlertDialog (string p0, string p1)
		{
			if (id_popAlertDialog_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_popAlertDialog_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "popAlertDialog", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_popAlertDialog_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed ServerActionType call.
		/// </summary>
		static Delegate cb_serverActionType_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetServerActionType_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_serverActionType_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_serverActionType_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ServerActionType_Ljava_lang_String_Ljava_lang_String_);
			return cb_serverActionType_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the two Java strings into managed ones and hands them to the peer in the same
		/// order.
		/// </summary>
		static void n_ServerActionType_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ServerActionType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_serverActionType_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// "(Ljava/lang/String;Ljava/lang/String;)V" takes two strings and returns nothing, so this
		/// method's work is only argument conversion and reference cleanup.
		/// </summary>
		public unsafe void ServerActionType (string p0, string p1)
		{
			if (id_serverActionType_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_serverActionType_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "serverActionType", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_serverActionType_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for SetDefaultReturnHeaderImage, a single-string callback.
		/// </summary>
		static Delegate cb_setDefaultReturnHeaderImage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDefaultReturnHeaderImage_Ljava_lang_String_Handler ()
		{
			if (cb_setDefaultReturnHeaderImage_Ljava_lang_String_ == null)
				cb_setDefaultReturnHeaderImage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultReturnHeaderImage_Ljava_lang_String_);
			return cb_setDefaultReturnHeaderImage_Ljava_lang_String_;
		}

		/// <summary>
		/// One Java string is borrowed, converted and forwarded to the managed peer.
		/// </summary>
		static void n_SetDefaultReturnHeaderImage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultReturnHeaderImage (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultReturnHeaderImage_Ljava_lang_String_;
		/// <summary>
		/// One local reference for the string is created and deleted around the call, the pattern
		/// used by every single-string method here.
		/// </summary>
		public unsafe void SetDefaultReturnHeaderImage (string p0)
		{
			if (id_setDefaultReturnHeaderImage_Ljava_lang_String_ == IntPtr.Zero)
				id_setDefaultReturnHeaderImage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultReturnHeaderImage", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultReturnHeaderImage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for SetDefaultReturnHeaderText, whose Java signature takes a String and
		/// then an android.text.SpannableStringBuilder.
		/// </summary>
		static Delegate cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
		static Delegate GetSetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_Handler ()
		{
			if (cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ == null)
				cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_);
			return cb_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_;
		}

		static void n_SetDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The builder argument is not copied to text; GetObject returns the managed wrapper
			// for that same Java object, again without taking over the caller's reference.
			global::Android.Text.SpannableStringBuilder p1 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaultReturnHeaderText (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_;
		/// <summary>
		/// Arguments are mixed: the string gets a new local reference, while the builder is passed
		/// by its existing handle, so only native_p0 is deleted afterwards.
		/// </summary>
		public unsafe void SetDefaultReturnHeaderText (string p0, global::Android.Text.SpannableStringBuilder p1)
		{
			if (id_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ == IntPtr.Zero)
				id_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_ = JNIEnv.GetMethodID (class_ref, "setDefaultReturnHeaderText", "(Ljava/lang/String;Landroid/text/SpannableStringBuilder;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A null builder is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's own handle is passed and stays owned by that wrapper.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultReturnHeaderText_Ljava_lang_String_Landroid_text_SpannableStringBuilder_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the argument-free SetHeaderImage callback.
		/// </summary>
		static Delegate cb_setHeaderImage;
#pragma warning disable 0169
		static Delegate GetSetHeaderImageHandler ()
		{
			if (cb_setHeaderImage == null)
				cb_setHeaderImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHeaderImage);
			return cb_setHeaderImage;
		}

		static void n_SetHeaderImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderImage ();
		}
#pragma warning restore 0169

		IntPtr id_setHeaderImage;
		/// <summary>
		/// "()V": a plain call on this object's handle with the cached method ID.
		/// </summary>
		public unsafe void SetHeaderImage ()
		{
			if (id_setHeaderImage == IntPtr.Zero)
				id_setHeaderImage = JNIEnv.GetMethodID (class_ref, "setHeaderImage", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderImage);
		}

		/// <summary>
		/// Delegate cache for SetHeaderText, whose only argument is a SpannableStringBuilder.
		/// </summary>
		static Delegate cb_setHeaderText_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
		static Delegate GetSetHeaderText_Landroid_text_SpannableStringBuilder_Handler ()
		{
			if (cb_setHeaderText_Landroid_text_SpannableStringBuilder_ == null)
				cb_setHeaderText_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeaderText_Landroid_text_SpannableStringBuilder_);
			return cb_setHeaderText_Landroid_text_SpannableStringBuilder_;
		}

		/// <summary>
		/// Finds or makes the managed wrapper for the incoming builder and passes it on unchanged.
		/// </summary>
		static void n_SetHeaderText_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannableStringBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHeaderText (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHeaderText_Landroid_text_SpannableStringBuilder_;
		/// <summary>
		/// The builder's handle goes in directly, so no reference is created here and nothing is
		/// deleted after the call; null is passed as IntPtr.Zero.
		/// </summary>
		public unsafe void SetHeaderText (global::Android.Text.SpannableStringBuilder p0)
		{
			if (id_setHeaderText_Landroid_text_SpannableStringBuilder_ == IntPtr.Zero)
				id_setHeaderText_Landroid_text_SpannableStringBuilder_ = JNIEnv.GetMethodID (class_ref, "setHeaderText", "(Landroid/text/SpannableStringBuilder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeaderText_Landroid_text_SpannableStringBuilder_, __args);
		}

		/// <summary>
		/// Delegate cache for SetReturnHeaderText, the same builder-only shape as SetHeaderText.
		/// </summary>
		static Delegate cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_;
#pragma warning disable 0169
		static Delegate GetSetReturnHeaderText_Landroid_text_SpannableStringBuilder_Handler ()
		{
			if (cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_ == null)
				cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReturnHeaderText_Landroid_text_SpannableStringBuilder_);
			return cb_setReturnHeaderText_Landroid_text_SpannableStringBuilder_;
		}

		static void n_SetReturnHeaderText_Landroid_text_SpannableStringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Text.SpannableStringBuilder p0 = global::Java.Lang.Object.GetObject<global::Android.Text.SpannableStringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReturnHeaderText (p0);
		}
#pragma warning restore 0169

		IntPtr id_setReturnHeaderText_Landroid_text_SpannableStringBuilder_;
		/// <summary>
		/// Uses the cached ID for "setReturnHeaderText" with
		/// "(Landroid/text/SpannableStringBuilder;)V"; the only argument is the builder's existing
		/// handle, or IntPtr.Zero for null.
		/// </summary>
		public unsafe void SetReturnHeaderText (global::Android.Text.SpannableStringBuilder p0)
		{
			if (id_setReturnHeaderText_Landroid_text_SpannableStringBuilder_ == IntPtr.Zero)
				id_setReturnHeaderText_Landroid_text_SpannableStringBuilder_ = JNIEnv.GetMethodID (class_ref, "setReturnHeaderText", "(Landroid/text/SpannableStringBuilder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setReturnHeaderText_Landroid_text_SpannableStringBuilder_, __args);
		}

		/// <summary>
		/// Delegate cache for the argument-free SetSignInReturnText callback.
		/// </summary>
		static Delegate cb_setSignInReturnText;
#pragma warning disable 0169
		static Delegate GetSetSignInReturnTextHandler ()
		{
			if (cb_setSignInReturnText == null)
				cb_setSignInReturnText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetSignInReturnText);
			return cb_setSignInReturnText;
		}

		static void n_SetSignInReturnText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSignInReturnText ();
		}
#pragma warning restore 0169

		IntPtr id_setSignInReturnText;
		/// <summary>
		/// Looks up "setSignInReturnText" once, then invokes it with no arguments.
		/// </summary>
		public unsafe void SetSignInReturnText ()
		{
			if (id_setSignInReturnText == IntPtr.Zero)
				id_setSignInReturnText = JNIEnv.GetMethodID (class_ref, "setSignInReturnText", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSignInReturnText);
		}

		/// <summary>
		/// Delegate cache for ShowBackButton, a boolean-only callback.
		/// </summary>
		static Delegate cb_showBackButton_Z;
#pragma warning disable 0169
		static Delegate GetShowBackButton_ZHandler ()
		{
			if (cb_showBackButton_Z == null)
				cb_showBackButton_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowBackButton_Z);
			return cb_showBackButton_Z;
		}

		static void n_ShowBackButton_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBackButton (p0);
		}
#pragma warning restore 0169

		IntPtr id_showBackButton_Z;
		/// <summary>
		/// One boolean in a single JValue; for example p0 = false reaches Java as a false boolean
		/// argument to "showBackButton".
		/// </summary>
		public unsafe void ShowBackButton (bool p0)
		{
			if (id_showBackButton_Z == IntPtr.Zero)
				id_showBackButton_Z = JNIEnv.GetMethodID (class_ref, "showBackButton", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showBackButton_Z, __args);
		}

		/// <summary>
		/// Delegate cache for ShowBioPushStatus, a single-string callback.
		/// </summary>
		static Delegate cb_showBioPushStatus_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowBioPushStatus_Ljava_lang_String_Handler ()
		{
			if (cb_showBioPushStatus_Ljava_lang_String_ == null)
				cb_showBioPushStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowBioPushStatus_Ljava_lang_String_);
			return cb_showBioPushStatus_Ljava_lang_String_;
		}

		static void n_ShowBioPushStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowBioPushStatus (p0);
		}
#pragma warning restore 0169

		IntPtr id_showBioPushStatus_Ljava_lang_String_;
		/// <summary>
		/// The status string becomes a local reference for the call to "showBioPushStatus" and is
		/// deleted as soon as the call returns.
		/// </summary>
		public unsafe void ShowBioPushStatus (string p0)
		{
			if (id_showBioPushStatus_Ljava_lang_String_ == IntPtr.Zero)
				id_showBioPushStatus_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showBioPushStatus", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showBioPushStatus_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the argument-free ShowBioRegisterAlertDialog callback.
		/// </summary>
		static Delegate cb_showBioRegisterAlertDialog;
#pragma warning disable 0169
		static Delegate GetShowBioRegisterAlertDialogHandler ()
		{
			if (cb_showBioRegisterAlertDialog == null)
				cb_showBioRegisterAlertDialog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowBioRegisterAlertDialog);
			return cb_showBioRegisterAlertDialog;
		}

		static void n_ShowBioRegisterAlertDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowBioRegisterAlertDialog ();
		}
#pragma warning restore 0169

		IntPtr id_showBioRegisterAlertDialog;
		/// <summary>
		/// No arguments, so there is nothing to convert or release around the call.
		/// </summary>
		public unsafe void ShowBioRegisterAlertDialog ()
		{
			if (id_showBioRegisterAlertDialog == IntPtr.Zero)
				id_showBioRegisterAlertDialog = JNIEnv.GetMethodID (class_ref, "showBioRegisterAlertDialog", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showBioRegisterAlertDialog);
		}

		/// <summary>
		/// Delegate cache for ShowKlmi, the boolean counterpart of the IsKlmiChecked read above.
		/// </summary>
		static Delegate cb_showKlmi_Z;
#pragma warning disable 0169
		static Delegate GetShowKlmi_ZHandler ()
		{
			if (cb_showKlmi_Z == null)
				cb_showKlmi_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowKlmi_Z);
			return cb_showKlmi_Z;
		}

		static void n_ShowKlmi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowKlmi (p0);
		}
#pragma warning restore 0169

		IntPtr id_showKlmi_Z;
		/// <summary>
		/// Passes one boolean to "showKlmi" via a single JValue; no cleanup is needed.
		/// </summary>
		public unsafe void ShowKlmi (bool p0)
		{
			if (id_showKlmi_Z == IntPtr.Zero)
				id_showKlmi_Z = JNIEnv.GetMethodID (class_ref, "showKlmi", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showKlmi_Z, __args);
		}

		/// <summary>
		/// Delegate cache for ShowNotme; its delegate type Action&lt;IntPtr, IntPtr, bool,
		/// IntPtr&gt; mirrors "(ZLjava/lang/String;)V", boolean first, then the string.
		/// </summary>
		static Delegate cb_showNotme_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowNotme_ZLjava_lang_String_Handler ()
		{
			if (cb_showNotme_ZLjava_lang_String_ == null)
				cb_showNotme_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_ShowNotme_ZLjava_lang_String_);
			return cb_showNotme_ZLjava_lang_String_;
		}

		/// <summary>
		/// Only the second argument is a reference, so only it is converted; the boolean is
		/// forwarded as received.
		/// </summary>
		static void n_ShowNotme_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotme (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showNotme_ZLjava_lang_String_;
		/// <summary>
		/// Slot 0 takes the boolean and slot 1 the string reference, in signature order; swapping
		/// them would not match "(ZLjava/lang/String;)V". Only native_p1 needs deleting afterwards.
		/// </summary>
		public unsafe void ShowNotme (bool p0, string p1)
		{
			if (id_showNotme_ZLjava_lang_String_ == IntPtr.Zero)
				id_showNotme_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showNotme", "(ZLjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showNotme_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for ShowPassword, a boolean-only callback.
		/// </summary>
		static Delegate cb_showPassword_Z;
#pragma warning disable 0169
		static Delegate GetShowPassword_ZHandler ()
		{
			if (cb_showPassword_Z == null)
				cb_showPassword_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowPassword_Z);
			return cb_showPassword_Z;
		}

		static void n_ShowPassword_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowPassword (p0);
		}
#pragma warning restore 0169

		IntPtr id_showPassword_Z;
		/// <summary>
		/// Sends one boolean to "showPassword"; it has the same shape as ShowBackButton and
		/// ShowKlmi.
		/// </summary>
		public unsafe void ShowPassword (bool p0)
		{
			if (id_showPassword_Z == IntPtr.Zero)
				id_showPassword_Z = JNIEnv.GetMethodID (class_ref, "showPassword", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showPassword_Z, __args);
		}

		/// <summary>
		/// Delegate cache for ShowProgress.
		/// </summary>
		static Delegate cb_showProgress_Z;
#pragma warning disable 0169
		static Delegate GetShowProgress_ZHandler ()
		{
			if (cb_showProgress_Z == null)
				cb_showProgress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowProgress_Z);
			return cb_showProgress_Z;
		}

		static void n_ShowProgress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowProgress (p0);
		}
#pragma warning restore 0169

		IntPtr id_showProgress_Z;
		/// <summary>
		/// One boolean to "showProgress"; each call reuses the method ID once the first has
		/// resolved it.
		/// </summary>
		public unsafe void ShowProgress (bool p0)
		{
			if (id_showProgress_Z == IntPtr.Zero)
				id_showProgress_Z = JNIEnv.GetMethodID (class_ref, "showProgress", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showProgress_Z, __args);
		}

		/// <summary>
		/// Delegate cache for ShowSignup.
		/// </summary>
		static Delegate cb_showSignup_Z;
#pragma warning disable 0169
		static Delegate GetShowSignup_ZHandler ()
		{
			if (cb_showSignup_Z == null)
				cb_showSignup_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowSignup_Z);
			return cb_showSignup_Z;
		}

		static void n_ShowSignup_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSignup (p0);
		}
#pragma warning restore 0169

		IntPtr id_showSignup_Z;
		/// <summary>
		/// One boolean to "showSignup" through a single stack slot.
		/// </summary>
		public unsafe void ShowSignup (bool p0)
		{
			if (id_showSignup_Z == IntPtr.Zero)
				id_showSignup_Z = JNIEnv.GetMethodID (class_ref, "showSignup", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showSignup_Z, __args);
		}

		/// <summary>
		/// Delegate cache for ShowUserid.
		/// </summary>
		static Delegate cb_showUserid_Z;
#pragma warning disable 0169
		static Delegate GetShowUserid_ZHandler ()
		{
			if (cb_showUserid_Z == null)
				cb_showUserid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowUserid_Z);
			return cb_showUserid_Z;
		}

		static void n_ShowUserid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowUserid (p0);
		}
#pragma warning restore 0169

		IntPtr id_showUserid_Z;
		/// <summary>
		/// One boolean to "showUserid"; no references are created, so none are released.
		/// </summary>
		public unsafe void ShowUserid (bool p0)
		{
			if (id_showUserid_Z == IntPtr.Zero)
				id_showUserid_Z = JNIEnv.GetMethodID (class_ref, "showUserid", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showUserid_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the argument-free StartBioDeRegister callback.
		/// </summary>
		static Delegate cb_startBioDeRegister;
#pragma warning disable 0169
		static Delegate GetStartBioDeRegisterHandler ()
		{
			if (cb_startBioDeRegister == null)
				cb_startBioDeRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBioDeRegister);
			return cb_startBioDeRegister;
		}

		static void n_StartBioDeRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBioDeRegister ();
		}
#pragma warning restore 0169

		IntPtr id_startBioDeRegister;
		/// <summary>
		/// "()V" call to "startBioDeRegister" with the cached ID and no argument array.
		/// </summary>
		public unsafe void StartBioDeRegister ()
		{
			if (id_startBioDeRegister == IntPtr.Zero)
				id_startBioDeRegister = JNIEnv.GetMethodID (class_ref, "startBioDeRegister", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startBioDeRegister);
		}

		/// <summary>
		/// Delegate cache for StartBioPushWeb, a single-string callback.
		/// </summary>
		static Delegate cb_startBioPushWeb_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartBioPushWeb_Ljava_lang_String_Handler ()
		{
			if (cb_startBioPushWeb_Ljava_lang_String_ == null)
				cb_startBioPushWeb_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartBioPushWeb_Ljava_lang_String_);
			return cb_startBioPushWeb_Ljava_lang_String_;
		}

		static void n_StartBioPushWeb_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartBioPushWeb (p0);
		}
#pragma warning restore 0169

		IntPtr id_startBioPushWeb_Ljava_lang_String_;
		/// <summary>
		/// The string argument is turned into a local reference, passed to "startBioPushWeb" and
		/// deleted after the call.
		/// </summary>
		public unsafe void StartBioPushWeb (string p0)
		{
			if (id_startBioPushWeb_Ljava_lang_String_ == IntPtr.Zero)
				id_startBioPushWeb_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startBioPushWeb", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startBioPushWeb_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for the argument-free StartBioRegister callback.
		/// </summary>
		static Delegate cb_startBioRegister;
#pragma warning disable 0169
		static Delegate GetStartBioRegisterHandler ()
		{
			if (cb_startBioRegister == null)
				cb_startBioRegister = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBioRegister);
			return cb_startBioRegister;
		}

		static void n_StartBioRegister (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBioRegister ();
		}
#pragma warning restore 0169

		IntPtr id_startBioRegister;
		/// <summary>
		/// Resolves "startBioRegister" once per instance and calls it with no arguments.
		/// </summary>
		public unsafe void StartBioRegister ()
		{
			if (id_startBioRegister == IntPtr.Zero)
				id_startBioRegister = JNIEnv.GetMethodID (class_ref, "startBioRegister", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startBioRegister);
		}

		static Delegate cb_startServerAction_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartServerAction_Ljava_lang_String_IHandler ()
		{
			if (cb_startServerAction_Ljava_lang_String_I == null)
				cb_startServerAction_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_StartServerAction_Ljava_lang_String_I);
			return cb_startServerAction_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int and is forwarded as is; only the string needs
		/// converting.
		/// </summary>
		static void n_StartServerAction_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartServerAction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startServerAction_Ljava_lang_String_I;
		/// <summary>
		/// "(Ljava/lang/String;I)V": slot 0 is the string reference, slot 1 the 32-bit int; for
		/// example p1 = 5 travels as JValue(5) with no conversion. Only the string reference is
		/// deleted afterwards.
		/// </summary>
		public unsafe void StartServerAction (string p0, int p1)
		{
			if (id_startServerAction_Ljava_lang_String_I == IntPtr.Zero)
				id_startServerAction_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startServerAction", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startServerAction_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for ValidateBioAuthentication, the last argument-free callback.
		/// </summary>
		static Delegate cb_validateBioAuthentication;
#pragma warning disable 0169
		static Delegate GetValidateBioAuthenticationHandler ()
		{
			if (cb_validateBioAuthentication == null)
				cb_validateBioAuthentication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ValidateBioAuthentication);
			return cb_validateBioAuthentication;
		}

		static void n_ValidateBioAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.INalView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateBioAuthentication ();
		}
#pragma warning restore 0169

		IntPtr id_validateBioAuthentication;
		/// <summary>
		/// Looks up "validateBioAuthentication" with "()V" on first use and calls it on this
		/// object's handle; nothing comes back and nothing needs releasing.
		/// </summary>
		public unsafe void ValidateBioAuthentication ()
		{
			if (id_validateBioAuthentication == IntPtr.Zero)
				id_validateBioAuthentication = JNIEnv.GetMethodID (class_ref, "validateBioAuthentication", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_validateBioAuthentication);
		}

	}
}
