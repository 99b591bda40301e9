using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class CustomSheetPaymentInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
#pragma warning disable 0169
		/// <summary>
		/// Native callback that Java reaches when a managed subclass overrides
		/// PaymentCardLast4FPAN. DoNotTransfer leaves the JNI reference owned by the caller.
		/// NewString hands back a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetPaymentCardLast4FPAN (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCardLast4FPAN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getter. It returns whatever string the Java object holds, including null,
		/// and does not trim or check its length.
		/// </summary>
		public virtual unsafe string PaymentCardLast4FPAN {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCardLast4FPAN' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentCardLast4FPAN", "()Ljava/lang/String;", "GetGetPaymentCardLast4FPANHandler")]
			get {
				// This signature string must stay identical to the one in the Register attribute
				// and the GetMethodID calls. Otherwise the lookup fails at run time.
				const string __id = "getPaymentCardLast4FPAN.()Ljava/lang/String;";
				
				// The method ID is looked up once and cached in a static field. A race between
				// threads only repeats the same lookup.
				if (id_getPaymentCardLast4FPAN == IntPtr.Zero)
					id_getPaymentCardLast4FPAN = JNIEnv.GetMethodID (class_ref, "getPaymentCardLast4FPAN", "()Ljava/lang/String;");
				try {			
					
					// When the runtime type is exactly this binding, a virtual call is used. A
					// managed subclass instead gets a nonvirtual call on the Java class, so Java
					// does not dispatch back into the managed override and recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCardLast4FPAN), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCardLast4FPAN", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate lazily and keeps it in a static field. The static
		/// reference keeps the delegate alive while Java holds the native callback.
		/// </summary>
		static Delegate GetGetPaymentCurrencyCodeHandler ()
		{
			if (cb_getPaymentCurrencyCode == null)
				cb_getPaymentCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentCurrencyCode);
			return cb_getPaymentCurrencyCode;
		}

		/// <summary>
		/// Java calls this when the Java side of a managed override asks for the currency code. The
		/// returned string becomes a fresh local reference.
		/// </summary>
		static IntPtr n_GetPaymentCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentCurrencyCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Currency code as the Java object reports it. The value is passed through with no format
		/// check here.
		/// </summary>
		public virtual unsafe string PaymentCurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentCurrencyCode' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentCurrencyCode", "()Ljava/lang/String;", "GetGetPaymentCurrencyCodeHandler")]
			get {
				const string __id = "getPaymentCurrencyCode.()Ljava/lang/String;";
				
				if (id_getPaymentCurrencyCode == IntPtr.Zero)
					id_getPaymentCurrencyCode = JNIEnv.GetMethodID (class_ref, "getPaymentCurrencyCode", "()Ljava/lang/String;");
				try {			
					
					// The same exact-type check as the other getters. TransferLocalRef lets
					// GetString release the local reference after it copies the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentCurrencyCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that the Register attribute on PaymentShippingAddress names
		/// by its handler string.
		/// </summary>
		static Delegate GetGetPaymentShippingAddressHandler ()
		{
			if (cb_getPaymentShippingAddress == null)
				cb_getPaymentShippingAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentShippingAddress);
			return cb_getPaymentShippingAddress;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Address wrapper back into a JNI local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetPaymentShippingAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaymentShippingAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java Address object in the nested Address class. GetObject may return an
		/// existing wrapper for the same Java instance.
		/// </summary>
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address PaymentShippingAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentShippingAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;", "GetGetPaymentShippingAddressHandler")]
			get {
				const string __id = "getPaymentShippingAddress.()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;";
				
				if (id_getPaymentShippingAddress == IntPtr.Zero)
					id_getPaymentShippingAddress = JNIEnv.GetMethodID (class_ref, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;");
				try {			
					
					// A null Java result comes back as a null Address and not as an exception.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address>(JNIEnv.CallObjectMethod  (Handle, id_getPaymentShippingAddress), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentShippingAddress", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler name string in the Register attribute must match this method name exactly,
		/// because the runtime finds it by reflection.
		/// </summary>
		static Delegate GetGetPaymentShippingMethodHandler ()
		{
			if (cb_getPaymentShippingMethod == null)
				cb_getPaymentShippingMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentShippingMethod);
			return cb_getPaymentShippingMethod;
		}

		static IntPtr n_GetPaymentShippingMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PaymentShippingMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shipping method exactly as the Java object reports it.
		/// </summary>
		public virtual unsafe string PaymentShippingMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentShippingMethod' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPaymentShippingMethod", "()Ljava/lang/String;", "GetGetPaymentShippingMethodHandler")]
			get {
				const string __id = "getPaymentShippingMethod.()Ljava/lang/String;";
				
				if (id_getPaymentShippingMethod == IntPtr.Zero)
					id_getPaymentShippingMethod = JNIEnv.GetMethodID (class_ref, "getPaymentShippingMethod", "()Ljava/lang/String;");
				try {			
					
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPaymentShippingMethod), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentShippingMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate is cached so that repeated Java registrations reuse one instance.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Version string reported by the Java object, not the version of this binding.
		/// </summary>
		public virtual unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {			
					
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This delegate returns a plain int, so its Func type differs from the string getters.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Passes describeContents from Java to a managed override. The int needs no reference
		/// handling.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The signature "()I" marks a method with no arguments that returns a Java int.
			const string __id = "describeContents.()I";
			
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {			
				
				// A value-type result, so no local reference is involved and none needs to be
				// released.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for GetAddressInPaymentSheet. It is exposed as a method rather than a property,
		/// while the other getters are properties.
		/// </summary>
		static Delegate GetGetAddressInPaymentSheetHandler ()
		{
			if (cb_getAddressInPaymentSheet == null)
				cb_getAddressInPaymentSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressInPaymentSheet);
			return cb_getAddressInPaymentSheet;
		}

		/// <summary>
		/// The AddressInPaymentSheet result is converted to a local JNI handle for the Java caller.
		/// </summary>
		static IntPtr n_GetAddressInPaymentSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetAddressInPaymentSheet ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getAddressInPaymentSheet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;", "GetGetAddressInPaymentSheetHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet GetAddressInPaymentSheet ()
		{
			// The return type in this signature must name the nested Java class with a '$'
			// separator.
			const string __id = "getAddressInPaymentSheet.()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;";
			
			if (id_getAddressInPaymentSheet == IntPtr.Zero)
				id_getAddressInPaymentSheet = JNIEnv.GetMethodID (class_ref, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;");
			try {			
				
				// Returns a wrapped AddressInPaymentSheet. Its possible values are defined by the
				// Java class.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(JNIEnv.CallObjectMethod  (Handle, id_getAddressInPaymentSheet), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.AddressInPaymentSheet>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressInPaymentSheet", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$AddressInPaymentSheet;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for GetPaymentProtocol.
		/// </summary>
		static Delegate GetGetPaymentProtocolHandler ()
		{
			if (cb_getPaymentProtocol == null)
				cb_getPaymentProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaymentProtocol);
			return cb_getPaymentProtocol;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetPaymentProtocol.
		/// </summary>
		static IntPtr n_GetPaymentProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPaymentProtocol ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='getPaymentProtocol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;", "GetGetPaymentProtocolHandler")]
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol GetPaymentProtocol ()
		{
			// The Java method returns the nested PaymentProtocol type, so the descriptor uses the
			// '$' form.
			const string __id = "getPaymentProtocol.()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;";
			
			if (id_getPaymentProtocol == IntPtr.Zero)
				id_getPaymentProtocol = JNIEnv.GetMethodID (class_ref, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;");
			try {			
				
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol>(JNIEnv.CallObjectMethod  (Handle, id_getPaymentProtocol), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.PaymentProtocol>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaymentProtocol", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$PaymentProtocol;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses an Action delegate because readFromParcel returns void.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Neither the object nor the parcel reference is taken over. Both stay owned by the Java
		/// caller for the length of the call.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel source = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_source, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (source);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel source)
		{
			// The descriptor takes one Parcel argument and returns void.
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				// One stack-allocated argument slot. It is valid only inside this call and must
				// not escape the method.
				JValue* __args = stackalloc JValue [1];
				// The parcel is passed as the Java object it wraps. The Java method fills this
				// instance's fields from it.
				__args [0] = new JValue (source);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate signature carries the flags as a raw int in its last position.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The raw int flags are cast to ParcelableWriteFlags with no range check, so unknown bits
		/// pass through unchanged.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Keeps the raw bit value so that a managed override sees exactly what Java passed.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The int parameter in this signature matches the flags, which are sent as a Java int.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two argument slots, in the order of the Java parameters: the parcel first, then
				// the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				// The enum is cast back to int because the Java side expects a primitive int.
				__args [1] = new JValue ((int) flags);
				// The exact-type check stops a managed override of WriteToParcel from being called
				// again by Java dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

	}
}
