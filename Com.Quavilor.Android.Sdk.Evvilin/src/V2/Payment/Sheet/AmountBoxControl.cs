/*
 * Wraps a Java payment-sheet list control so managed code can drive it, and lets Java reach
 * managed overrides of its members. Each managed member looks up its Java method ID on first use,
 * caches it in a static field, and packs its arguments into a stack-allocated JValue array. It
 * then calls the Java method and releases any Java strings it created. The matching n_ methods run
 * in the other direction: the handler method named in each Register attribute hands the runtime a
 * delegate to an n_ method, which finds the managed instance for the Java object and calls the
 * virtual managed member. The field IDs, method IDs, class handle and delegates are static, so
 * every instance shares them.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet {
	/// <summary>
	/// <para>Defines a list control composed of labels and monetary amount that are used to display item-specific prices and charges.</para>
	/// </summary>
	/// <java-name>
	/// com/quavilor/android/sdk/evvilin/v2/payment/sheet/AmountBoxControl
	/// </java-name>
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/AmountBoxControl", DoNotGenerateAcw=true)]
	public partial class AmountBoxControl : global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl {

		/// <summary>
		/// Cached JNI field ID for the static CREATOR field; it stays IntPtr.Zero until Creator is
		/// first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Exposes the Java class's static CREATOR object, which rebuilds instances from a Parcel;
		/// it hides the base class member of the same name so this class's own field is read.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached, so each read fetches the current field value from
				// Java again.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the local reference returned by GetStaticObjectField to
				// the managed wrapper, so this getter must not delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class handle that FindClass fills in through its ref argument, so later
		/// reads of class_ref reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Java class reference used for every method and field lookup in this type; it hides the
		/// base class's class_ref, so lookups resolve against this subclass.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/AmountBoxControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class that the nonvirtual call paths below dispatch to when the instance is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AmountBoxControl); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of creating a new one; transfer tells the
		/// base whether the wrapper now owns that reference.
		/// </summary>
		protected AmountBoxControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the Parcel overload, filled in on the first direct
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Builds a new Java instance from a Parcel. The base is given IntPtr.Zero so that no Java
		/// object exists until the code below creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AmountBoxControl (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so creating a
			// second object would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/os/Parcel;)V";
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// For a managed subclass, the instance is created from the subclass type so that
				// its own Java peer is built and its overrides can receive calls; the cached ID
				// belongs to this class only and is not used here.
				if (((object) this).GetType () != typeof (AmountBoxControl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start and a finish step. The handle must be set
					// between them so that callbacks made while the Java constructor runs can
					// reach this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				// Direct construction of AmountBoxControl itself uses the cached constructor ID
				// against class_ref.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// Creates a new Java control from an identifier and a currency code string, passed in that
		/// order to the two-string Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe AmountBoxControl (string controlId, string currencyCode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block, so the finally block
			// below can release them whether or not construction throws.
			IntPtr native_controlId = global::Android.Runtime.JNIEnv.NewString (controlId);
			IntPtr native_currencyCode = global::Android.Runtime.JNIEnv.NewString (currencyCode);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_controlId);
				__args [1] = new JValue (native_currencyCode);
				// Same subclass split as in the Parcel constructor: a managed subclass gets its
				// own Java peer built from its type and the shared argument array.
				if (((object) this).GetType () != typeof (AmountBoxControl)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local references frees slots in the JNI local reference table. The
				// constructed Java object keeps whatever it stored from the strings.
				JNIEnv.DeleteLocalRef (native_controlId);
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		/// <summary>
		/// Delegate handed to the runtime for Java calls to getCurrencyCode; it is built once and
		/// reused.
		/// </summary>
		static Delegate cb_getCurrencyCode;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls this handler by that name to
		/// bind the Java native method to n_GetCurrencyCode.
		/// </summary>
		static Delegate GetGetCurrencyCodeHandler ()
		{
			if (cb_getCurrencyCode == null)
				cb_getCurrencyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrencyCode);
			return cb_getCurrencyCode;
		}

		/// <summary>
		/// Entry point for Java calls to getCurrencyCode; routing through the managed CurrencyCode
		/// property lets a managed override answer.
		/// </summary>
		static IntPtr n_GetCurrencyCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference with its Java caller; the wrapper only
			// borrows it for this call.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java local reference that is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.CurrencyCode);
		}
#pragma warning restore 0169

		static Delegate cb_setCurrencyCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCurrencyCode_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrencyCode_Ljava_lang_String_ == null)
				cb_setCurrencyCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencyCode_Ljava_lang_String_);
			return cb_setCurrencyCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to setCurrencyCode; the Java string is read without taking
		/// ownership, then given to the managed setter.
		/// </summary>
		static void n_SetCurrencyCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			__this.CurrencyCode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrencyCode;
		static IntPtr id_setCurrencyCode_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the control's currency code in the Java object, so the value always
		/// comes from Java state rather than a managed field.
		/// </summary>
		public virtual unsafe string CurrencyCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='getCurrencyCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrencyCode", "()Ljava/lang/String;", "GetGetCurrencyCodeHandler")] get {
				if (id_getCurrencyCode == IntPtr.Zero)
					id_getCurrencyCode = JNIEnv.GetMethodID (class_ref, "getCurrencyCode", "()Ljava/lang/String;");
				// An exact AmountBoxControl makes a normal virtual call. A subclass calls this
				// class's Java method nonvirtually, so a managed override that calls the base does
				// not loop back into itself; that path looks up the method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrencyCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrencyCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='setCurrencyCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCurrencyCode", "(Ljava/lang/String;)V", "GetSetCurrencyCode_Ljava_lang_String_Handler")] set {
				if (id_setCurrencyCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setCurrencyCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCurrencyCode", "(Ljava/lang/String;)V");
				// The new value becomes a Java local reference that exists only for the duration
				// of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCurrencyCode_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrencyCode", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released in finally so that a Java exception thrown from the setter does not
					// leak the reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate bound to Java calls of getItems.
		/// </summary>
		static Delegate cb_getItems;
#pragma warning disable 0169
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Entry point for Java calls to getItems, answered by the managed Items property.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle and returns it to Java as a local
			// reference.
			return JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		static IntPtr id_getItems;
		/// <summary>
		/// Read-only view of the Java item list. Adding and removing go through the methods below,
		/// because this property has no setter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='getItems' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")] get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				// FromJniHandle wraps the returned java.util.List. TransferLocalRef makes the
				// wrapper own the reference, so the result reads the Java list rather than a
				// snapshot.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the five-argument addItem overload, which takes a position
		/// first.
		/// </summary>
		static Delegate cb_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_Handler ()
		{
			if (cb_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_ == null)
				cb_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, double, IntPtr>) n_AddItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_);
			return cb_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the positional addItem. The int position and the double price
		/// arrive as raw values; only the three string references need converting before the
		/// managed AddItem runs.
		/// </summary>
		static void n_AddItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native_id, IntPtr native_title, double price, IntPtr native_extraPrice)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_extraPrice, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (location, p1, p2, price, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the positional addItem. It is kept apart from the four-argument overload's
		/// ID because the two JNI signatures differ.
		/// </summary>
		static IntPtr id_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_;
		/// <summary>
		/// Inserts an item at location with an identifier, title, price and an extra price string.
		/// </summary>
		[global::Android.Runtime.Register ("addItem", "(ILjava/lang/String;Ljava/lang/String;DLjava/lang/String;)V", "GetAddItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_Handler")]
		public virtual unsafe void AddItem (int location, string id, string title, double price, string extraPrice)
		{
			if (id_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_ == IntPtr.Zero)
				id_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addItem", "(ILjava/lang/String;Ljava/lang/String;DLjava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_extraPrice = JNIEnv.NewString (extraPrice);
			try {
				// The argument order must match the JNI signature. For example, AddItem(2, "a",
				// "b", 3.5, "c") fills slot 0 with 2, slots 1 and 2 with references to "a" and
				// "b", slot 3 with 3.5, and slot 4 with a reference to "c".
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (location);
				__args [1] = new JValue (native_id);
				__args [2] = new JValue (native_title);
				__args [3] = new JValue (price);
				__args [4] = new JValue (native_extraPrice);
				// The same split as the other wrappers; the nonvirtual path repeats the full
				// signature to pick this overload rather than the four-argument one.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addItem_ILjava_lang_String_Ljava_lang_String_DLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(ILjava/lang/String;Ljava/lang/String;DLjava/lang/String;)V"), __args);
			} finally {
				// All three string references created above are deleted, even if the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_extraPrice);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the four-argument addItem, which has no position.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_Handler ()
		{
			if (cb_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_ == null)
				cb_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double, IntPtr>) n_AddItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_);
			return cb_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for the position-free addItem. It converts the three strings, passes
		/// price through unchanged and calls the managed overload.
		/// </summary>
		static void n_AddItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_title, double price, IntPtr native_extraPrice)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_extraPrice, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (p0, p1, price, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the position-free addItem, resolved by its own signature.
		/// </summary>
		static IntPtr id_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_;
		/// <summary>
		/// Adds an item without a position. Where it is placed is decided by the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("addItem", "(Ljava/lang/String;Ljava/lang/String;DLjava/lang/String;)V", "GetAddItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_Handler")]
		public virtual unsafe void AddItem (string id, string title, double price, string extraPrice)
		{
			if (id_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_ == IntPtr.Zero)
				id_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Ljava/lang/String;Ljava/lang/String;DLjava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_extraPrice = JNIEnv.NewString (extraPrice);
			try {
				// Four slots in signature order: id, title, price and extra price.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_title);
				__args [2] = new JValue (price);
				__args [3] = new JValue (native_extraPrice);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addItem_Ljava_lang_String_Ljava_lang_String_DLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(Ljava/lang/String;Ljava/lang/String;DLjava/lang/String;)V"), __args);
			} finally {
				// Releases the three string references in finally, as the positional overload
				// does.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_extraPrice);
			}
		}

		/// <summary>
		/// Delegate for Java calls to existItem.
		/// </summary>
		static Delegate cb_existItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetExistItem_Ljava_lang_String_Handler ()
		{
			if (cb_existItem_Ljava_lang_String_ == null)
				cb_existItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExistItem_Ljava_lang_String_);
			return cb_existItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for existItem; the managed result is returned to Java as a JNI boolean.
		/// </summary>
		static bool n_ExistItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExistItem (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for existItem, which reports through CallBooleanMethod whether the Java
		/// control holds an item with the given identifier.
		/// </summary>
		static IntPtr id_existItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='existItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("existItem", "(Ljava/lang/String;)Z", "GetExistItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExistItem (string id)
		{
			if (id_existItem_Ljava_lang_String_ == IntPtr.Zero)
				id_existItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "existItem", "(Ljava/lang/String;)Z");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				bool __ret;
				// The result is copied into a local before the finally block runs, so the string
				// reference is deleted only after the call has finished.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_existItem_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "existItem", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getValue.
		/// </summary>
		static Delegate cb_getValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetValue_Ljava_lang_String_Handler ()
		{
			if (cb_getValue_Ljava_lang_String_ == null)
				cb_getValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetValue_Ljava_lang_String_);
			return cb_getValue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getValue; it returns the double produced by the managed GetValue
		/// for the converted identifier.
		/// </summary>
		static double n_GetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetValue (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getValue, which reads a double through CallDoubleMethod for the item with
		/// the given identifier.
		/// </summary>
		static IntPtr id_getValue_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='getValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getValue", "(Ljava/lang/String;)D", "GetGetValue_Ljava_lang_String_Handler")]
		public virtual unsafe double GetValue (string id)
		{
			if (id_getValue_Ljava_lang_String_ == IntPtr.Zero)
				id_getValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getValue", "(Ljava/lang/String;)D");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				double __ret;
				// What an unknown identifier returns is decided by the Java implementation; this
				// wrapper passes the value on unchanged.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getValue_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "(Ljava/lang/String;)D"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for Java calls to removeItem.
		/// </summary>
		static Delegate cb_removeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeItem_Ljava_lang_String_ == null)
				cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveItem_Ljava_lang_String_);
			return cb_removeItem_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for removeItem; the identifier is converted and handed to the managed
		/// RemoveItem.
		/// </summary>
		static void n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeItem, which removes an item by its identifier in the Java control.
		/// </summary>
		static IntPtr id_removeItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeItem", "(Ljava/lang/String;)V", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItem (string id)
		{
			if (id_removeItem_Ljava_lang_String_ == IntPtr.Zero)
				id_removeItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				// The wrapper reports nothing back. Whether a missing identifier throws is up to
				// the Java method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeItem_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItem", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setAmountTotal.
		/// </summary>
		static Delegate cb_setAmountTotal_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAmountTotal_DLjava_lang_String_Handler ()
		{
			if (cb_setAmountTotal_DLjava_lang_String_ == null)
				cb_setAmountTotal_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr>) n_SetAmountTotal_DLjava_lang_String_);
			return cb_setAmountTotal_DLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for setAmountTotal. The price arrives as a raw double and only the
		/// display option string is converted.
		/// </summary>
		static void n_SetAmountTotal_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, double price, IntPtr native_displayOption)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_displayOption, JniHandleOwnership.DoNotTransfer);
			__this.SetAmountTotal (price, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setAmountTotal, which sends a total amount together with a display option
		/// string.
		/// </summary>
		static IntPtr id_setAmountTotal_DLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='setAmountTotal' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAmountTotal", "(DLjava/lang/String;)V", "GetSetAmountTotal_DLjava_lang_String_Handler")]
		public virtual unsafe void SetAmountTotal (double price, string displayOption)
		{
			if (id_setAmountTotal_DLjava_lang_String_ == IntPtr.Zero)
				id_setAmountTotal_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAmountTotal", "(DLjava/lang/String;)V");
			IntPtr native_displayOption = JNIEnv.NewString (displayOption);
			try {
				JValue* __args = stackalloc JValue [2];
				// The double comes first and the string second, matching "(DLjava/lang/String;)V".
				// Swapping the slots would send the wrong types to Java.
				__args [0] = new JValue (price);
				__args [1] = new JValue (native_displayOption);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAmountTotal_DLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAmountTotal", "(DLjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayOption);
			}
		}

		/// <summary>
		/// Delegate for Java calls to updateTitle.
		/// </summary>
		static Delegate cb_updateTitle_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateTitle_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateTitle_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateTitle_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTitle_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateTitle_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for updateTitle; it converts both strings, identifier first, before
		/// calling the managed method.
		/// </summary>
		static void n_UpdateTitle_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_title)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateTitle, which changes the title of the item found by its identifier.
		/// </summary>
		static IntPtr id_updateTitle_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='updateTitle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateTitle", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateTitle_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateTitle (string id, string title)
		{
			if (id_updateTitle_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateTitle_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateTitle", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_title);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateTitle_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTitle", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both references are deleted in finally in the order they were created; the order
				// has no effect on correctness.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the two-argument updateValue.
		/// </summary>
		static Delegate cb_updateValue_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetUpdateValue_Ljava_lang_String_DHandler ()
		{
			if (cb_updateValue_Ljava_lang_String_D == null)
				cb_updateValue_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_UpdateValue_Ljava_lang_String_D);
			return cb_updateValue_Ljava_lang_String_D;
		}

		/// <summary>
		/// Java entry point for updateValue with an identifier and price; only the identifier needs
		/// converting.
		/// </summary>
		static void n_UpdateValue_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_id, double price)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.UpdateValue (p0, price);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-argument updateValue. It is kept apart from the three-argument
		/// overload, which also carries an extra price string.
		/// </summary>
		static IntPtr id_updateValue_Ljava_lang_String_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='updateValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("updateValue", "(Ljava/lang/String;D)V", "GetUpdateValue_Ljava_lang_String_DHandler")]
		public virtual unsafe void UpdateValue (string id, double price)
		{
			if (id_updateValue_Ljava_lang_String_D == IntPtr.Zero)
				id_updateValue_Ljava_lang_String_D = JNIEnv.GetMethodID (class_ref, "updateValue", "(Ljava/lang/String;D)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Two slots: the identifier reference, then the raw price.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (price);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateValue_Ljava_lang_String_D, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateValue", "(Ljava/lang/String;D)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for Java calls to the three-argument updateValue.
		/// </summary>
		static Delegate cb_updateValue_Ljava_lang_String_DLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateValue_Ljava_lang_String_DLjava_lang_String_Handler ()
		{
			if (cb_updateValue_Ljava_lang_String_DLjava_lang_String_ == null)
				cb_updateValue_Ljava_lang_String_DLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_UpdateValue_Ljava_lang_String_DLjava_lang_String_);
			return cb_updateValue_Ljava_lang_String_DLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for updateValue with an extra price. It converts the two strings around
		/// the raw double and calls the matching managed overload.
		/// </summary>
		static void n_UpdateValue_Ljava_lang_String_DLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, double price, IntPtr native_extraPrice)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.AmountBoxControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_extraPrice, JniHandleOwnership.DoNotTransfer);
			__this.UpdateValue (p0, price, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the three-argument updateValue, resolved by its full signature.
		/// </summary>
		static IntPtr id_updateValue_Ljava_lang_String_DLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountBoxControl']/method[@name='updateValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateValue", "(Ljava/lang/String;DLjava/lang/String;)V", "GetUpdateValue_Ljava_lang_String_DLjava_lang_String_Handler")]
		public virtual unsafe void UpdateValue (string id, double price, string extraPrice)
		{
			if (id_updateValue_Ljava_lang_String_DLjava_lang_String_ == IntPtr.Zero)
				id_updateValue_Ljava_lang_String_DLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateValue", "(Ljava/lang/String;DLjava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_extraPrice = JNIEnv.NewString (extraPrice);
			try {
				// Three slots in signature order: identifier, price and extra price. The double
				// sits between the two string references.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (price);
				__args [2] = new JValue (native_extraPrice);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateValue_Ljava_lang_String_DLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateValue", "(Ljava/lang/String;DLjava/lang/String;)V"), __args);
			} finally {
				// Both string references are released in finally, as in the other multi-string
				// wrappers.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_extraPrice);
			}
		}

	}
}
