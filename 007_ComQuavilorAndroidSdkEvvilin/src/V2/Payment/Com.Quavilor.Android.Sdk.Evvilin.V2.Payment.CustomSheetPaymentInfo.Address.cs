using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment
{
	public partial class CustomSheetPaymentInfo
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address", DoNotGenerateAcw=true)]
		public partial class Address : global::Java.Lang.Object, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Cached field ID for the static CREATOR field. It is resolved on first access.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/field[@name='CREATOR']"
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				// Each read fetches the field again, so a fresh wrapper may be returned each time.
				get {
					// The field signature must be Parcelable$Creator, or GetStaticFieldID fails.
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					// TransferLocalRef hands the local reference to the wrapper so it is released
					// once only.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference that FindClass fills in through the ref argument on
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java class on demand and reuses the cached handle after the first
			/// lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/CustomSheetPaymentInfo$Address", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the getters to choose the Java class for nonvirtual calls from managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to decide between virtual and nonvirtual calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Address); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Address without creating a new one.
			/// </summary>
			protected Address (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static IntPtr id_ctor_Landroid_os_Parcel_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/constructor[@name='CustomSheetPaymentInfo.Address' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
			[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
			public unsafe Address (global::Android.OS.Parcel source)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the runtime created the Java object first and
				// is now constructing this wrapper. Building a second Java object would be wrong.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (source);
					// A managed subclass needs its own Java callable wrapper class. It is created
					// through the type-based overload so that its Java constructor runs.
					if (GetType () != typeof (Address)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Finishing the creation after SetHandle runs the Java constructor once
						// the managed peer is linked. Callbacks made during construction can then
						// find it.
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
						return;
					}

					// The constructor ID is cached after the first exact-type construction.
					if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
						id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
					// Plain Address instances are created directly from the bound Java class.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached callbacks and method IDs for members that are declared in other parts of this
			/// partial class.
			/// </summary>
			static Delegate cb_getCountryCode;
			static IntPtr id_getCountryCode;
			static Delegate cb_getEmail;
			static IntPtr id_getEmail;
			static Delegate cb_getExtraAddressInfo;
			static IntPtr id_getExtraAddressInfo;
			static Delegate cb_getPhoneNumber;
			static IntPtr id_getPhoneNumber;
			static Delegate cb_getPostalCode;
			static IntPtr id_getPostalCode;
			static Delegate cb_getState;
			static IntPtr id_getState;
			static Delegate cb_describeContents;
			static IntPtr id_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

			static Delegate cb_getAddressLine1;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the JNI callback delegate for AddressLine1 and keeps it alive in a
			/// static field.
			/// </summary>
			static Delegate GetGetAddressLine1Handler ()
			{
				if (cb_getAddressLine1 == null)
					cb_getAddressLine1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine1);
				return cb_getAddressLine1;
			}

			/// <summary>
			/// Native entry point for a managed override of AddressLine1. It returns a new local
			/// string reference.
			/// </summary>
			static IntPtr n_GetAddressLine1 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressLine1);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressLine1;
			/// <summary>
			/// First address line exactly as the Java Address returns it, which may be null.
			/// </summary>
			public virtual unsafe string AddressLine1 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getAddressLine1' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddressLine1", "()Ljava/lang/String;", "GetGetAddressLine1Handler")]
				get {
					const string __id = "getAddressLine1.()Ljava/lang/String;";
					
					if (id_getAddressLine1 == IntPtr.Zero)
						id_getAddressLine1 = JNIEnv.GetMethodID (class_ref, "getAddressLine1", "()Ljava/lang/String;");
					try {			
						
						// A nonvirtual call is used for managed subclasses so that dispatch does
						// not recurse into the override.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine1), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine1", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getAddressLine2;
#pragma warning disable 0169
			/// <summary>
			/// The delegate cache for AddressLine2 follows the same one-time creation rule as the
			/// other handlers.
			/// </summary>
			static Delegate GetGetAddressLine2Handler ()
			{
				if (cb_getAddressLine2 == null)
					cb_getAddressLine2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressLine2);
				return cb_getAddressLine2;
			}

			static IntPtr n_GetAddressLine2 (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.AddressLine2);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressLine2;
			/// <summary>
			/// Second address line from the Java object. It may be null when only one line was
			/// given.
			/// </summary>
			public virtual unsafe string AddressLine2 {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getAddressLine2' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddressLine2", "()Ljava/lang/String;", "GetGetAddressLine2Handler")]
				get {
					const string __id = "getAddressLine2.()Ljava/lang/String;";
					
					if (id_getAddressLine2 == IntPtr.Zero)
						id_getAddressLine2 = JNIEnv.GetMethodID (class_ref, "getAddressLine2", "()Ljava/lang/String;");
					try {			
						
						// TransferLocalRef releases the JNI local reference after the string is
						// copied into managed memory.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressLine2), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressLine2", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getAddressee;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback that is registered for getAddressee.
			/// </summary>
			static Delegate GetGetAddresseeHandler ()
			{
				if (cb_getAddressee == null)
					cb_getAddressee = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAddressee);
				return cb_getAddressee;
			}

			static IntPtr n_GetAddressee (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Addressee);
			}
#pragma warning restore 0169

			static IntPtr id_getAddressee;
			/// <summary>
			/// Name of the recipient as stored in the Java Address.
			/// </summary>
			public virtual unsafe string Addressee {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getAddressee' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getAddressee", "()Ljava/lang/String;", "GetGetAddresseeHandler")]
				get {
					const string __id = "getAddressee.()Ljava/lang/String;";
					
					if (id_getAddressee == IntPtr.Zero)
						id_getAddressee = JNIEnv.GetMethodID (class_ref, "getAddressee", "()Ljava/lang/String;");
					try {			
						
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAddressee), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAddressee", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getCity;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the callback that is registered for getCity.
			/// </summary>
			static Delegate GetGetCityHandler ()
			{
				if (cb_getCity == null)
					cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
				return cb_getCity;
			}

			static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.CustomSheetPaymentInfo.Address> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.City);
			}
#pragma warning restore 0169

			static IntPtr id_getCity;
			/// <summary>
			/// City field passed through from Java without any check.
			/// </summary>
			public virtual unsafe string City {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment']/class[@name='CustomSheetPaymentInfo.Address']/method[@name='getCity' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
				get {
					const string __id = "getCity.()Ljava/lang/String;";
					
					if (id_getCity == IntPtr.Zero)
						id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");
					try {			
						
						// The same exact-type dispatch rule as the other Address getters.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCity), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCity", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}
	}
}
