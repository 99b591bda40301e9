/*
 * Binds the Java Card class with read-only CardId and CardInfo properties that work both ways.
 * Reading a property from .NET calls getCardId or getCardInfo through JNI, virtually or
 * nonvirtually depending on the runtime type. When Java calls those getters on an object backed by
 * .NET, the handler named in the Register attribute runs n_GetCardId or n_GetCardInfo, which read
 * the .NET property and return a local reference.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {

	// Written anew: the binding named this type and defined it nowhere; only the members the callers use. TransitCard extends it; the app reads CardId and CardInfo.
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/card/Card", DoNotGenerateAcw=true)]
	public class Card : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/Card", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Card); }
		}

		protected Card (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Handler delegate for Java calls to getCardId on a .NET-backed Card, cached after first
		/// creation.
		/// </summary>
		static Delegate cb_getCardId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CardId getter, which is how the runtime finds the
		/// handler for getCardId.
		/// </summary>
		static Delegate GetGetCardIdHandler ()
		{
			if (cb_getCardId == null)
				cb_getCardId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardId);
			return cb_getCardId;
		}

		/// <summary>
		/// Reads CardId from the .NET object and returns it to Java as a new local string
		/// reference.
		/// </summary>
		static IntPtr n_GetCardId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CardId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static because it is looked up on Card's own class, which does not vary per instance.
		/// </summary>
		static IntPtr id_getCardId;
		public virtual unsafe string CardId {
			[Register ("getCardId", "()Ljava/lang/String;", "GetGetCardIdHandler")]
			get {
				if (id_getCardId == IntPtr.Zero)
					id_getCardId = JNIEnv.GetMethodID (class_ref, "getCardId", "()Ljava/lang/String;");
				// When the object is exactly a Card, a virtual call lets any Java override run.
				// For a .NET subclass the call is nonvirtual on ThresholdClass, so an override
				// that reads base.CardId reaches Java's getCardId instead of being dispatched back
				// into itself; that branch looks the method ID up on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCardId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCardInfo;
#pragma warning disable 0169
		static Delegate GetGetCardInfoHandler ()
		{
			if (cb_getCardInfo == null)
				cb_getCardInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCardInfo);
			return cb_getCardInfo;
		}

		/// <summary>
		/// Returns the Bundle to Java as a new local reference made from the .NET wrapper.
		/// </summary>
		static IntPtr n_GetCardInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Card.Card> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CardInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getCardInfo;
		public virtual unsafe global::Android.OS.Bundle CardInfo {
			[Register ("getCardInfo", "()Landroid/os/Bundle;", "GetGetCardInfoHandler")]
			get {
				if (id_getCardInfo == IntPtr.Zero)
					id_getCardInfo = JNIEnv.GetMethodID (class_ref, "getCardInfo", "()Landroid/os/Bundle;");
				// Same dispatch choice as CardId; the Java call's local reference is handed to the
				// returned Bundle wrapper through TransferLocalRef.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getCardInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardInfo", "()Landroid/os/Bundle;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
