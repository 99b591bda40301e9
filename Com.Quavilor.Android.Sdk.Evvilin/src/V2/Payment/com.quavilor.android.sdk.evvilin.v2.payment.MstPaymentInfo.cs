/*
 * Gives managed code access to a Java Parcelable payment-info class and its nested Builder by
 * forwarding the getters, Parcel methods and Builder methods through JNI to the Java object held
 * in Handle. Each such member looks up its JNI method ID once and caches it in a static field. It
 * then calls that method virtually when the instance is exactly the bound type, or nonvirtually
 * against ThresholdClass when a managed subclass is the caller. The static n_ methods carry calls
 * the other way: Java reaches them through the delegates returned by the Get...Handler methods,
 * and they locate the managed peer and call its overridable member. Builder setters each return a
 * Builder wrapper so calls can be chained, and Build returns an MstPaymentInfo wrapper. The Parcel
 * constructor, ReadFromParcel and WriteToParcel move an instance through an Android Parcel.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo", DoNotGenerateAcw=true)]
	public class MstPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID for the Java static CREATOR field; it stays zero until Creator is
		/// first read, and later reads skip the lookup.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// A field ID stays valid while the class is loaded, so one lookup is enough; the
				// descriptor Landroid/os/Parcelable$Creator; must match the Java field's declared
				// type exactly or the lookup will not find it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Only the field ID is cached; the field itself is read on every access, so the
				// result is whatever object the Java class holds at that moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the local reference from the field read to the returned
				// wrapper, which releases it, so this getter does not delete __ret itself.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has resolved it; every MstPaymentInfo
		/// instance and every method-ID lookup in this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class by its slash-separated binary name on first use,
				// stores the handle in java_class_handle, and returns the stored handle on later
				// calls.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class where this binding's own methods live; the nonvirtual branches use
		/// it as the class whose implementation must run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The members compare GetType() with this value to tell an instance of exactly
		/// MstPaymentInfo from an instance of a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MstPaymentInfo); }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object, for example when GetObject builds a peer
		/// for the result of Build; transfer says whether the wrapper takes over the given
		/// reference.
		/// </summary>
		protected MstPaymentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor taking a Parcel; only the exact-type branch of the
		/// constructor below fills and uses it.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/constructor[@name='MstPaymentInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe MstPaymentInfo (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this peer, for instance when
			// Java created it first, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The argument array lives on the stack only for this call, which is enough because
			// JNI reads it during StartCreateInstance and FinishCreateInstance.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			// A managed subclass has its own Java counterpart class, so creation goes by the
			// managed type and the descriptor string instead of the bound class's cached
			// constructor ID.
			if (GetType () != typeof (MstPaymentInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the Java constructor run in two steps so that SetHandle has
				// linked this peer first; a Java call into managed code made during construction
				// can then find this object.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// The descriptor (Landroid/os/Parcel;)V means one Parcel argument and a void return;
			// every JNI constructor is looked up under the name <init>.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the bound class's Parcel constructor on the object that StartCreateInstance
			// allocated, after which Handle refers to a fully constructed Java instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		/// <summary>
		/// Cached constructor ID for the Builder overload; in the descriptor, the $ in
		/// MstPaymentInfo$Builder is the binary name for the nested Builder class.
		/// </summary>
		static IntPtr id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Builder_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/constructor[@name='MstPaymentInfo' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.MstPaymentInfo.Builder']]"
		[Register (".ctor", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;)V", "")]
		public unsafe MstPaymentInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same order as the Parcel constructor: keep an existing Handle, otherwise create
			// through the subclass path or through this overload's cached constructor ID.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The builder is passed by its existing Java handle, so this constructor creates no
			// temporary reference and has nothing to release afterward.
			__args [0] = new JValue (builder);
			if (GetType () != typeof (MstPaymentInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;)V", __args);
				return;
			}

			// The descriptor names a single MstPaymentInfo$Builder argument and a void return; the
			// string must match the Java signature character for character.
			if (id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Builder_ == IntPtr.Zero)
				id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Builder_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Builder_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_MstPaymentInfo_Builder_, __args);
		}

		/// <summary>
		/// Delegate handed to Java when a Java subclass wrapper sends getDurationTime to managed
		/// code; it is created once and then reused.
		/// </summary>
		static Delegate cb_getDurationTime;
#pragma warning disable 0169
		/// <summary>
		/// This connector is found through the third argument of the Register attribute on
		/// DurationTime, and it returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetGetDurationTimeHandler ()
		{
			// CreateDelegate wraps n_GetDurationTime with the runtime's handling for calls that
			// cross the JNI boundary, so the raw static method is not handed to Java directly.
			if (cb_getDurationTime == null)
				cb_getDurationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDurationTime);
			return cb_getDurationTime;
		}

		/// <summary>
		/// Java calls this with its JNI environment and its own reference to the object; the int
		/// result is returned to Java without conversion.
		/// </summary>
		static int n_GetDurationTime (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, and GetObject
			// finds or creates the managed peer for it.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override runs when one exists.
			return __this.DurationTime;
		}
#pragma warning restore 0169

		static IntPtr id_getDurationTime;
		public virtual int DurationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getDurationTime' and count(parameter)=0]"
			[Register ("getDurationTime", "()I", "GetGetDurationTimeHandler")]
			get {
				if (id_getDurationTime == IntPtr.Zero)
					id_getDurationTime = JNIEnv.GetMethodID (class_ref, "getDurationTime", "()I");
				// Exact-type instances call virtually. For a managed subclass, a nonvirtual call
				// on ThresholdClass runs the Java implementation directly, so an override that
				// calls base.DurationTime does not loop back into itself through Java dispatch.
				// The else branch looks up its method ID on every call rather than using the
				// cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDurationTime);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDurationTime", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getEncryptedToken; built once by the handler
		/// below.
		/// </summary>
		static Delegate cb_getEncryptedToken;
#pragma warning disable 0169
		static Delegate GetGetEncryptedTokenHandler ()
		{
			if (cb_getEncryptedToken == null)
				cb_getEncryptedToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncryptedToken);
			return cb_getEncryptedToken;
		}

		/// <summary>
		/// Reverse entry point for getEncryptedToken; it returns a Java string reference rather
		/// than a managed string.
		/// </summary>
		static IntPtr n_GetEncryptedToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed result into a new Java string local reference, and that
			// reference becomes the value returned to the Java caller.
			return JNIEnv.NewString (__this.EncryptedToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getEncryptedToken; ()Ljava/lang/String; means no arguments and a
		/// java.lang.String result.
		/// </summary>
		static IntPtr id_getEncryptedToken;
		public virtual unsafe string EncryptedToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getEncryptedToken' and count(parameter)=0]"
			[Register ("getEncryptedToken", "()Ljava/lang/String;", "GetGetEncryptedTokenHandler")]
			get {
				if (id_getEncryptedToken == IntPtr.Zero)
					id_getEncryptedToken = JNIEnv.GetMethodID (class_ref, "getEncryptedToken", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and with
				// TransferLocalRef it also deletes the local reference that the call returned.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEncryptedToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEncryptedToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getEndEntityCA; it follows the same lazy-once
		/// setup as the other connectors.
		/// </summary>
		static Delegate cb_getEndEntityCA;
#pragma warning disable 0169
		static Delegate GetGetEndEntityCAHandler ()
		{
			if (cb_getEndEntityCA == null)
				cb_getEndEntityCA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndEntityCA);
			return cb_getEndEntityCA;
		}

		static IntPtr n_GetEndEntityCA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed EndEntityCA value is turned into a fresh Java string for the caller, as
			// in n_GetEncryptedToken.
			return JNIEnv.NewString (__this.EndEntityCA);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getEndEntityCA; the name and descriptor must stay exactly as the Java
		/// class declares them, because GetMethodID matches both with case sensitivity.
		/// </summary>
		static IntPtr id_getEndEntityCA;
		public virtual unsafe string EndEntityCA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getEndEntityCA' and count(parameter)=0]"
			[Register ("getEndEntityCA", "()Ljava/lang/String;", "GetGetEndEntityCAHandler")]
			get {
				if (id_getEndEntityCA == IntPtr.Zero)
					id_getEndEntityCA = JNIEnv.GetMethodID (class_ref, "getEndEntityCA", "()Ljava/lang/String;");
				// Picks virtual or nonvirtual dispatch as DurationTime does, then copies the
				// returned Java string into a managed one.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEndEntityCA), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndEntityCA", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getExtraMstPaymentData.
		/// </summary>
		static Delegate cb_getExtraMstPaymentData;
#pragma warning disable 0169
		static Delegate GetGetExtraMstPaymentDataHandler ()
		{
			if (cb_getExtraMstPaymentData == null)
				cb_getExtraMstPaymentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtraMstPaymentData);
			return cb_getExtraMstPaymentData;
		}

		static IntPtr n_GetExtraMstPaymentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Bundle's Java object and
			// leaves the managed wrapper's own reference in place.
			return JNIEnv.ToLocalJniHandle (__this.ExtraMstPaymentData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getExtraMstPaymentData. Its spelling differs from the Builder's
		/// setExtraMSTPaymentData, and each string must match its own Java method.
		/// </summary>
		static IntPtr id_getExtraMstPaymentData;
		public virtual unsafe global::Android.OS.Bundle ExtraMstPaymentData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getExtraMstPaymentData' and count(parameter)=0]"
			[Register ("getExtraMstPaymentData", "()Landroid/os/Bundle;", "GetGetExtraMstPaymentDataHandler")]
			get {
				if (id_getExtraMstPaymentData == IntPtr.Zero)
					id_getExtraMstPaymentData = JNIEnv.GetMethodID (class_ref, "getExtraMstPaymentData", "()Landroid/os/Bundle;");
				// The Java result is wrapped as a Bundle, and with TransferLocalRef the wrapper
				// takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getExtraMstPaymentData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtraMstPaymentData", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getIntermediateCA.
		/// </summary>
		static Delegate cb_getIntermediateCA;
#pragma warning disable 0169
		static Delegate GetGetIntermediateCAHandler ()
		{
			if (cb_getIntermediateCA == null)
				cb_getIntermediateCA = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntermediateCA);
			return cb_getIntermediateCA;
		}

		static IntPtr n_GetIntermediateCA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IntermediateCA value into a Java string local reference
			// returned to Java.
			return JNIEnv.NewString (__this.IntermediateCA);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIntermediateCA with descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getIntermediateCA;
		public virtual unsafe string IntermediateCA {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getIntermediateCA' and count(parameter)=0]"
			[Register ("getIntermediateCA", "()Ljava/lang/String;", "GetGetIntermediateCAHandler")]
			get {
				if (id_getIntermediateCA == IntPtr.Zero)
					id_getIntermediateCA = JNIEnv.GetMethodID (class_ref, "getIntermediateCA", "()Ljava/lang/String;");
				// Same dispatch choice as the other string getters; the nonvirtual branch resolves
				// the method on ThresholdClass on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIntermediateCA), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIntermediateCA", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getIsEncrypted; its Func has a bool result
		/// matching the Z return.
		/// </summary>
		static Delegate cb_getIsEncrypted;
#pragma warning disable 0169
		static Delegate GetGetIsEncryptedHandler ()
		{
			if (cb_getIsEncrypted == null)
				cb_getIsEncrypted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEncrypted);
			return cb_getIsEncrypted;
		}

		static bool n_GetIsEncrypted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned straight to Java as the JNI boolean result.
			return __this.IsEncrypted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIsEncrypted; ()Z means no arguments and a boolean result.
		/// </summary>
		static IntPtr id_getIsEncrypted;
		public virtual bool IsEncrypted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getIsEncrypted' and count(parameter)=0]"
			[Register ("getIsEncrypted", "()Z", "GetGetIsEncryptedHandler")]
			get {
				if (id_getIsEncrypted == IntPtr.Zero)
					id_getIsEncrypted = JNIEnv.GetMethodID (class_ref, "getIsEncrypted", "()Z");
				// CallBooleanMethod returns a managed bool, so this getter does no conversion and
				// has no reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsEncrypted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsEncrypted", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getIsRetry.
		/// </summary>
		static Delegate cb_getIsRetry;
#pragma warning disable 0169
		static Delegate GetGetIsRetryHandler ()
		{
			if (cb_getIsRetry == null)
				cb_getIsRetry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRetry);
			return cb_getIsRetry;
		}

		static bool n_GetIsRetry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRetry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIsRetry with descriptor ()Z; the member follows the same pattern as
		/// IsEncrypted.
		/// </summary>
		static IntPtr id_getIsRetry;
		public virtual bool IsRetry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getIsRetry' and count(parameter)=0]"
			[Register ("getIsRetry", "()Z", "GetGetIsRetryHandler")]
			get {
				if (id_getIsRetry == IntPtr.Zero)
					id_getIsRetry = JNIEnv.GetMethodID (class_ref, "getIsRetry", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getIsRetry);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsRetry", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getSignedToken.
		/// </summary>
		static Delegate cb_getSignedToken;
#pragma warning disable 0169
		static Delegate GetGetSignedTokenHandler ()
		{
			if (cb_getSignedToken == null)
				cb_getSignedToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignedToken);
			return cb_getSignedToken;
		}

		static IntPtr n_GetSignedToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SignedToken to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.SignedToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSignedToken with descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getSignedToken;
		public virtual unsafe string SignedToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getSignedToken' and count(parameter)=0]"
			[Register ("getSignedToken", "()Ljava/lang/String;", "GetGetSignedTokenHandler")]
			get {
				if (id_getSignedToken == IntPtr.Zero)
					id_getSignedToken = JNIEnv.GetMethodID (class_ref, "getSignedToken", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSignedToken), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSignedToken", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTransactionReference.
		/// </summary>
		static Delegate cb_getTransactionReference;
#pragma warning disable 0169
		static Delegate GetGetTransactionReferenceHandler ()
		{
			if (cb_getTransactionReference == null)
				cb_getTransactionReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionReference);
			return cb_getTransactionReference;
		}

		static IntPtr n_GetTransactionReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TransactionReference to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.TransactionReference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionReference. The matching Builder setter takes a parameter
		/// named tranRef, but the Java method names differ only by the get and set prefixes.
		/// </summary>
		static IntPtr id_getTransactionReference;
		public virtual unsafe string TransactionReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getTransactionReference' and count(parameter)=0]"
			[Register ("getTransactionReference", "()Ljava/lang/String;", "GetGetTransactionReferenceHandler")]
			get {
				if (id_getTransactionReference == IntPtr.Zero)
					id_getTransactionReference = JNIEnv.GetMethodID (class_ref, "getTransactionReference", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTransactionReference), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionReference", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTransactionSignature.
		/// </summary>
		static Delegate cb_getTransactionSignature;
#pragma warning disable 0169
		static Delegate GetGetTransactionSignatureHandler ()
		{
			if (cb_getTransactionSignature == null)
				cb_getTransactionSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionSignature);
			return cb_getTransactionSignature;
		}

		static IntPtr n_GetTransactionSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns TransactionSignature to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.TransactionSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionSignature with descriptor ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getTransactionSignature;
		public virtual unsafe string TransactionSignature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getTransactionSignature' and count(parameter)=0]"
			[Register ("getTransactionSignature", "()Ljava/lang/String;", "GetGetTransactionSignatureHandler")]
			get {
				if (id_getTransactionSignature == IntPtr.Zero)
					id_getTransactionSignature = JNIEnv.GetMethodID (class_ref, "getTransactionSignature", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTransactionSignature), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionSignature", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getTransactionTimeStamp.
		/// </summary>
		static Delegate cb_getTransactionTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTransactionTimeStampHandler ()
		{
			if (cb_getTransactionTimeStamp == null)
				cb_getTransactionTimeStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTransactionTimeStamp);
			return cb_getTransactionTimeStamp;
		}

		static IntPtr n_GetTransactionTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Long is passed back to Java as a new local reference to its Java object,
			// not as a primitive long.
			return JNIEnv.ToLocalJniHandle (__this.TransactionTimeStamp);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getTransactionTimeStamp. The Builder's setter is spelled
		/// setTransactionTimestamp with a lower-case s, and each Java name must be kept exactly as
		/// written.
		/// </summary>
		static IntPtr id_getTransactionTimeStamp;
		/// <summary>
		/// The type is the boxed Java.Lang.Long rather than a C# long because the descriptor
		/// ()Ljava/lang/Long; declares an object result, not the primitive J.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TransactionTimeStamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='getTransactionTimeStamp' and count(parameter)=0]"
			[Register ("getTransactionTimeStamp", "()Ljava/lang/Long;", "GetGetTransactionTimeStampHandler")]
			get {
				if (id_getTransactionTimeStamp == IntPtr.Zero)
					id_getTransactionTimeStamp = JNIEnv.GetMethodID (class_ref, "getTransactionTimeStamp", "()Ljava/lang/Long;");
				// The Java result is wrapped as Java.Lang.Long, and the wrapper takes the returned
				// local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallObjectMethod  (Handle, id_getTransactionTimeStamp), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransactionTimeStamp", "()Ljava/lang/Long;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of describeContents, the Parcelable method.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed DescribeContents goes back to Java unchanged.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Calls virtually for the exact type and nonvirtually for a managed subclass, as the
			// getters do.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of readFromParcel; it is an Action because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and no reference is released here.
			global::Android.OS.Parcel source = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_source, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override of ReadFromParcel handles the
			// Parcel when one exists.
			__this.ReadFromParcel (source);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for readFromParcel; (Landroid/os/Parcel;)V means one Parcel argument and a
		/// void return.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel source)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			// One stack slot holds the Parcel's existing handle for the duration of the call; the
			// Parcel wrapper keeps ownership of it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of writeToParcel, taking a Parcel reference and an
		/// int of flags.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The destination Parcel is wrapped without taking ownership of the caller's
			// reference.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw flag bits are cast to the enum without validation; for example 1 becomes
			// ParcelableWriteFlags.ReturnValue, and bits with no named member are kept as they
			// are.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for writeToParcel; (Landroid/os/Parcel;I)V means a Parcel and an int argument
		/// with a void return.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two slots are needed because the Java method takes two arguments, in the order the
			// descriptor lists them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// Cast back to int because the Java signature takes a plain int, so ReturnValue passes
			// as 1 and None passes as 0.
			__args [1] = new JValue ((int) flags);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Holds the Java class reference for the nested Builder class. It is separate from
			/// MstPaymentInfo's own handle because Builder is a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolves MstPaymentInfo$Builder on first use and returns the stored handle
					// afterward; every lookup in Builder goes through this class, not the outer
					// one.
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the runtime that Builder's own Java methods live on the Builder class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Builder members compare GetType() with this value to choose between virtual and
			/// nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Lets the runtime wrap a Java Builder that already exists, which is how each setter's
			/// returned Builder becomes a managed object.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of Builder's no-argument Java constructor, whose descriptor is ()V.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/constructor[@name='MstPaymentInfo.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an existing Java object when the peer is being created for one that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// A managed subclass of Builder is created through its own Java counterpart class,
				// so it takes the type-based path with no arguments.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor after SetHandle has registered the peer,
				// in the same two-step order as the outer constructors.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference to the built MstPaymentInfo's Java object to the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for build; the descriptor means no arguments and an MstPaymentInfo result.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;", "GetBuildHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;");
				// The Java result is wrapped as MstPaymentInfo through GetObject, which reuses a
				// registered peer for the same Java object or otherwise creates one with the
				// protected handle constructor.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setDurationTime.
			/// </summary>
			static Delegate cb_setDurationTime_I;
#pragma warning disable 0169
			static Delegate GetSetDurationTime_IHandler ()
			{
				if (cb_setDurationTime_I == null)
					cb_setDurationTime_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDurationTime_I);
				return cb_setDurationTime_I;
			}

			static IntPtr n_SetDurationTime_I (IntPtr jnienv, IntPtr native__this, int durationTime)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever Builder the managed setter returns is handed back to Java as a new
				// local reference, so chained Java calls continue on that object.
				return JNIEnv.ToLocalJniHandle (__this.SetDurationTime (durationTime));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setDurationTime; (I) followed by the Builder type means one int
			/// argument with a Builder result.
			/// </summary>
			static IntPtr id_setDurationTime_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setDurationTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDurationTime", "(I)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetDurationTime_IHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetDurationTime (int durationTime)
			{
				if (id_setDurationTime_I == IntPtr.Zero)
					id_setDurationTime_I = JNIEnv.GetMethodID (class_ref, "setDurationTime", "(I)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The int is passed by value, so this setter creates no reference and has nothing
				// to release, unlike the string setters.
				__args [0] = new JValue (durationTime);
				// The returned Builder is wrapped for chaining, for example new
				// Builder().SetDurationTime(30).Build(), where each step uses the Builder returned
				// by the step before it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDurationTime_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDurationTime", "(I)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setEncryptedToken.
			/// </summary>
			static Delegate cb_setEncryptedToken_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetEncryptedToken_Ljava_lang_String_Handler ()
			{
				if (cb_setEncryptedToken_Ljava_lang_String_ == null)
					cb_setEncryptedToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEncryptedToken_Ljava_lang_String_);
				return cb_setEncryptedToken_Ljava_lang_String_;
			}

			static IntPtr n_SetEncryptedToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encryptedToken)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java string argument is copied into a managed string, and DoNotTransfer
				// leaves its reference with the Java caller.
				string encryptedToken = JNIEnv.GetString (native_encryptedToken, JniHandleOwnership.DoNotTransfer);
				// The Builder returned by the managed setter is turned into a new local reference
				// for Java.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEncryptedToken (encryptedToken));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setEncryptedToken; the descriptor means one java.lang.String argument
			/// with a Builder result.
			/// </summary>
			static IntPtr id_setEncryptedToken_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setEncryptedToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncryptedToken", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetEncryptedToken_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetEncryptedToken (string encryptedToken)
			{
				if (id_setEncryptedToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setEncryptedToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEncryptedToken", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				// NewString creates a Java string local reference that this method owns, which is
				// why the try/finally below deletes it.
				IntPtr native_encryptedToken = JNIEnv.NewString (encryptedToken);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_encryptedToken);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEncryptedToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEncryptedToken", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether the call returns or throws, so each call releases its own
					// string reference and repeated setter calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_encryptedToken);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setEndEntityCA.
			/// </summary>
			static Delegate cb_setEndEntityCA_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetEndEntityCA_Ljava_lang_String_Handler ()
			{
				if (cb_setEndEntityCA_Ljava_lang_String_ == null)
					cb_setEndEntityCA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEndEntityCA_Ljava_lang_String_);
				return cb_setEndEntityCA_Ljava_lang_String_;
			}

			static IntPtr n_SetEndEntityCA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endEntityCA)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument without taking its reference, as
				// n_SetEncryptedToken does.
				string endEntityCA = JNIEnv.GetString (native_endEntityCA, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetEndEntityCA (endEntityCA));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setEndEntityCA with a String argument and a Builder result.
			/// </summary>
			static IntPtr id_setEndEntityCA_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setEndEntityCA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEndEntityCA", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetEndEntityCA_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetEndEntityCA (string endEntityCA)
			{
				if (id_setEndEntityCA_Ljava_lang_String_ == IntPtr.Zero)
					id_setEndEntityCA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEndEntityCA", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				// Creates a Java string local reference that this method owns and releases in the
				// finally block.
				IntPtr native_endEntityCA = JNIEnv.NewString (endEntityCA);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_endEntityCA);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setEndEntityCA_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEndEntityCA", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary string after the Java call, on both the normal and
					// the exception path.
					JNIEnv.DeleteLocalRef (native_endEntityCA);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setExtraMSTPaymentData.
			/// </summary>
			static Delegate cb_setExtraMSTPaymentData_Landroid_os_Bundle_;
#pragma warning disable 0169
			static Delegate GetSetExtraMSTPaymentData_Landroid_os_Bundle_Handler ()
			{
				if (cb_setExtraMSTPaymentData_Landroid_os_Bundle_ == null)
					cb_setExtraMSTPaymentData_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraMSTPaymentData_Landroid_os_Bundle_);
				return cb_setExtraMSTPaymentData_Landroid_os_Bundle_;
			}

			static IntPtr n_SetExtraMSTPaymentData_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bundle from Java is wrapped without taking ownership of the caller's
				// reference.
				global::Android.OS.Bundle data = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_data, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetExtraMSTPaymentData (data));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setExtraMSTPaymentData, spelled with upper-case MST as the Java method
			/// is; the matching getter uses Mst.
			/// </summary>
			static IntPtr id_setExtraMSTPaymentData_Landroid_os_Bundle_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setExtraMSTPaymentData' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
			[Register ("setExtraMSTPaymentData", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetExtraMSTPaymentData_Landroid_os_Bundle_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetExtraMSTPaymentData (global::Android.OS.Bundle data)
			{
				if (id_setExtraMSTPaymentData_Landroid_os_Bundle_ == IntPtr.Zero)
					id_setExtraMSTPaymentData_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraMSTPaymentData", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// Passes the Bundle wrapper's existing handle, so, unlike the string setters, this
				// setter creates no temporary reference and needs no finally block.
				__args [0] = new JValue (data);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setExtraMSTPaymentData_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraMSTPaymentData", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setIntermediateCA.
			/// </summary>
			static Delegate cb_setIntermediateCA_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIntermediateCA_Ljava_lang_String_Handler ()
			{
				if (cb_setIntermediateCA_Ljava_lang_String_ == null)
					cb_setIntermediateCA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIntermediateCA_Ljava_lang_String_);
				return cb_setIntermediateCA_Ljava_lang_String_;
			}

			static IntPtr n_SetIntermediateCA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intermediateCA)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string, leaving the reference
				// with the caller.
				string intermediateCA = JNIEnv.GetString (native_intermediateCA, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIntermediateCA (intermediateCA));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setIntermediateCA with a String argument and a Builder result.
			/// </summary>
			static IntPtr id_setIntermediateCA_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setIntermediateCA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIntermediateCA", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetIntermediateCA_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetIntermediateCA (string intermediateCA)
			{
				if (id_setIntermediateCA_Ljava_lang_String_ == IntPtr.Zero)
					id_setIntermediateCA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIntermediateCA", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				// This temporary Java string is owned here and deleted in the finally block.
				IntPtr native_intermediateCA = JNIEnv.NewString (intermediateCA);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_intermediateCA);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIntermediateCA_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIntermediateCA", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_intermediateCA);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setIsEncrypted; its Func takes a bool in the
			/// third position to match the Z argument.
			/// </summary>
			static Delegate cb_setIsEncrypted_Z;
#pragma warning disable 0169
			static Delegate GetSetIsEncrypted_ZHandler ()
			{
				if (cb_setIsEncrypted_Z == null)
					cb_setIsEncrypted_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsEncrypted_Z);
				return cb_setIsEncrypted_Z;
			}

			static IntPtr n_SetIsEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool isEncrypted)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the Builder from the managed setter back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetIsEncrypted (isEncrypted));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setIsEncrypted; (Z) means a single boolean argument.
			/// </summary>
			static IntPtr id_setIsEncrypted_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setIsEncrypted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsEncrypted", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetIsEncrypted_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetIsEncrypted (bool isEncrypted)
			{
				if (id_setIsEncrypted_Z == IntPtr.Zero)
					id_setIsEncrypted_Z = JNIEnv.GetMethodID (class_ref, "setIsEncrypted", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// A bool is passed by value as a JNI boolean, so there is no reference to release.
				__args [0] = new JValue (isEncrypted);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIsEncrypted_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsEncrypted", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setIsRetry.
			/// </summary>
			static Delegate cb_setIsRetry_Z;
#pragma warning disable 0169
			static Delegate GetSetIsRetry_ZHandler ()
			{
				if (cb_setIsRetry_Z == null)
					cb_setIsRetry_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIsRetry_Z);
				return cb_setIsRetry_Z;
			}

			static IntPtr n_SetIsRetry_Z (IntPtr jnienv, IntPtr native__this, bool isRetry)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIsRetry (isRetry));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setIsRetry, a boolean setter with the same shape as setIsEncrypted.
			/// </summary>
			static IntPtr id_setIsRetry_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setIsRetry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsRetry", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetIsRetry_ZHandler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetIsRetry (bool isRetry)
			{
				if (id_setIsRetry_Z == IntPtr.Zero)
					id_setIsRetry_Z = JNIEnv.GetMethodID (class_ref, "setIsRetry", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (isRetry);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIsRetry_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsRetry", "(Z)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setSignedToken.
			/// </summary>
			static Delegate cb_setSignedToken_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSignedToken_Ljava_lang_String_Handler ()
			{
				if (cb_setSignedToken_Ljava_lang_String_ == null)
					cb_setSignedToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSignedToken_Ljava_lang_String_);
				return cb_setSignedToken_Ljava_lang_String_;
			}

			static IntPtr n_SetSignedToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signedToken)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string, leaving the reference
				// with the caller.
				string signedToken = JNIEnv.GetString (native_signedToken, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSignedToken (signedToken));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setSignedToken with a String argument and a Builder result.
			/// </summary>
			static IntPtr id_setSignedToken_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setSignedToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSignedToken", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetSignedToken_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetSignedToken (string signedToken)
			{
				if (id_setSignedToken_Ljava_lang_String_ == IntPtr.Zero)
					id_setSignedToken_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignedToken", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				// This temporary Java string is owned here and deleted in the finally block.
				IntPtr native_signedToken = JNIEnv.NewString (signedToken);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_signedToken);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setSignedToken_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSignedToken", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_signedToken);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setTransactionReference.
			/// </summary>
			static Delegate cb_setTransactionReference_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTransactionReference_Ljava_lang_String_Handler ()
			{
				if (cb_setTransactionReference_Ljava_lang_String_ == null)
					cb_setTransactionReference_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionReference_Ljava_lang_String_);
				return cb_setTransactionReference_Ljava_lang_String_;
			}

			static IntPtr n_SetTransactionReference_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tranRef)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string argument into a managed string, leaving the reference
				// with the caller.
				string tranRef = JNIEnv.GetString (native_tranRef, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionReference (tranRef));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setTransactionReference; the managed parameter name tranRef has no
			/// effect on the lookup, which uses only the Java name and descriptor.
			/// </summary>
			static IntPtr id_setTransactionReference_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setTransactionReference' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransactionReference", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetTransactionReference_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetTransactionReference (string tranRef)
			{
				if (id_setTransactionReference_Ljava_lang_String_ == IntPtr.Zero)
					id_setTransactionReference_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionReference", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				// This temporary Java string is owned here and deleted in the finally block.
				IntPtr native_tranRef = JNIEnv.NewString (tranRef);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_tranRef);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTransactionReference_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionReference", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_tranRef);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setTransactionSignature.
			/// </summary>
			static Delegate cb_setTransactionSignature_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTransactionSignature_Ljava_lang_String_Handler ()
			{
				if (cb_setTransactionSignature_Ljava_lang_String_ == null)
					cb_setTransactionSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionSignature_Ljava_lang_String_);
				return cb_setTransactionSignature_Ljava_lang_String_;
			}

			static IntPtr n_SetTransactionSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tranSignature)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string tranSignature = JNIEnv.GetString (native_tranSignature, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionSignature (tranSignature));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setTransactionSignature with a String argument and a Builder result.
			/// </summary>
			static IntPtr id_setTransactionSignature_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setTransactionSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTransactionSignature", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetTransactionSignature_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetTransactionSignature (string tranSignature)
			{
				if (id_setTransactionSignature_Ljava_lang_String_ == IntPtr.Zero)
					id_setTransactionSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTransactionSignature", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				// This temporary Java string is owned here and deleted in the finally block.
				IntPtr native_tranSignature = JNIEnv.NewString (tranSignature);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_tranSignature);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTransactionSignature_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionSignature", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_tranSignature);
				}
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of setTransactionTimestamp.
			/// </summary>
			static Delegate cb_setTransactionTimestamp_Ljava_lang_Long_;
#pragma warning disable 0169
			static Delegate GetSetTransactionTimestamp_Ljava_lang_Long_Handler ()
			{
				if (cb_setTransactionTimestamp_Ljava_lang_Long_ == null)
					cb_setTransactionTimestamp_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTransactionTimestamp_Ljava_lang_Long_);
				return cb_setTransactionTimestamp_Ljava_lang_Long_;
			}

			static IntPtr n_SetTransactionTimestamp_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tranTimestamp)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boxed Long from Java is wrapped without taking ownership of the caller's
				// reference.
				global::Java.Lang.Long tranTimestamp = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_tranTimestamp, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTransactionTimestamp (tranTimestamp));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setTransactionTimestamp, with lower-case s, while the getter is
			/// getTransactionTimeStamp; the argument is the object type java.lang.Long, not the
			/// primitive J.
			/// </summary>
			static IntPtr id_setTransactionTimestamp_Ljava_lang_Long_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='MstPaymentInfo.Builder']/method[@name='setTransactionTimestamp' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
			[Register ("setTransactionTimestamp", "(Ljava/lang/Long;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;", "GetSetTransactionTimestamp_Ljava_lang_Long_Handler")]
			public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder SetTransactionTimestamp (global::Java.Lang.Long tranTimestamp)
			{
				if (id_setTransactionTimestamp_Ljava_lang_Long_ == IntPtr.Zero)
					id_setTransactionTimestamp_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "setTransactionTimestamp", "(Ljava/lang/Long;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;");
				JValue* __args = stackalloc JValue [1];
				// The Long wrapper's existing handle is passed as is, so, as with the Bundle
				// setter, no temporary reference needs releasing.
				__args [0] = new JValue (tranTimestamp);
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder __ret;
				// Calls virtually for the exact type and nonvirtually for a managed subclass, then
				// wraps the returned Java Builder so the chain can continue.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTransactionTimestamp_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.MstPaymentInfo.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransactionTimestamp", "(Ljava/lang/Long;)Lcom/quavilor/android/sdk/evvilin/v2/payment/MstPaymentInfo$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
