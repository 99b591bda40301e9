using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class PaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCardLast4DPAN' and count(parameter)=0]"
		[Register ("getPaymentCardLast4DPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4DPANHandler")]
		public virtual unsafe string PaymentCardLast4DPAN {
			get {
				// The method ID is looked up once per process and reused by every instance. Two
				// threads racing here both store the same ID, so the race does no harm.
				if (id_getPaymentCardLast4DPAN == IntPtr.Zero)
					id_getPaymentCardLast4DPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4DPAN", "()Ljava/lang/String;");
				// Java callable wrappers route Java calls into managed overrides. So when this
				// object is a managed subclass, the call is made non-virtually on the Java class.
				// A virtual call would land back in the override, and an override that calls base
				// would recurse forever. Only the exact bound type takes the plain virtual path.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCardLast4DPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4DPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this method as the connector, and the runtime finds it by
		/// name rather than by a direct call, so the compiler sees no use of it. The delegate is
		/// kept in a static field so it stays reachable for as long as Java holds its native entry
		/// point.
		/// </summary>
		static Delegate GetGetPaymentCardLast4FPANHandler ()
		{
			if (cb_getPaymentCardLast4FPAN == null)
				cb_getPaymentCardLast4FPAN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCardLast4FPAN);
			return cb_getPaymentCardLast4FPAN;
		}

		/// <summary>
		/// Java calls this when it invokes the method on a managed subclass's Java peer. The
		/// reference to this object belongs to the Java caller, so it is wrapped with DoNotTransfer
		/// and must not be deleted here.
		/// </summary>
		static IntPtr n_GetPaymentCardLast4FPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a local reference that becomes the return value handed back to Java,
			// so it is not deleted on the managed side.
			return JNIEnv.NewString (__this.PaymentCardLast4FPAN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCardLast4FPAN' and count(parameter)=0]"
		[Register ("getPaymentCardLast4FPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4FPANHandler")]
		public virtual unsafe string PaymentCardLast4FPAN {
			get {
				if (id_getPaymentCardLast4FPAN == IntPtr.Zero)
					id_getPaymentCardLast4FPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4FPAN", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCardLast4FPAN), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4FPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPaymentCurrencyCodeHandler ()
		{
			if (cb_getPaymentCurrencyCode == null)
				cb_getPaymentCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCurrencyCode);
			return cb_getPaymentCurrencyCode;
		}

		static IntPtr n_GetPaymentCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCurrencyCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentCurrencyCode' and count(parameter)=0]"
		[Register ("getPaymentCurrencyCode", "()Ljava/lang/String;", "GetGetPaymentCurrencyCodeHandler")]
		public virtual unsafe string PaymentCurrencyCode {
			get {
				if (id_getPaymentCurrencyCode == IntPtr.Zero)
					id_getPaymentCurrencyCode = JNIEnv.GetMethodID (class_ref, "getPaymentCurrencyCode", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCurrencyCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPaymentShippingAddressHandler ()
		{
			if (cb_getPaymentShippingAddress == null)
				cb_getPaymentShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentShippingAddress);
			return cb_getPaymentShippingAddress;
		}

		static IntPtr n_GetPaymentShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference of its own. The managed wrapper
			// keeps its own reference, and the two are released independently.
			return JNIEnv.ToLocalJniHandle (__this.PaymentShippingAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentShippingAddress' and count(parameter)=0]"
		[Register ("getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;", "GetGetPaymentShippingAddressHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address PaymentShippingAddress {
			get {
				if (id_getPaymentShippingAddress == IntPtr.Zero)
					id_getPaymentShippingAddress = JNIEnv.GetMethodID (class_ref, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetShippingAddressHandler ()
		{
			if (cb_getShippingAddress == null)
				cb_getShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShippingAddress);
			return cb_getShippingAddress;
		}

		static IntPtr n_GetShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShippingAddress);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getShippingAddress' and count(parameter)=0]"
		[Register ("getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;", "GetGetShippingAddressHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address ShippingAddress {
			get {
				if (id_getShippingAddress == IntPtr.Zero)
					id_getShippingAddress = JNIEnv.GetMethodID (class_ref, "getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;");
				// Both branches transfer the returned local reference to the Address wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallObjectMethod  (Handle, id_getShippingAddress), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getVersion' and count(parameter)=0]"
		[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
		public virtual unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// Version is read from Java on each access and is not cached on the managed side.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int result crosses JNI as a primitive, so no reference handling is needed in either
		/// direction.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Same dispatch rule as the string getters. Subclasses reach the Java describeContents
			// non-virtually.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

#pragma warning disable 0169
		static Delegate GetGetAddressInPaymentSheetHandler ()
		{
			if (cb_getAddressInPaymentSheet == null)
				cb_getAddressInPaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressInPaymentSheet);
			return cb_getAddressInPaymentSheet;
		}

		static IntPtr n_GetAddressInPaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAddressInPaymentSheet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getAddressInPaymentSheet' and count(parameter)=0]"
		[Register ("getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;", "GetGetAddressInPaymentSheetHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet GetAddressInPaymentSheet ()
		{
			// The method ID is cached after the first lookup, and the wrapped result takes
			// ownership of the returned local reference.
			if (id_getAddressInPaymentSheet == IntPtr.Zero)
				id_getAddressInPaymentSheet = JNIEnv.GetMethodID (class_ref, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;");
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallObjectMethod  (Handle, id_getAddressInPaymentSheet), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.AddressInPaymentSheet> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$AddressInPaymentSheet;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAmount);
			return cb_getAmount;
		}

		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAmount ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getAmount' and count(parameter)=0]"
		[Register ("getAmount", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;", "GetGetAmountHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount GetAmount ()
		{
			if (id_getAmount == IntPtr.Zero)
				id_getAmount = JNIEnv.GetMethodID (class_ref, "getAmount", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;");
			// Subclasses call the Java getAmount non-virtually so that a managed override calling
			// base does not loop.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (JNIEnv.CallObjectMethod  (Handle, id_getAmount), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Amount> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAmount", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Amount;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetPaymentProtocolHandler ()
		{
			if (cb_getPaymentProtocol == null)
				cb_getPaymentProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProtocol);
			return cb_getPaymentProtocol;
		}

		static IntPtr n_GetPaymentProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPaymentProtocol ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='getPaymentProtocol' and count(parameter)=0]"
		[Register ("getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;", "GetGetPaymentProtocolHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol GetPaymentProtocol ()
		{
			if (id_getPaymentProtocol == IntPtr.Zero)
				id_getPaymentProtocol = JNIEnv.GetMethodID (class_ref, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;");
			// Same dispatch rule. A Java null result comes back as a null wrapper.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallObjectMethod  (Handle, id_getPaymentProtocol), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.PaymentProtocol> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$PaymentProtocol;")), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel still belongs to the Java caller, so the wrapper is created with
			// DoNotTransfer and must not outlive this call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel source)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			// The argument block lives on the stack only until this method returns. The Java call
			// must finish before then, and the pointer must never be stored.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			// The non-virtual branch resolves the method ID on every call instead of caching it,
			// so subclass calls pay a lookup each time.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to the enum, so any bits outside the named values pass
			// through unchanged to WriteToParcel.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The method ID is cached after the first lookup. The non-virtual branch below still
			// resolves it on each call.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// Two slots, in the Java parameter order: the parcel first, then the int flags.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// The flags go to Java as their plain int value, the reverse of the cast in the
			// callback above.
			__args [1] = new JValue ((int) flags);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']"
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		[Register ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address", DoNotGenerateAcw=true)]
		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable {
			static IntPtr CREATOR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					// The field ID is looked up once and reused. Field IDs stay valid while the
					// class remains loaded.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					// The static field is read on every access, so each call returns a wrapper for
					// whatever CREATOR holds at that moment. Only the field ID is cached.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// new hides the outer PaymentInfo members so that code inside Address resolves the
			/// nested Java class, not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass stores the class handle in java_class_handle on first use and
					// returns that stored handle afterwards.
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/PaymentInfo$Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Feeds the non-virtual branch in each accessor. Calls from subclasses are bound to
			/// the Java Address class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Instances whose runtime type is exactly Address take the virtual, cached-ID path.
			/// Any subclass takes the non-virtual path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Address); }
			}

			/// <summary>
			/// The runtime calls this to wrap a Java object that already exists. transfer decides
			/// whether this wrapper takes ownership of javaReference.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/constructor[@name='PaymentInfo.Address' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Address (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given IntPtr.Zero, so a handle is present only if one
				// was attached during base construction. In that case the Java object already
				// exists and creating another would orphan it.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (source);
				// A managed subclass needs its own Java callable wrapper type so that Java-side
				// virtual calls reach the managed overrides. The instance is therefore created
				// from GetType() and the constructor signature, not from the cached constructor
				// ID.
				if (((object) this).GetType () != typeof (Address)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction is split into a start step and a finish step, with the handle
					// attached in between. Any managed code that runs during the Java constructor
					// then sees a wrapper that already has its handle.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// The exact bound type uses the cached constructor ID on the Java Address class
				// directly.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			}

			/// <summary>
			/// Keeps the connector delegate reachable for the same reason as in the outer class.
			/// </summary>
			static Delegate cb_getAddressLine1;
#pragma warning disable 0169
			static Delegate GetGetAddressLine1Handler ()
			{
				if (cb_getAddressLine1 == null)
					cb_getAddressLine1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine1);
				return cb_getAddressLine1;
			}

			/// <summary>
			/// The Address instance belongs to the Java caller, so it is wrapped with
			/// DoNotTransfer.
			/// </summary>
			static IntPtr n_GetAddressLine1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressLine1);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressLine1;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressLine1' and count(parameter)=0]"
			[Register ("getAddressLine1", "()Ljava/lang/String;", "GetGetAddressLine1Handler")]
			public virtual unsafe string AddressLine1 {
				get {
					// The method ID is looked up against Address's own class_ref, not the outer
					// PaymentInfo class.
					if (id_getAddressLine1 == IntPtr.Zero)
						id_getAddressLine1 = JNIEnv.GetMethodID (class_ref, "getAddressLine1", "()Ljava/lang/String;");
					// Same rule as in the outer class: only the exact Address type dispatches
					// virtually.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine1), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getAddressLine2;
#pragma warning disable 0169
			static Delegate GetGetAddressLine2Handler ()
			{
				if (cb_getAddressLine2 == null)
					cb_getAddressLine2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine2);
				return cb_getAddressLine2;
			}

			static IntPtr n_GetAddressLine2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressLine2);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressLine2;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='PaymentInfo.Address']/method[@name='getAddressLine2' and count(parameter)=0]"
			[Register ("getAddressLine2", "()Ljava/lang/String;", "GetGetAddressLine2Handler")]
			public virtual unsafe string AddressLine2 {
				get {
					if (id_getAddressLine2 == IntPtr.Zero)
						id_getAddressLine2 = JNIEnv.GetMethodID (class_ref, "getAddressLine2", "()Ljava/lang/String;");
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine2), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_getAddressee;
#pragma warning disable 0169
			static Delegate GetGetAddresseeHandler ()
			{
				if (cb_getAddressee == null)
					cb_getAddressee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressee);
				return cb_getAddressee;
			}

			static IntPtr n_GetAddressee (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.PaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Addressee);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressee;

			static Delegate cb_getCity;
			static IntPtr id_getCity;

			static Delegate cb_getCountryCode;
			static IntPtr id_getCountryCode;

			static Delegate cb_getPostalCode;
			static IntPtr id_getPostalCode;

			static Delegate cb_getState;
			static IntPtr id_getState;

			static Delegate cb_describeContents;
			static IntPtr id_describeContents;

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		}

	}
}
