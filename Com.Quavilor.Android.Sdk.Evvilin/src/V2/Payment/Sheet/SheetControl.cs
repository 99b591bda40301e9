/*
 * SheetControl wraps a Java object of the same name through JNI, and its nested Controltype wraps
 * a Java enum whose constants are read from static fields. Both types implement IParcelable, so
 * Android can write them to a Parcel. Each member looks up a JNI field or method ID on first use,
 * caches it in a static field, and then calls the Java class through the instance's Handle.
 * Virtual members also name a connector method that builds a delegate once; Java calls the
 * matching static n_ method, which finds the managed wrapper for the Java object and invokes the
 * managed virtual member, so a C# subclass override runs when Java calls it. The cached IDs sit in
 * static fields with no locking, so concurrent first calls may each do the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl", DoNotGenerateAcw=true)]
	public class SheetControl : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup uses the JNI type descriptor of Parcelable.Creator, so the descriptor
				// must match the Java field's declared type exactly or the lookup fails.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a new local reference, and TransferLocalRef hands
				// it to the wrapper, so it is not deleted here. The field is read again on every
				// access; only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the global class reference that FindClass fills in through the ref argument; it
		/// stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks up the Java class only while java_class_handle is still zero and
				// returns the stored handle after that, so every ID lookup in this class shares
				// one class reference.
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell each member call which Java class and managed type
		/// this wrapper binds. When the runtime type differs from ThresholdType, calls go
		/// nonvirtually to ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SheetControl); }
		}

		/// <summary>
		/// Used when a wrapper is built around a Java object that already exists; transfer states
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected SheetControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel; it is used only when the runtime
		/// type is exactly SheetControl.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/constructor[@name='SheetControl' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe SheetControl (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one has already been assigned, a Java object
			// exists for this wrapper and creating a second one would orphan it, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack and is valid only for the JNI calls made
			// inside this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (@in);
			// A managed subclass is backed by its own Java class. The instance is therefore
			// created from GetType() and the constructor signature, not from the cached
			// SheetControl constructor ID, so the Java object is of the subclass type.
			if (GetType () != typeof (SheetControl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation has two steps. The Java object is allocated and its handle is set
				// before FinishCreateInstance runs the Java constructor, so any callback made
				// during that constructor can already find this wrapper.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
				return;
			}

			// Exact SheetControl: the constructor ID is looked up once against class_ref and
			// reused for later instances.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
		}

		static IntPtr id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/constructor[@name='SheetControl' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetControl.Controltype']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V", "")]
		public unsafe SheetControl (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype controltype)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same guard as in the Parcel constructor. An existing handle means the Java
			// object was already created, for example when the wrapper is activated from Java.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			// The enum constant is passed as its Java object reference, so the Java constructor
			// receives the same constant that the wrapper stands for.
			__args [0] = new JValue (controltype);
			// Subclasses are created through their own Java class, as in the Parcel constructor,
			// with this constructor's signature.
			if (GetType () != typeof (SheetControl)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V", __args);
				return;
			}

			if (id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ == IntPtr.Zero)
				id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_, __args);
		}

		/// <summary>
		/// Delegate cached after first creation, so every registration of getControlId gets the
		/// same delegate instance.
		/// </summary>
		static Delegate cb_getControlId;
		/// <summary>
		/// Connector named in the Register attribute on ControlId. The runtime calls it to obtain
		/// the native callback when it binds getControlId for a Java class that derives from this
		/// one.
		/// </summary>
		static Delegate GetGetControlIdHandler ()
		{
			if (cb_getControlId == null)
				cb_getControlId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControlId);
			return cb_getControlId;
		}

		/// <summary>
		/// Called by Java. The this reference belongs to the caller, hence DoNotTransfer. The
		/// managed ControlId result is returned to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetControlId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SheetControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ControlId);
		}

		static IntPtr id_getControlId;
		/// <summary>
		/// Read-only here; the value is changed through the protected SetControlId method.
		/// </summary>
		public virtual string ControlId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/method[@name='getControlId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getControlId", "()Ljava/lang/String;", "GetGetControlIdHandler")]
			get {
				if (id_getControlId == IntPtr.Zero)
					id_getControlId = JNIEnv.GetMethodID (class_ref, "getControlId", "()Ljava/lang/String;");
				// For an exact SheetControl a normal virtual call is enough. For a subclass, a
				// virtual call would reach the Java override, which enters n_GetControlId and then
				// this getter again, looping forever. The nonvirtual call on ThresholdClass avoids
				// this and runs the base Java implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getControlId), JniHandleOwnership.TransferLocalRef);
				// The method ID for the nonvirtual path is looked up again on each call and is not
				// stored in id_getControlId.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControlId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java entry point for describeContents; it returns whatever the managed DescribeContents,
		/// or a subclass override of it, produces.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SheetControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Same dispatch rule as ControlId: virtual for the exact type, nonvirtual to the Java
			// base method for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		static Delegate cb_getControltype;
		static Delegate GetGetControltypeHandler ()
		{
			if (cb_getControltype == null)
				cb_getControltype = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetControltype);
			return cb_getControltype;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a fresh local reference to the enum constant's Java object
		/// as the return value.
		/// </summary>
		static IntPtr n_GetControltype (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SheetControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetControltype ());
		}

		static IntPtr id_getControltype;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/method[@name='getControltype' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getControltype", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;", "GetGetControltypeHandler")]
		public virtual global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype GetControltype ()
		{
			if (id_getControltype == IntPtr.Zero)
				id_getControltype = JNIEnv.GetMethodID (class_ref, "getControltype", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
			// The returned local reference is handed to a Controltype wrapper, which takes
			// ownership of it through TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (JNIEnv.CallObjectMethod (Handle, id_getControltype), JniHandleOwnership.TransferLocalRef);
			return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getControltype", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;")), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setControlId_Ljava_lang_String_;
		static Delegate GetSetControlId_Ljava_lang_String_Handler ()
		{
			if (cb_setControlId_Ljava_lang_String_ == null)
				cb_setControlId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControlId_Ljava_lang_String_);
			return cb_setControlId_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is borrowed (DoNotTransfer) and copied into a managed string
		/// before SetControlId is called.
		/// </summary>
		static void n_SetControlId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlId)
		{
			var __this = global::Java.Lang.Object.GetObject<SheetControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var controlId = JNIEnv.GetString (native_controlId, JniHandleOwnership.DoNotTransfer);
			__this.SetControlId (controlId);
		}

		static IntPtr id_setControlId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/method[@name='setControlId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setControlId", "(Ljava/lang/String;)V", "GetSetControlId_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetControlId (string controlId)
		{
			if (id_setControlId_Ljava_lang_String_ == IntPtr.Zero)
				id_setControlId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setControlId", "(Ljava/lang/String;)V");
			// NewString creates a local reference that this method owns and must release itself.
			IntPtr native_controlId = JNIEnv.NewString (controlId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_controlId);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setControlId_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControlId", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_controlId);
			}
		}

		static Delegate cb_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_;
		static Delegate GetSetControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_Handler ()
		{
			if (cb_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ == null)
				cb_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_);
			return cb_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_;
		}

		static void n_SetControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controltype)
		{
			var __this = global::Java.Lang.Object.GetObject<SheetControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum argument from Java is borrowed, not taken over; the wrapper only refers to
			// the caller's reference.
			var controltype = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (native_controltype, JniHandleOwnership.DoNotTransfer);
			__this.SetControltype (controltype);
		}

		static IntPtr id_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/method[@name='setControltype' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetControl.Controltype']]"
		[global::Android.Runtime.Register ("setControltype", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V", "GetSetControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_Handler")]
		public virtual unsafe void SetControltype (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype controltype)
		{
			// ID cached on first call; subclasses use a separately looked-up ID on the nonvirtual
			// path below.
			if (id_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ == IntPtr.Zero)
				id_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_ = JNIEnv.GetMethodID (class_ref, "setControltype", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (controltype);
			// Exact type: virtual call. For a subclass, a nonvirtual call to the Java base method
			// keeps an override from calling back into itself.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setControltype_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Controltype_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setControltype", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;)V"), __args);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry point for writeToParcel. The Parcel is borrowed and wrapped without taking
		/// ownership, then the managed WriteToParcel or its override does the writing.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<SheetControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight to ParcelableWriteFlags with no range check, so
			// flag values the enum does not name pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dest);
			// The flags enum is converted back to its int value, because the Java signature takes
			// an int.
			__args [1] = new JValue ((int) flags);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']"
		[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype", DoNotGenerateAcw=true)]
		public sealed class Controltype : global::Java.Lang.Enum, global::Android.OS.IParcelable
		{
			/// <summary>
			/// Cached field ID for the ADDRESS constant. Each constant getter below follows the
			/// same pattern: look up the ID once, read the static field every time.
			/// </summary>
			static IntPtr ADDRESS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/field[@name='ADDRESS']"
			[global::Android.Runtime.Register ("ADDRESS")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype Address {
				get {
					if (ADDRESS_jfieldId == IntPtr.Zero)
						ADDRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ADDRESS", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ADDRESS_jfieldId);
					// Each read produces a wrapper from a new local reference, which the wrapper
					// then owns.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr AMOUNTBOX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/field[@name='AMOUNTBOX']"
			[global::Android.Runtime.Register ("AMOUNTBOX")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype Amountbox {
				get {
					if (AMOUNTBOX_jfieldId == IntPtr.Zero)
						AMOUNTBOX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AMOUNTBOX", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AMOUNTBOX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum has its own CREATOR field, separate from SheetControl's. It is
			/// looked up against this nested class_ref, not the outer one.
			/// </summary>
			static IntPtr CREATOR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/field[@name='CREATOR']"
			[global::Android.Runtime.Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PLAINTEXT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/field[@name='PLAINTEXT']"
			[global::Android.Runtime.Register ("PLAINTEXT")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype Plaintext {
				get {
					if (PLAINTEXT_jfieldId == IntPtr.Zero)
						PLAINTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLAINTEXT", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLAINTEXT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SPINNER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/field[@name='SPINNER']"
			[global::Android.Runtime.Register ("SPINNER")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype Spinner {
				get {
					if (SPINNER_jfieldId == IntPtr.Zero)
						SPINNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SPINNER", "Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SPINNER_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for the nested Java class, whose JNI name joins the outer and inner
			/// names with $. It is separate from SheetControl.java_class_handle.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Controltype); }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot wrap an arbitrary reference as a
			/// Controltype; instances come from the constant getters, ValueOf and Values.
			/// </summary>
			internal Controltype (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Controltype is sealed and its methods are not virtual. That is why they have no
			/// connector, no n_ callback and no threshold check, and always make a plain virtual
			/// JNI call.
			/// </summary>
			static IntPtr id_describeContents;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/method[@name='describeContents' and count(parameter)=0]"
			[global::Android.Runtime.Register ("describeContents", "()I", "")]
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;", "")]
			public static unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
				// Local reference to the name, released in the finally block whether valueOf
				// returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// Java's Enum.valueOf rejects a name that matches no constant. An unknown or
					// misspelled name therefore raises an exception instead of returning null, and
					// the match is case-sensitive, as in Java.
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;", "")]
			public static global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl$Controltype;");
				// Java's values() returns the constants in declaration order. GetArray copies that
				// Java array into a managed array of Controltype wrappers and takes over the local
				// array reference.
				return (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl.Controltype));
			}

			static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SheetControl.Controltype']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
			public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (dest);
				__args [1] = new JValue ((int) flags);
				// The call always goes straight to the Java writeToParcel, because no managed
				// subclass can override it.
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			}
		}
	}
}
