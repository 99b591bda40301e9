using Android.Runtime;
using System;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment {
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {

			public partial class Builder : global::Java.Lang.Object {

				/// <summary>
				/// The JNI name and signature must match the Java method exactly. The third
				/// argument names the static handler used when a managed subclass overrides this
				/// method.
				/// </summary>
				[Register ("setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetCity_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetCity (string city)
				{
					// The method id is resolved on first use and cached. Zero means not yet
					// resolved. Two threads racing here both store the same id.
					if (id_setCity_Ljava_lang_String_ == IntPtr.Zero)
						id_setCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The managed string is converted to a Java string local reference, which must
					// be released after the call.
					IntPtr native_city = JNIEnv.NewString (city);
					try {
						// One slot is enough because the Java signature takes a single String
						// argument.
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_city);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						// A managed subclass that overrides this method gets a nonvirtual call to
						// the Java implementation. A virtual call would dispatch back into the
						// managed override through the registered callback and recurse. Only when
						// the runtime type is exactly this binding type is the cached virtual
						// method id used.
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCity_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCity", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						// The Java builder returns a builder from each setter, so calls can be
						// chained. The returned wrapper is what the caller should keep using.
						return __ret;
					} finally {
						// The local reference to the Java string is released in finally, so it is
						// freed even when the Java call throws. Without this, each call would
						// leave a reference in the thread's local reference table until the native
						// frame returns.
						JNIEnv.DeleteLocalRef (native_city);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// Java reaches this method only by the name given in the Register attribute on
				/// SetCountryCode, so renaming it breaks the binding. The delegate is cached in a
				/// static field so that the native callback stays reachable for the life of the
				/// process.
				/// </summary>
				static Delegate GetSetCountryCode_Ljava_lang_String_Handler ()
				{
					// The delegate is created once on first lookup. Later lookups return the same
					// instance.
					if (cb_setCountryCode_Ljava_lang_String_ == null)
						cb_setCountryCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCountryCode_Ljava_lang_String_);
					return cb_setCountryCode_Ljava_lang_String_;
				}

				/// <summary>
				/// Java calls this when a managed subclass overrides SetCountryCode. It turns the
				/// raw JNI arguments into managed objects and dispatches to the managed override.
				/// </summary>
				static IntPtr n_SetCountryCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_country3DigitCode)
				{
					// The Java caller still owns the incoming references, so they are wrapped with
					// DoNotTransfer. Taking ownership here would release references Java is still
					// using.
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The incoming string is copied into a managed string, and ownership of the
					// Java reference stays with the caller.
					string country3DigitCode = JNIEnv.GetString (native_country3DigitCode, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetCountryCode (country3DigitCode);
					// A fresh local reference is returned because Java takes ownership of the
					// result when this native method returns.
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// The name and signature must match the Java setter. The parameter name
				/// country3DigitCode is taken as it stands.
				/// </summary>
				[Register ("setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetCountryCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetCountryCode (string country3DigitCode)
				{
					if (id_setCountryCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setCountryCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The argument becomes a local reference that is released in the finally block
					// below.
					IntPtr native_country3DigitCode = JNIEnv.NewString (country3DigitCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_country3DigitCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						// The exact-type check picks the virtual call only for this binding type
						// itself. Subclasses take the nonvirtual path so that an override calling
						// its base does not loop back into itself through Java.
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setCountryCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCountryCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// The string reference is released whether or not the call succeeds. It
						// was only needed for the argument and is not part of the returned
						// builder.
						JNIEnv.DeleteLocalRef (native_country3DigitCode);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// This is looked up by the handler name in the Register attribute on SetEmail. The
				/// cached delegate keeps the callback from being collected.
				/// </summary>
				static Delegate GetSetEmail_Ljava_lang_String_Handler ()
				{
					if (cb_setEmail_Ljava_lang_String_ == null)
						cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
					return cb_setEmail_Ljava_lang_String_;
				}

				/// <summary>
				/// This is the Java-to-managed entry point for an overridden SetEmail. The
				/// arguments are borrowed, and the result is handed back as a new local reference.
				/// </summary>
				static IntPtr n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetEmail (email);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// The name and signature must match the Java setEmail method.
				/// </summary>
				[Register ("setEmail", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetEmail_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetEmail (string email)
				{
					if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
						id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					IntPtr native_email = JNIEnv.NewString (email);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_email);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						// The same dispatch rule applies here. The nonvirtual branch resolves the
						// method id on every call because that id is not cached.
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setEmail_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEmail", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						// This is released on every exit path so that repeated builder calls on
						// one thread do not pile up local references.
						JNIEnv.DeleteLocalRef (native_email);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// This is the handler named in the Register attribute on SetExtraAddressInfo and
				/// must keep that exact name.
				/// </summary>
				static Delegate GetSetExtraAddressInfo_Landroid_os_Bundle_Handler ()
				{
					if (cb_setExtraAddressInfo_Landroid_os_Bundle_ == null)
						cb_setExtraAddressInfo_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetExtraAddressInfo_Landroid_os_Bundle_);
					return cb_setExtraAddressInfo_Landroid_os_Bundle_;
				}

				static IntPtr n_SetExtraAddressInfo_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraAddressInfo)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Bundle wrapper is obtained without taking ownership, since the Java
					// caller keeps the reference.
					global::Android.OS.Bundle extraAddressInfo = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_extraAddressInfo, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetExtraAddressInfo (extraAddressInfo);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// The Java signature takes an android.os.Bundle, so the argument goes across as an
				/// object handle rather than a string.
				/// </summary>
				[Register ("setExtraAddressInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetExtraAddressInfo_Landroid_os_Bundle_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetExtraAddressInfo (global::Android.OS.Bundle extraAddressInfo)
				{
					if (id_setExtraAddressInfo_Landroid_os_Bundle_ == IntPtr.Zero)
						id_setExtraAddressInfo_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "setExtraAddressInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The Bundle is passed as the existing wrapper's handle, and no new local
					// reference is made. That is why this method has no try/finally, unlike the
					// string setters.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (extraAddressInfo);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setExtraAddressInfo_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExtraAddressInfo", "(Landroid/os/Bundle;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				}


#pragma warning disable 0169
				/// <summary>
				/// This is the handler named in the Register attribute on SetPhoneNumber. The
				/// delegate is created once and cached.
				/// </summary>
				static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
				{
					if (cb_setPhoneNumber_Ljava_lang_String_ == null)
						cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPhoneNumber_Ljava_lang_String_);
					return cb_setPhoneNumber_Ljava_lang_String_;
				}

				static IntPtr n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetPhoneNumber (phoneNumber);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// The name and signature must match the Java setPhoneNumber method.
				/// </summary>
				[Register ("setPhoneNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetPhoneNumber (string phoneNumber)
				{
					if (id_setPhoneNumber_Ljava_lang_String_ == IntPtr.Zero)
						id_setPhoneNumber_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPhoneNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The argument becomes a local reference that is released in the finally block
					// below.
					IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_phoneNumber);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPhoneNumber_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPhoneNumber", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_phoneNumber);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// This is the handler named in the Register attribute on SetPostalCode. The
				/// delegate is created once and cached.
				/// </summary>
				static Delegate GetSetPostalCode_Ljava_lang_String_Handler ()
				{
					if (cb_setPostalCode_Ljava_lang_String_ == null)
						cb_setPostalCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPostalCode_Ljava_lang_String_);
					return cb_setPostalCode_Ljava_lang_String_;
				}

				static IntPtr n_SetPostalCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_postalCode)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string postalCode = JNIEnv.GetString (native_postalCode, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetPostalCode (postalCode);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// The name and signature must match the Java setPostalCode method.
				/// </summary>
				[Register ("setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetPostalCode_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetPostalCode (string postalCode)
				{
					if (id_setPostalCode_Ljava_lang_String_ == IntPtr.Zero)
						id_setPostalCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					IntPtr native_postalCode = JNIEnv.NewString (postalCode);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_postalCode);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setPostalCode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPostalCode", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_postalCode);
					}
				}


#pragma warning disable 0169
				/// <summary>
				/// This is the handler named in the Register attribute on SetState. The delegate is
				/// created once and cached.
				/// </summary>
				static Delegate GetSetState_Ljava_lang_String_Handler ()
				{
					if (cb_setState_Ljava_lang_String_ == null)
						cb_setState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetState_Ljava_lang_String_);
					return cb_setState_Ljava_lang_String_;
				}

				static IntPtr n_SetState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
				{
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string state = JNIEnv.GetString (native_state, JniHandleOwnership.DoNotTransfer);
					global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret = __this.SetState (state);
					return JNIEnv.ToLocalJniHandle (__ret);
				}
#pragma warning restore 0169

				/// <summary>
				/// The name and signature must match the Java setState method.
				/// </summary>
				[Register ("setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;", "GetSetState_Ljava_lang_String_Handler")]
				public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder SetState (string state)
				{
					if (id_setState_Ljava_lang_String_ == IntPtr.Zero)
						id_setState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;");
					// The argument becomes a local reference that is released in the finally block
					// below.
					IntPtr native_state = JNIEnv.NewString (state);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_state);
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder __ret;
						if (((object) this).GetType () == ThresholdType)
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
						else
							__ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address.Builder> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setState", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address$Builder;"), __args), JniHandleOwnership.TransferLocalRef);
						return __ret;
					} finally {
						JNIEnv.DeleteLocalRef (native_state);
					}
				}

			}
		}

		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet", DoNotGenerateAcw=true)]
		public sealed partial class AddressInPaymentSheet : global::Java.Lang.Enum, global::Android.OS.IParcelable {

			/// <summary>
			/// The static field ids start as zero and are each resolved on the first read of their
			/// property, then reused.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			static IntPtr DO_NOT_SHOW_jfieldId;
			static IntPtr NEED_BILLING_AND_SHIPPING_jfieldId;
			static IntPtr NEED_BILLING_SEND_SHIPPING_jfieldId;
			static IntPtr NEED_BILLING_SPAY_jfieldId;
			static IntPtr NEED_SHIPPING_SPAY_jfieldId;
			static IntPtr SEND_SHIPPING_jfieldId;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// The field id is looked up once. Each read still fetches the field, and the
					// resulting local reference is owned by the returned wrapper.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Hide the address section on the Sheet. Developer can set this mode when the merchant does not need the customer's address information.</summary>
			[Register ("DO_NOT_SHOW")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet DoNotShow {
				get {
					// The id is resolved lazily. Each read returns a wrapper over the Java enum
					// constant, with ownership of the local reference passing to that wrapper.
					if (DO_NOT_SHOW_jfieldId == IntPtr.Zero)
						DO_NOT_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DO_NOT_SHOW", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DO_NOT_SHOW_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the billing address fields as well as the shipping fields on the Sheet. After the customer selects a billing address as well as a shipping address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome. This is the default if the setAddressInPaymentSheet(AddressInPaymentSheet) is not called.</summary>
			[Register ("NEED_BILLING_AND_SHIPPING")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedBillingAndShipping {
				get {
					// The id is resolved lazily, as for the other constants.
					if (NEED_BILLING_AND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_AND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_AND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_AND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the billing fields first and then the shipping fields on the Sheet. After the customer selects a billing address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome. This is useful when the merchant wants to finalize the billing address before handling the shipping address.</summary>
			[Register ("NEED_BILLING_SEND_SHIPPING")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedBillingSendShipping {
				get {
					if (NEED_BILLING_SEND_SHIPPING_jfieldId == IntPtr.Zero)
						NEED_BILLING_SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SEND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the billing address fields on the Sheet. After the customer selects a billing address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome. Usually merchants apply this mode in a digital goods transaction since no physical shipping is not needed in this type of transaction.</summary>
			[Register ("NEED_BILLING_SPAY")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedBillingSpay {
				get {
					if (NEED_BILLING_SPAY_jfieldId == IntPtr.Zero)
						NEED_BILLING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_BILLING_SPAY", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_BILLING_SPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the shipping address fields on the Sheet. Billing addresses are not shown by default since this mode is usually applied in digital goods transactions, in which no shipping is needed. - After the customer selects a shipping address and proceeds to the next screen, the Sheet must respond with the onSheetUpdated(Bundle, CustomSheetUpdateListener) outcome.</summary>
			[Register ("NEED_SHIPPING_SPAY")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet NeedShippingSpay {
				get {
					if (NEED_SHIPPING_SPAY_jfieldId == IntPtr.Zero)
						NEED_SHIPPING_SPAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEED_SHIPPING_SPAY", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEED_SHIPPING_SPAY_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>Show the default billing address selected by the customer and move on to the shipping address selection. Usually merchants apply this mode in physical goods transactions</summary>
			[Register ("SEND_SHIPPING")]
			public static Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet SendShipping {
				get {
					if (SEND_SHIPPING_jfieldId == IntPtr.Zero)
						SEND_SHIPPING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SEND_SHIPPING", "Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SEND_SHIPPING_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This holds the global class reference that FindClass fills in on first use. Later
			/// reads of class_ref reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The name must match the nested Java enum, using the $ separator for the
					// inner class.
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet", ref java_class_handle);
				}
			}

			/// <summary>
			/// This tells the runtime which Java class the binding's nonvirtual calls are made
			/// against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This type is used in the exact-type checks in this binding's methods.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (AddressInPaymentSheet); }
			}

			/// <summary>
			/// The runtime uses this to wrap existing Java enum constants. Callers do not create
			/// new values.
			/// </summary>
			internal AddressInPaymentSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_describeContents;

			[Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				// The method id is cached after the first call.
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				// A plain virtual call is used because this class is sealed, so no managed
				// subclass can override the method.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
			}
		}

	}
}
