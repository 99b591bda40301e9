/*
 * Lets managed code call a Java object that implements the Agent interface through JNI, and lets
 * Java reach a managed IAgent through static callbacks. The constructor checks the handle against
 * the interface class, then keeps a global reference to the object's own runtime class in
 * class_ref. Each property getter or setter looks up its Java method ID against class_ref on first
 * use, caches it in a per-instance field, and calls through JNIEnv on Handle. In the other
 * direction, each static n_ method resolves the Java caller to a managed IAgent and reads or
 * writes the matching property, and its Get...Handler creates and caches the delegate once in a
 * static field shared by all instances. Dispose releases class_ref before handing off to the base.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvozo.rentera.sdk']/interface[@name='Agent']"
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvozo.Rentera.Sdk.IAgent {

		/// <summary>
		/// Class reference for the interface itself, taken from _members and static because it does
		/// not depend on any one instance; Validate tests handles against it, unlike class_ref,
		/// which is the concrete class of a single wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members table so the base Java.Lang.Object machinery uses this
		/// type's peer members for its JNI work.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete runtime class of this particular object, rather than the
		/// interface class in java_class_ref; it is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, paired with ThresholdClass so the
		/// base knows which managed and Java types this wrapper stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance and set once in the constructor; every method-ID
		/// lookup below resolves against it, and Dispose deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Hides the base static GetObject with the new modifier so callers get the result typed as
		/// IAgent; the handle and ownership flag are passed through unchanged, so the transfer
		/// rules are those of the base call.
		/// </summary>
		public static new IAgent GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the base-constructor argument, before the instance exists. It
		/// returns the same handle on success so it can be passed straight through; for example, a
		/// handle to an object whose class does not implement the interface makes IsInstanceOf
		/// false and throws, with the actual class name read from the instance in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.Agent"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when it is nonzero and then zeroes it, so a
		/// second Dispose does not delete the same reference twice; this is done before
		/// base.Dispose releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle whose object is not
		/// an instance of com.talvozo.rentera.sdk.Agent throws InvalidCastException before any
		/// wrapper is built around it. After that, Handle is used rather than handle because the
		/// base has already stored it.
		/// </summary>
		public IAgentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame; it is promoted to a global reference so property calls made later from any
			// thread can still use it, and the local one is freed at once so local references do
			// not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static slot shared by all instances; it stays null until the handler below is first
		/// requested, and after that the same delegate is reused.
		/// </summary>
		static Delegate cb_isAKAOff;
#pragma warning disable 0169
		static Delegate GetIsAKAOffHandler ()
		{
			if (cb_isAKAOff == null)
				cb_isAKAOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAKAOff);
			return cb_isAKAOff;
		}

		/// <summary>
		/// Java-to-managed path: native__this is the Java object being called, looked up with
		/// DoNotTransfer because the reference belongs to the JNI caller and must not be freed
		/// here; the call then forwards to the AKAOff getter of whatever managed IAgent that lookup
		/// returns.
		/// </summary>
		static bool n_IsAKAOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AKAOff;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix marks the single boolean parameter, matching the "(Z)V" signature the
		/// setter looks up.
		/// </summary>
		static Delegate cb_setAKAOff_Z;
#pragma warning disable 0169
		static Delegate GetSetAKAOff_ZHandler ()
		{
			if (cb_setAKAOff_Z == null)
				cb_setAKAOff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAKAOff_Z);
			return cb_setAKAOff_Z;
		}

		/// <summary>
		/// p0 carries the boolean argument from Java, already marshaled to a managed bool, and is
		/// assigned straight to the managed object's AKAOff property.
		/// </summary>
		static void n_SetAKAOff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AKAOff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID caches; zero means not looked up yet. Getter and setter have
		/// separate IDs because they are distinct Java methods.
		/// </summary>
		IntPtr id_isAKAOff;
		IntPtr id_setAKAOff_Z;
		public unsafe bool AKAOff {
			get {
				// The lookup happens on first access only; "()Z" means no arguments and a boolean
				// result, and the ID is resolved against this object's own class in class_ref.
				if (id_isAKAOff == IntPtr.Zero)
					id_isAKAOff = JNIEnv.GetMethodID (class_ref, "isAKAOff", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAKAOff);
			}
			set {
				if (id_setAKAOff_Z == IntPtr.Zero)
					id_setAKAOff_Z = JNIEnv.GetMethodID (class_ref, "setAKAOff", "(Z)V");
				// One JValue slot on the stack holds the single boolean argument; it exists only
				// for the duration of the call, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAKAOff_Z, __args);
			}
		}

		static Delegate cb_getAccessToken;
#pragma warning disable 0169
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AccessToken is turned into a local JNI handle for the Java caller to
			// receive as the method result.
			return JNIEnv.ToLocalJniHandle (__this.AccessToken);
		}
#pragma warning restore 0169

		IntPtr id_getAccessToken;
		public unsafe global::Com.Talvozo.Rentera.Sdk.AccessToken AccessToken {
			get {
				if (id_getAccessToken == IntPtr.Zero)
					id_getAccessToken = JNIEnv.GetMethodID (class_ref, "getAccessToken", "()Lcom/talvozo/rentera/sdk/AccessToken;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so no local reference is left
				// behind after the wrapper is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.AccessToken> (JNIEnv.CallObjectMethod  (Handle, id_getAccessToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAkaToken;
#pragma warning disable 0169
		static Delegate GetGetAkaTokenHandler ()
		{
			if (cb_getAkaToken == null)
				cb_getAkaToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAkaToken);
			return cb_getAkaToken;
		}

		static IntPtr n_GetAkaToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that new reference is what
			// the Java caller receives.
			return JNIEnv.NewString (__this.AkaToken);
		}
#pragma warning restore 0169

		IntPtr id_getAkaToken;
		public unsafe string AkaToken {
			get {
				if (id_getAkaToken == IntPtr.Zero)
					id_getAkaToken = JNIEnv.GetMethodID (class_ref, "getAkaToken", "()Ljava/lang/String;");
				// GetString copies the Java string's characters into a managed string and, because
				// of TransferLocalRef, frees the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAkaToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentDat;
#pragma warning disable 0169
		static Delegate GetGetCurrentDatHandler ()
		{
			if (cb_getCurrentDat == null)
				cb_getCurrentDat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentDat);
			return cb_getCurrentDat;
		}

		static IntPtr n_GetCurrentDat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same shape as the AkaToken callback: the managed CurrentDat value is copied into a
			// new Java string for the caller.
			return JNIEnv.NewString (__this.CurrentDat);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentDat;
		public unsafe string CurrentDat {
			get {
				if (id_getCurrentDat == IntPtr.Zero)
					id_getCurrentDat = JNIEnv.GetMethodID (class_ref, "getCurrentDat", "()Ljava/lang/String;");
				// Looked up with "()Ljava/lang/String;", no arguments and a String result, then
				// copied into a managed string while the local reference is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentDat), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDatExpiry;
#pragma warning disable 0169
		static Delegate GetGetDatExpiryHandler ()
		{
			if (cb_getDatExpiry == null)
				cb_getDatExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatExpiry);
			return cb_getDatExpiry;
		}

		static IntPtr n_GetDatExpiry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Java.Util.Date wrapper is returned to Java as a local handle to the same
			// underlying Java object.
			return JNIEnv.ToLocalJniHandle (__this.DatExpiry);
		}
#pragma warning restore 0169

		IntPtr id_getDatExpiry;
		public unsafe global::Java.Util.Date DatExpiry {
			get {
				if (id_getDatExpiry == IntPtr.Zero)
					id_getDatExpiry = JNIEnv.GetMethodID (class_ref, "getDatExpiry", "()Ljava/util/Date;");
				// The returned java.util.Date is wrapped through GetObject with TransferLocalRef,
				// so the wrapper owns the reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getDatExpiry), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDatType;
#pragma warning disable 0169
		static Delegate GetGetDatTypeHandler ()
		{
			if (cb_getDatType == null)
				cb_getDatType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatType);
			return cb_getDatType;
		}

		static IntPtr n_GetDatType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DatType is a Java-backed type, so the callback returns a local handle to it rather
			// than converting its value.
			return JNIEnv.ToLocalJniHandle (__this.DatType);
		}
#pragma warning restore 0169

		IntPtr id_getDatType;
		public unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType DatType {
			get {
				if (id_getDatType == IntPtr.Zero)
					id_getDatType = JNIEnv.GetMethodID (class_ref, "getDatType", "()Lcom/talvozo/rentera/sdk/impl/inbound/dat/DatType;");
				// The descriptor names DatType with slashes in its Java package path; a lookup
				// against a class without exactly that signature would fail, so the descriptor
				// must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.DatType> (JNIEnv.CallObjectMethod  (Handle, id_getDatType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDatExpired;
#pragma warning disable 0169
		static Delegate GetIsDatExpiredHandler ()
		{
			if (cb_isDatExpired == null)
				cb_isDatExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDatExpired);
			return cb_isDatExpired;
		}

		static bool n_IsDatExpired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Boolean callbacks need no reference handling: the managed bool is returned directly
			// as the JNI result.
			return __this.IsDatExpired;
		}
#pragma warning restore 0169

		IntPtr id_isDatExpired;
		public unsafe bool IsDatExpired {
			get {
				if (id_isDatExpired == IntPtr.Zero)
					id_isDatExpired = JNIEnv.GetMethodID (class_ref, "isDatExpired", "()Z");
				// Read-only property: only the "()Z" getter is looked up, and the value is fetched
				// from Java on every access rather than cached.
				return JNIEnv.CallBooleanMethod (Handle, id_isDatExpired);
			}
		}

		static Delegate cb_isProgressSpinnerRemoved;
#pragma warning disable 0169
		static Delegate GetIsProgressSpinnerRemovedHandler ()
		{
			if (cb_isProgressSpinnerRemoved == null)
				cb_isProgressSpinnerRemoved = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProgressSpinnerRemoved);
			return cb_isProgressSpinnerRemoved;
		}

		static bool n_IsProgressSpinnerRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsProgressSpinnerRemoved getter on the object found for
			// native__this.
			return __this.IsProgressSpinnerRemoved;
		}
#pragma warning restore 0169

		IntPtr id_isProgressSpinnerRemoved;
		public unsafe bool IsProgressSpinnerRemoved {
			get {
				if (id_isProgressSpinnerRemoved == IntPtr.Zero)
					id_isProgressSpinnerRemoved = JNIEnv.GetMethodID (class_ref, "isProgressSpinnerRemoved", "()Z");
				// Uses the same lazy ID pattern as the other boolean getters; the cached ID
				// belongs to this instance and its class_ref.
				return JNIEnv.CallBooleanMethod (Handle, id_isProgressSpinnerRemoved);
			}
		}

		static Delegate cb_isSpinnerGone;
#pragma warning disable 0169
		static Delegate GetIsSpinnerGoneHandler ()
		{
			if (cb_isSpinnerGone == null)
				cb_isSpinnerGone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpinnerGone);
			return cb_isSpinnerGone;
		}

		static bool n_IsSpinnerGone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed IsSpinnerGone getter, which is a separate member from
			// IsProgressSpinnerRemoved.
			return __this.IsSpinnerGone;
		}
#pragma warning restore 0169

		IntPtr id_isSpinnerGone;
		public unsafe bool IsSpinnerGone {
			get {
				if (id_isSpinnerGone == IntPtr.Zero)
					id_isSpinnerGone = JNIEnv.GetMethodID (class_ref, "isSpinnerGone", "()Z");
				// Looks up "isSpinnerGone" with "()Z" on first access and calls it on Handle each
				// time.
				return JNIEnv.CallBooleanMethod (Handle, id_isSpinnerGone);
			}
		}

		static Delegate cb_isOptionalMsisdn;
#pragma warning disable 0169
		static Delegate GetIsOptionalMsisdnHandler ()
		{
			if (cb_isOptionalMsisdn == null)
				cb_isOptionalMsisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOptionalMsisdn);
			return cb_isOptionalMsisdn;
		}

		static bool n_IsOptionalMsisdn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.IAgent __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed OptionalMsisdn property; the Java name keeps the is prefix while
			// the managed property drops it.
			return __this.OptionalMsisdn;
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on, each cb_ field is a static delegate slot and each id_ field a per-instance
		/// method-ID slot, both starting out null or zero. The suffix after the Java method name
		/// spells out the JNI parameter types, so overloads get distinct names; here _Z is one
		/// boolean, as in setAKAOff.
		/// </summary>
		static Delegate cb_setOptionalMsisdn_Z;
		IntPtr id_isOptionalMsisdn;
		IntPtr id_setOptionalMsisdn_Z;

		/// <summary>
		/// Getter and setter pair for one boolean, following the same naming as the AKAOff pair:
		/// the getter name has no suffix and the setter carries _Z.
		/// </summary>
		static Delegate cb_isProgressSpinnerBackgroundClear;
		static Delegate cb_setProgressSpinnerBackgroundClear_Z;
		IntPtr id_isProgressSpinnerBackgroundClear;
		IntPtr id_setProgressSpinnerBackgroundClear_Z;

		/// <summary>
		/// Methods without parameters have no suffix after the Java name.
		/// </summary>
		static Delegate cb_getPushType;
		IntPtr id_getPushType;

		static Delegate cb_getUserId;
		IntPtr id_getUserId;

		/// <summary>
		/// Each L..._ group is one object parameter with its Java package path flattened by
		/// underscores: an Activity, a Map, then token, error and Rem listener types.
		/// </summary>
		static Delegate cb_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_authenticateBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Differs from the authenticateBio slot only in the listener type, AuthCodeListener
		/// instead of TokenListener, which the mangled name keeps apart.
		/// </summary>
		static Delegate cb_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_authenticateBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Takes no parameters, so the name carries no signature suffix.
		/// </summary>
		static Delegate cb_cancelAll;
		IntPtr id_cancelAll;

		/// <summary>
		/// Activity, a success listener and an error listener; unlike most methods here it has no
		/// Rem listener.
		/// </summary>
		static Delegate cb_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		IntPtr id_clearUserInfo_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;

		/// <summary>
		/// Shares the Java name getAkaToken with the AkaToken property getter, which takes no
		/// parameters; the listener suffix keeps these fields distinct from id_getAkaToken.
		/// </summary>
		static Delegate cb_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_getAkaToken_Lcom_talvozo_rentera_sdk_Agent_AkaTokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// The Z between DatType and DatListener is a boolean parameter sitting between two object
		/// parameters.
		/// </summary>
		static Delegate cb_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_getDat_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Same parameters as getDat except that the first is a Context instead of an Activity.
		/// </summary>
		static Delegate cb_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_getDatSilent_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Compared with the previous overload, the extra J right after the Context marks a long
		/// parameter, so Context, long, DatType, boolean, then three listeners; without that letter
		/// the two field names would collide.
		/// </summary>
		static Delegate cb_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_getDatSilent_Landroid_content_Context_JLcom_talvozo_rentera_sdk_impl_inbound_dat_DatType_ZLcom_talvozo_rentera_sdk_Agent_DatListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Two String parameters come between the Activity and the Map.
		/// </summary>
		static Delegate cb_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		IntPtr id_getEUIProfileAppURL_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_SuccessURLListener_Lcom_talvozo_rentera_sdk_ErrorListener_;

		/// <summary>
		/// Overload taking a single String; the next pair adds listeners, and the suffix is the
		/// only thing separating their names.
		/// </summary>
		static Delegate cb_getMsisdnData_Ljava_lang_String_;
		IntPtr id_getMsisdnData_Ljava_lang_String_;

		static Delegate cb_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_getMsisdnData_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_MsisdnListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Three String parameters with no listeners; the following pair is the same call with
		/// three listener parameters appended.
		/// </summary>
		static Delegate cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_getSessionInstanceToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SitListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Takes only listeners: success, error and Rem.
		/// </summary>
		static Delegate cb_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_logout_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		static Delegate cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_;
		IntPtr id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_;

		static Delegate cb_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_manageConnectivity_ILjava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_ManageConnectivityListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Six parameters in this order: String, String, int, String, String, String.
		/// </summary>
		static Delegate cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		IntPtr id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Same leading six parameters as the previous overload, then success, error and Rem
		/// listeners.
		/// </summary>
		static Delegate cb_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_managePushToken_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Mirrors authenticateBio's parameter list exactly; only the Java method name differs.
		/// </summary>
		static Delegate cb_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_registerBio_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		static Delegate cb_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_registerBioAuthCode_Landroid_app_Activity_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Takes a Rem listener followed by a RunnerResponse object.
		/// </summary>
		static Delegate cb_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_;
		IntPtr id_reportRem_Lcom_talvozo_rentera_sdk_Agent_RemListener_Lcom_talvozo_rentera_sdk_impl_async_RunnerResponse_;

		static Delegate cb_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_requestAccessToken_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Adds a second-factor type parameter between the String and the Map, compared with
		/// requestAccessToken.
		/// </summary>
		static Delegate cb_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_requestAccessTokenWith2FA_Landroid_app_Activity_Ljava_lang_String_Lcom_talvozo_rentera_sdk_impl_inbound_dat_utils_RENTERASecondFactorAuthType_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_TokenListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		static Delegate cb_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_requestAuthCode_Landroid_app_Activity_Ljava_lang_String_Ljava_util_Map_Lcom_talvozo_rentera_sdk_Agent_AuthCodeListener_Lcom_talvozo_rentera_sdk_ErrorListener_Lcom_talvozo_rentera_sdk_Agent_RemListener_;

		/// <summary>
		/// Single String parameter.
		/// </summary>
		static Delegate cb_saveFDAT_Ljava_lang_String_;
		IntPtr id_saveFDAT_Ljava_lang_String_;

		/// <summary>
		/// An Activity and an AppLocale; the next pair adds success and error listeners.
		/// </summary>
		static Delegate cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_;
		IntPtr id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_;

		static Delegate cb_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;
		IntPtr id_setAppLanguage_Landroid_app_Activity_Lcom_talvozo_rentera_sdk_impl_configuration_AppLocale_Lcom_talvozo_rentera_sdk_Agent_SuccessListener_Lcom_talvozo_rentera_sdk_ErrorListener_;

		/// <summary>
		/// A boolean followed by a Rem listener.
		/// </summary>
		static Delegate cb_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_;
		IntPtr id_setBioEnabled_ZLcom_talvozo_rentera_sdk_Agent_RemListener_;

		static Delegate cb_setDisplayType_Ljava_lang_String_;
		IntPtr id_setDisplayType_Ljava_lang_String_;

		/// <summary>
		/// Four setEnvironment overloads follow; this one takes only a Context and an environment
		/// value.
		/// </summary>
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;
		IntPtr id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_;

		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
		IntPtr id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;

		/// <summary>
		/// Extends the previous overload with two Strings and a PushType after the callback.
		/// </summary>
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_;
		IntPtr id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_Ljava_lang_String_Ljava_lang_String_Lcom_talvozo_rentera_sdk_PushType_;

		/// <summary>
		/// Has the same parameter types as the two-argument-plus-callback form plus a PushType, but
		/// with the PushType second, so only the order in the suffix tells it apart from the other
		/// overloads.
		/// </summary>
		static Delegate cb_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;
		IntPtr id_setEnvironment_Landroid_content_Context_Lcom_talvozo_rentera_sdk_PushType_Lcom_talvozo_rentera_sdk_impl_configuration_ConfigurationEnvironments_Lcom_talvozo_rentera_sdk_AgentService_ConnectAgentCallback_;

		/// <summary>
		/// Takes only a Context; the Prod variant below has the same parameter list under a
		/// different Java name.
		/// </summary>
		static Delegate cb_setEnvironmentPreProd_Landroid_content_Context_;
		IntPtr id_setEnvironmentPreProd_Landroid_content_Context_;

		static Delegate cb_setEnvironmentProd_Landroid_content_Context_;
		IntPtr id_setEnvironmentProd_Landroid_content_Context_;

		static Delegate cb_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_;
		IntPtr id_setNalOverride_Lcom_talvozo_rentera_sdk_NalOverride_;

		/// <summary>
		/// Setter with one boolean parameter, named differently from the IsProgressSpinnerRemoved
		/// getter above.
		/// </summary>
		static Delegate cb_setRemoveProgressSpinner_Z;
		IntPtr id_setRemoveProgressSpinner_Z;

		/// <summary>
		/// One HttpURLConnection parameter; the Post variant below adds a String after it.
		/// </summary>
		static Delegate cb_signGetWithPop_Ljava_net_HttpURLConnection_;
		IntPtr id_signGetWithPop_Ljava_net_HttpURLConnection_;

		static Delegate cb_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_;
		IntPtr id_signPostWithPop_Ljava_net_HttpURLConnection_Ljava_lang_String_;

		/// <summary>
		/// Single String parameter, same suffix shape as saveFDAT.
		/// </summary>
		static Delegate cb_toPrettyFormat_Ljava_lang_String_;
		IntPtr id_toPrettyFormat_Ljava_lang_String_;
	}
}
