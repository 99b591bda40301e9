/*
 * Exposes a Java Binder stub class to C#, so a C# subclass can serve as the card manager object
 * reached through Android Binder calls. Calls travel in both directions. Java calls into managed
 * code through the static n_* bridge methods, whose delegates are built lazily by the Get*Handler
 * methods named in each Register attribute; each bridge then calls the matching abstract or
 * virtual member on the managed peer. Managed calls into Java go through method IDs that are
 * looked up once and cached in static fields. The Java class handle is shared by every member
 * through class_ref and must be resolved before any method ID lookup.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/card/ISCardManager$Stub", DoNotGenerateAcw=true)]
	public abstract class SCardManagerStub : global::Android.OS.Binder, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager {
	
		/// <summary>
		/// Cached JNI class reference for the Java stub class, filled in by the first class_ref
		/// read and reused afterwards; `new` hides the base class's field of the same name.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				// FindClass takes java_class_handle by ref, so the class lookup happens only while
				// the cached handle is still zero and later reads return the stored handle.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/ISCardManager$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// The runtime uses this class to choose between a virtual and a non-virtual Java call;
		/// returning the stub class makes base calls land on the Java stub's own implementation.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in AsBinder and OnTransact; a matching type means the object
		/// is a plain wrapper, and any other type means a C# subclass that may override the method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SCardManagerStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected SCardManagerStub (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, looked up on first use.
		/// </summary>
		static nint id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/constructor[@name='ISCardManager.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SCardManagerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the runtime builds an instance of the subclass's own Java
			// counterpart, not the bare stub class, so Java calls to the overridden methods come
			// back to the subclass.
			if (GetType () != typeof (SCardManagerStub)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after SetHandle has attached the new reference to
				// this peer, so callbacks that arrive during construction can already find the
				// managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for n_AsBinder once it is built, so every request for the handler
		/// returns the same instance.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AsBinder's Register attribute; the runtime looks this method
		/// up by that name when it binds the Java method to managed code.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception is
			// caught at the Java boundary rather than passing through native frames; the delegate
			// shape is JNIEnv pointer and object reference in, object reference out.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls asBinder on an object backed by a C# subclass. It finds the
		/// managed peer for native__this and returns the peer's result as a new local JNI reference
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with the JNI caller, which frees it when
			// the native call returns.
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Cached method ID for asBinder, found on the stub class on the first call.
		/// </summary>
		static IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The lookup runs once; after that the cached ID is reused.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// A plain wrapper dispatches virtually. For a subclass the call is non-virtual on
			// ThresholdClass. Example: MyManager derives from SCardManagerStub and calls
			// base.AsBinder(). GetType() is MyManager, not SCardManagerStub, so the stub class's
			// own asBinder runs. A virtual call would reach MyManager's Java override and come
			// back here again without end.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for asInterface; it is resolved against class_ref because the
		/// Java method is static and needs no instance.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/card/ISCardManager;", "")]
		public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Uses GetStaticMethodID because asInterface is static on the Java side; an instance
			// method ID would not match a static call.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lcom/quavilor/android/sdk/evvilin/v2/card/ISCardManager;");
			// One JValue slot on the stack carries the binder argument. It is freed when the
			// method returns, and the call below is synchronous, so nothing outlives it.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (obj);
			// TransferLocalRef hands the local reference returned by Java to the wrapper, which
			// then releases it; the result comes back typed as the C# card manager interface.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISCardManager> (JNIEnv.CallStaticObjectMethod (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for n_OnTransact once it is built; it follows the same build-once
		/// pattern as the other handler fields.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnTransact's Register attribute, so the runtime calls it by
		/// name to get the bridge for Java's onTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The delegate shape mirrors the JNI signature
			// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z: environment, this, int code, two Parcel
			// references and int flags in, boolean out.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when Java invokes onTransact on a subclass instance. It wraps both parcels
		/// without taking ownership and forwards code and flags unchanged to the managed override;
		/// the boolean it returns goes straight back to the Binder caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// data is asserted non-null with ! when it is forwarded, while reply stays nullable;
			// both parcels remain owned by the Java side.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for onTransact, used whenever the call goes from managed code to Java.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			// Four argument slots, filled in the order of the JNI signature: int code, data
			// Parcel, reply Parcel, int flags. A different order would not match the descriptor.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
			__args [0] = new global::Android.Runtime.JValue (code);
			__args [1] = new global::Android.Runtime.JValue (data);
			__args [2] = new global::Android.Runtime.JValue (reply);
			__args [3] = new global::Android.Runtime.JValue (flags);
			bool __ret;
			// The same threshold rule as in AsBinder: a virtual call for a plain wrapper, and a
			// non-virtual call for a subclass so that base.OnTransact reaches the Java stub's
			// implementation instead of the override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Holds the delegate for the addCard bridge once it is built, so the handler below returns
		/// one shared instance.
		/// </summary>
		static Delegate cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the abstract AddCard, so a subclass's AddCard
		/// override becomes the Java addCard implementation.
		/// </summary>
		static Delegate GetAddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_Handler ()
		{
			if (cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ == null)
				cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_);
			return cb_addCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives addCard from Java and wraps the partner info, the add-card info and the
		/// listener without taking their references, then calls the subclass's AddCard. It returns
		/// nothing, so any result has to reach the caller through the listener.
		/// </summary>
		static void n_AddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three arguments are asserted non-null with !, even though the parameters of the
			// abstract AddCard are declared nullable.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.AddCard (p0, p1, p2);
		}

		/// <summary>
		/// Holds the delegate for the getAllCards bridge once it is built.
		/// </summary>
		static Delegate cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetAllCards; the runtime resolves it by this exact
		/// name.
		/// </summary>
		static Delegate GetGetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_Handler ()
		{
			if (cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ == null)
				cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_);
			return cb_getAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives getAllCards from Java and forwards the partner info, a Bundle and the listener
		/// to GetAllCards; results can only go back through the listener, because the method
		/// returns nothing.
		/// </summary>
		static void n_GetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other two arguments, the Bundle is wrapped without a ! assertion, so it
			// reaches GetAllCards as a plain nullable value.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetAllCards (p0, p1, p2);
		}

		/// <summary>
		/// Holds the delegate for the initiateSessionWithCardInfo bridge once it is built.
		/// </summary>
		static Delegate cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InitiateSessionWithCardInfo, which ties the Java
		/// method to this bridge.
		/// </summary>
		static Delegate GetInitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler ()
		{
			if (cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ == null)
				cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_);
			return cb_initiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives initiateSessionWithCardInfo from Java. The argument order is partner info,
		/// callback, then Card, with the callback before the card, and the three are forwarded in
		/// that same order.
		/// </summary>
		static void n_InitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The callback is converted to the C# callback interface, so the override can call
			// back into Java through it.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card? p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.InitiateSessionWithCardInfo (p0, p1, p2);
		}

		/// <summary>
		/// Holds the delegate for the terminateSession bridge once it is built.
		/// </summary>
		static Delegate cb_terminateSession;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on TerminateSession; the delegate shape has only the
		/// environment and this, matching the ()V signature.
		/// </summary>
		static Delegate GetTerminateSessionHandler ()
		{
			if (cb_terminateSession == null)
				cb_terminateSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TerminateSession);
			return cb_terminateSession;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives terminateSession from Java. With no arguments to convert, it only resolves the
		/// managed peer and calls TerminateSession.
		/// </summary>
		static void n_TerminateSession (IntPtr jnienv, IntPtr native__this)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TerminateSession ();
		}

		/// <summary>
		/// Holds the delegate for the updateCard bridge once it is built.
		/// </summary>
		static Delegate cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on UpdateCard, which ties the Java method to this
		/// bridge.
		/// </summary>
		static Delegate GetUpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			if (cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_updateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives updateCard from Java and forwards the partner info, the Card and a status
		/// listener from the parent v2 package, not the card package, to UpdateCard.
		/// </summary>
		static void n_UpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateCard (p0, p1, p2);
		}

		/// <summary>
		/// Holds the delegate for the verifyCardIdv bridge once it is built.
		/// </summary>
		static Delegate cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on VerifyCardIdv, which ties the Java method to this
		/// bridge.
		/// </summary>
		static Delegate GetVerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler ()
		{
			if (cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ == null)
				cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_);
			return cb_verifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives verifyCardIdv from Java and forwards the partner info, the verify info and the
		/// status listener to VerifyCardIdv. The listener type is the same one UpdateCard receives.
		/// </summary>
		static void n_VerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			SCardManagerStub __this = global::Java.Lang.Object.GetObject<SCardManagerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.VerifyCardIdv (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='addCard' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.AddCardInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.card.ISAddCardListener']]"
		[global::Android.Runtime.Register ("addCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/AddCardInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISAddCardListener;)V", "GetAddCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_AddCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISAddCardListener_Handler")]
		public abstract void AddCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.AddCardInfo? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISAddCardListener? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='getAllCards' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='android.os.Bundle'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.card.ISGetCardListener']]"
		[global::Android.Runtime.Register ("getAllCards", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Landroid/os/Bundle;Lcom/quavilor/android/sdk/evvilin/v2/card/ISGetCardListener;)V", "GetGetAllCards_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Landroid_os_Bundle_Lcom_quavilor_android_sdk_evvilin_v2_card_ISGetCardListener_Handler")]
		public abstract void GetAllCards (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Android.OS.Bundle? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISGetCardListener? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='initiateSessionWithCardInfo' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.ISInitiateSessionCallback'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.card.Card']]"
		[global::Android.Runtime.Register ("initiateSessionWithCardInfo", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/ISInitiateSessionCallback;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;)V", "GetInitiateSessionWithCardInfo_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_ISInitiateSessionCallback_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Handler")]
		public abstract void InitiateSessionWithCardInfo (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.ISInitiateSessionCallback? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='terminateSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("terminateSession", "()V", "GetTerminateSessionHandler")]
		public abstract void TerminateSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='updateCard' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.Card'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		[global::Android.Runtime.Register ("updateCard", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/Card;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetUpdateCard_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_Card_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
		public abstract void UpdateCard (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.card']/class[@name='ISCardManager.Stub']/method[@name='verifyCardIdv' and count(parameter)=3 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.PartnerInfo'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.card.IdvVerifyInfo'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.ISStatusListener']]"
		[global::Android.Runtime.Register ("verifyCardIdv", "(Lcom/quavilor/android/sdk/evvilin/v2/PartnerInfo;Lcom/quavilor/android/sdk/evvilin/v2/card/IdvVerifyInfo;Lcom/quavilor/android/sdk/evvilin/v2/ISStatusListener;)V", "GetVerifyCardIdv_Lcom_quavilor_android_sdk_evvilin_v2_PartnerInfo_Lcom_quavilor_android_sdk_evvilin_v2_card_IdvVerifyInfo_Lcom_quavilor_android_sdk_evvilin_v2_ISStatusListener_Handler")]
		public abstract void VerifyCardIdv (global::Com.Quavilor.Android.Sdk.Evvilin.V2.PartnerInfo? p0, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.IdvVerifyInfo? p1, global::Com.Quavilor.Android.Sdk.Evvilin.V2.ISStatusListener? p2);
	}
}
