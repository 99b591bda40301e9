/*
 * Lets managed code stand in for a Java callback object. A subclass overrides the abstract On...
 * members, and the constructor creates a matching Java instance. Java calls then arrive through
 * the static n_ methods, which find the managed peer, wrap each JNI handle as a managed object and
 * dispatch to the override. Going the other way, AsBinder, OnTransact and AsInterface call into
 * the Java class through method IDs that are looked up on first use and then reused. Each cb_
 * field caches a delegate built by its Get...Handler method, which the RegisterAttribute on the
 * matching member names so the runtime can bind that Java method to its n_ method.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	/// <summary>
	/// Binds this managed type to the existing Java class named here; DoNotGenerateAcw means no
	/// Java wrapper class is produced for this type itself, so Java-side dispatch into managed
	/// overrides works only through a subclass's own wrapper.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback$Stub", DoNotGenerateAcw = true)]
	public abstract class SPaymentCallbackStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback
	{
		/// <summary>
		/// Zero until class_ref is first read; FindClass then stores the class handle here through
		/// the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Once java_class_handle is nonzero, FindClass returns it without searching again, so the
		/// class name is resolved only on the first read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the Java implementation sits; AsBinder and
		/// OnTransact compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof(SPaymentCallbackStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference and releases it, or leaves it with the caller.
		/// </summary>
		protected SPaymentCallbackStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, filled on first use by the default
		/// constructor below.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Starts with no Java object (IntPtr.Zero) and creates one in the body, unless a handle is
		/// already set.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public SPaymentCallbackStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means a Java object already backs this instance, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the instance is created from the subclass's own type, so the Java
			// object is that subclass's wrapper and its native methods reach the managed overrides
			// rather than only the Java Stub.
			if (GetType() != typeof(SPaymentCallbackStub)) {
				// StartCreateInstance allocates the object and returns a local reference that the
				// wrapper takes over (TransferLocalRef); SetHandle must run before
				// FinishCreateInstance, because that call reads Handle to run the "()V"
				// constructor on it.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", System.Array.Empty<JValue>());
				return;
			}

			// The constructor ID is looked up once and reused for every later instance created
			// this way.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, System.Array.Empty<JValue>());
		}

		/// <summary>
		/// Holds the delegate for asBinder once GetAsBinderHandler has built it; null until then.
		/// </summary>
		static System.Delegate cb_asBinder;
		/// <summary>
		/// Named as the third RegisterAttribute argument on AsBinder, so the runtime calls it to
		/// get the delegate it binds to the Java asBinder method; the delegate is built on the
		/// first call and returned from the cache afterwards.
		/// </summary>
		static System.Delegate GetAsBinderHandler()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate((System.Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java calls asBinder on a subclass's object. The peer is looked up with
		/// DoNotTransfer because the JNI caller still owns native__this, and the result is handed
		/// back as a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(__this.AsBinder());
		}

		/// <summary>
		/// Cached ID of the Java asBinder method, filled on the first AsBinder call.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Calls the Java asBinder and wraps the returned local reference as an IBinder;
		/// TransferLocalRef lets that wrapper own and release the reference.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual global::Android.OS.IBinder AsBinder()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
			// When GetType() differs from ThresholdType, the nonvirtual call runs the Java class's
			// own asBinder. A virtual call there could dispatch back into a managed override that
			// calls this base method, and loop. The nonvirtual branch looks up its method ID on
			// every call instead of caching it.
			if (GetType() == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached ID of the static Java asInterface method, filled on the first AsInterface call.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/interface[@name='ISPaymentCallback.Stub' and count(have-extends-generic)=0 and count(have-generic)=0]/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.RegisterAttribute("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback AsInterface(global::Android.OS.IBinder obj)
		{
			// Static lookup through GetStaticMethodID, because asInterface is called on the class
			// rather than on an instance.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID(class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/payment/ISPaymentCallback;");
			// The one-element argument array lives on the stack only for this call; JValue(obj)
			// carries obj's Java handle, so obj must stay alive until CallStaticObjectMethod
			// returns.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[1];
			__args[0] = new JValue(obj);
			// The Java result is wrapped as ISPaymentCallback, taking ownership of the returned
			// local reference.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.ISPaymentCallback>(JNIEnv.CallStaticObjectMethod(class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the onTransact delegate that the Java side calls into; built on first request by
		/// the getter below.
		/// </summary>
		static System.Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
		{
			// Built once by this getter; the Func shape (env, this, int, Parcel handle, Parcel
			// handle, int) returning bool must match the Java signature
			// "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z".
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((System.Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped with DoNotTransfer, since the references stay owned by the JNI
		/// caller; the bool from the managed OnTransact becomes the Java return value.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact(code, data, reply, flags);
			return __ret;
		}

		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		[global::Android.Runtime.RegisterAttribute("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// The method ID is cached on the first call; later calls skip the lookup.
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// The four JValues follow the Java signature's order: code, data, reply, flags.
			// Reordering them would pass the wrong types to Java.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue[4];
			__args[0] = new JValue(code);
			__args[1] = new JValue(data);
			__args[2] = new JValue(reply);
			__args[3] = new JValue(flags);
			bool __ret;
			// Same choice as in AsBinder: a virtual Java call for the exact type, otherwise a
			// nonvirtual call to the Java class's onTransact, so that a subclass override calling
			// this base method does not dispatch back to itself.
			if (GetType() == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod(Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// The On... groups below all follow one pattern: a cached delegate, a getter named in
		/// RegisterAttribute, and an n_ method that wraps the JNI arguments and calls the abstract
		/// member. Adding a callback means adding all three, with matching signatures.
		/// </summary>
		static System.Delegate cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
		static System.Delegate GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler()
		{
			if (cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ == null)
				cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>) n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_);
			return cb_onAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_;
		}

		/// <summary>
		/// Wraps the PaymentInfo handle with DoNotTransfer (the caller keeps the reference) and
		/// forwards it to the subclass override.
		/// </summary>
		static void n_OnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAddressInfoChanged(p0);
		}

		/// <summary>
		/// Java method onAddressInfoChanged taking one PaymentInfo; subclasses must implement it,
		/// and it is reached only through the n_ method above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onAddressInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;)V", "GetOnAddressInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Handler")]
		public abstract void OnAddressInfoChanged(global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0);

		static System.Delegate cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_;
		static System.Delegate GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Handler()
		{
			if (cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ == null)
				cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_);
			return cb_onApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java String in native_p1 is turned into a managed string by JNIEnv.GetString before
		/// dispatch; argument order stays p0 then p1, as in the Java signature.
		/// </summary>
		static void n_OnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnApproveTransaction(p0, p1);
		}

		/// <summary>
		/// The subclass receives the PaymentInfo as p0 and the converted string as p1.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onApproveTransaction", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo;Ljava/lang/String;)V", "GetOnApproveTransaction_Lcom_quavilor_android_sdk_evvilin_v2_payment_PaymentInfo_Ljava_lang_String_Handler")]
		public abstract void OnApproveTransaction(global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo p0, string p1);

		static System.Delegate cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
		static System.Delegate GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler()
		{
			if (cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ == null)
				cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>) n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_);
			return cb_onCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_;
		}

		/// <summary>
		/// Same pattern with a CardInfo argument; the wrapper does not own the reference, because
		/// of DoNotTransfer.
		/// </summary>
		static void n_OnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardInfoChanged(p0);
		}

		/// <summary>
		/// Java method onCardInfoChanged taking one CardInfo.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onCardInfoChanged", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;)V", "GetOnCardInfoChanged_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Handler")]
		public abstract void OnCardInfoChanged(global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0);

		static System.Delegate cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		static System.Delegate GetOnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler()
		{
			if (cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
				cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
			return cb_onCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		}

		/// <summary>
		/// Wraps two object handles, a CardInfo and a CustomSheet, then calls the override with
		/// them in signature order.
		/// </summary>
		static void n_OnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo>(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomSheetCardInfoUpdated(p0, p1);
		}

		/// <summary>
		/// The parameter order CardInfo, CustomSheet must match the JNI signature in this attribute
		/// and the Action shape used in the getter above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onCustomSheetCardInfoUpdated", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/CardInfo;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCustomSheetCardInfoUpdated_Lcom_quavilor_android_sdk_evvilin_v2_payment_CardInfo_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
		public abstract void OnCustomSheetCardInfoUpdated(global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CardInfo p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1);

		static System.Delegate cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		static System.Delegate GetOnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler()
		{
			if (cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ == null)
				cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_);
			return cb_onCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_;
		}

		/// <summary>
		/// Three arguments: a string converted with GetString, a Bundle and a
		/// CustomSheetPaymentInfo, each wrapped without taking ownership.
		/// </summary>
		static void n_OnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo>(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomSheetTransactionApproved(p0, p1, p2);
		}

		/// <summary>
		/// Implemented by subclasses; the signature string lists String, Bundle,
		/// CustomSheetPaymentInfo, matching the n_ method's argument order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onCustomSheetTransactionApproved", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo;)V", "GetOnCustomSheetTransactionApproved_Ljava_lang_String_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_payment_CustomSheetPaymentInfo_Handler")]
		public abstract void OnCustomSheetTransactionApproved(string p0, global::Android.OS.Bundle p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo p2);

		static System.Delegate cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		static System.Delegate GetOnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler()
		{
			if (cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ == null)
				cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_);
			return cb_onCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_;
		}

		/// <summary>
		/// Converts the string p0 and wraps the CustomSheet p1 before dispatch.
		/// </summary>
		static void n_OnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnCustomSheetUpdated(p0, p1);
		}

		/// <summary>
		/// Java method onCustomSheetUpdated taking a String and a CustomSheet.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onCustomSheetUpdated", "(Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet;)V", "GetOnCustomSheetUpdated_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_CustomSheet_Handler")]
		public abstract void OnCustomSheetUpdated(string p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet p1);

		static System.Delegate cb_onFailPayment_ILjava_lang_String_;
		static System.Delegate GetOnFailPayment_ILjava_lang_String_Handler()
		{
			if (cb_onFailPayment_ILjava_lang_String_ == null)
				cb_onFailPayment_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailPayment_ILjava_lang_String_);
			return cb_onFailPayment_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 comes across JNI as a plain value and is passed through unchanged; only the
		/// string argument needs converting.
		/// </summary>
		static void n_OnFailPayment_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailPayment(p0, p1);
		}

		/// <summary>
		/// The Java signature "(ILjava/lang/String;)V" maps to the int and string parameters here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onFailPayment", "(ILjava/lang/String;)V", "GetOnFailPayment_ILjava_lang_String_Handler")]
		public abstract void OnFailPayment(int p0, string p1);

		static System.Delegate cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_;
		static System.Delegate GetOnFailPaymentForCustomSheet_ILandroid_os_Bundle_Handler()
		{
			if (cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ == null)
				cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, int, IntPtr>) n_OnFailPaymentForCustomSheet_ILandroid_os_Bundle_);
			return cb_onFailPaymentForCustomSheet_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The int passes straight through; the Bundle handle is wrapped with DoNotTransfer.
		/// </summary>
		static void n_OnFailPaymentForCustomSheet_ILandroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnFailPaymentForCustomSheet(p0, p1);
		}

		/// <summary>
		/// Same int-first shape as OnFailPayment, but the second argument is a Bundle rather than a
		/// string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onFailPaymentForCustomSheet", "(ILandroid/os/Bundle;)V", "GetOnFailPaymentForCustomSheet_ILandroid_os_Bundle_Handler")]
		public abstract void OnFailPaymentForCustomSheet(int p0, global::Android.OS.Bundle p1);

		static System.Delegate cb_onInitiateCompleted_Landroid_os_Bundle_;
		static System.Delegate GetOnInitiateCompleted_Landroid_os_Bundle_Handler()
		{
			if (cb_onInitiateCompleted_Landroid_os_Bundle_ == null)
				cb_onInitiateCompleted_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((System.Action<IntPtr, IntPtr, IntPtr>) n_OnInitiateCompleted_Landroid_os_Bundle_);
			return cb_onInitiateCompleted_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the single Bundle handle and forwards it to the override.
		/// </summary>
		static void n_OnInitiateCompleted_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			SPaymentCallbackStub __this = global::Java.Lang.Object.GetObject<SPaymentCallbackStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitiateCompleted(p0);
		}

		/// <summary>
		/// Java method onInitiateCompleted taking one Bundle; the last abstract member a subclass
		/// must implement.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("onInitiateCompleted", "(Landroid/os/Bundle;)V", "GetOnInitiateCompleted_Landroid_os_Bundle_Handler")]
		public abstract void OnInitiateCompleted(global::Android.OS.Bundle p0);
	}
}
