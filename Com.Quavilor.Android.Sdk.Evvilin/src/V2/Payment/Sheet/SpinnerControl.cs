/*
 * Exposes a Java sheet control that holds a list of items, a selected item id, a title and an
 * update listener to C#. Each property and method looks up its JNI method ID once and caches it in
 * a static field. It then turns string arguments into Java local references, calls the Java object
 * behind Handle and frees those references in a finally block. Calls also go from Java to C#: each
 * Get...Handler builds, on first request, a delegate around an n_ method, which converts JNI
 * handles to managed values and forwards to the C# member, possibly an override. The SheetUpdated
 * event puts C# handlers on top of the SheetUpdatedListener property through one shared
 * implementor object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SpinnerControl", DoNotGenerateAcw=true)]
	public class SpinnerControl : global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl {

		/// <summary>
		/// Field ID for the static Java CREATOR field. It stays zero until Creator is first read
		/// and is reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is looked up only while the cache is zero, so later reads skip the
				// lookup.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The static field read returns a local reference. TransferLocalRef passes it to
				// the wrapper, which then owns and releases it, so no DeleteLocalRef follows.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference. FindClass fills it on first use through the ref
		/// parameter and returns the stored value on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup, instance creation and nonvirtual call in this class resolves
		/// against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/SpinnerControl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls when the instance is a managed subclass, so those
		/// calls land in this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType(). Equal means a plain SpinnerControl and a
		/// virtual Java call. Unequal means a subclass and a nonvirtual call into ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SpinnerControl); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected SpinnerControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the Parcel overload; zero until a plain SpinnerControl is
		/// first built from a Parcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/constructor[@name='SpinnerControl' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe SpinnerControl (global::Android.OS.Parcel @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java instance is bound to this object, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature used by the subclass path, where the constructor is resolved on the
			// subclass's own Java type rather than through the cached ID.
			const string __id = "(Landroid/os/Parcel;)V";
			// The Parcel is already a Java object, so its handle goes straight into the argument.
			// That leaves no local reference for the finally block to free.
			try {
				// Single-slot argument array on the stack, valid only for the duration of this
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (@in);
				// For a managed subclass, StartCreateInstance allocates an instance of the
				// subclass's Java type rather than a plain SpinnerControl, so its Java overrides
				// can reach the managed ones.
				if (GetType () != typeof (SpinnerControl)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the object that
					// StartCreateInstance allocated. The two calls go in this order and take the
					// same signature and arguments.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Plain SpinnerControl path: the constructor ID is fetched once from the bound
				// class and reused.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// SetHandle takes ownership of the new local reference before the constructor
				// runs, so Handle is already valid when FinishCreateInstance uses it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached constructor ID for the (id, title, item type) overload.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetItemType_;
// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/constructor[@name='SpinnerControl' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetItemType']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;)V", "")]
		public unsafe SpinnerControl (string controlId, string title, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItemType sheetItemType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the Parcel constructor: an already bound Java instance is kept.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. The finally block
			// deletes them whether construction succeeds or throws.
			IntPtr native_controlId = JNIEnv.NewString (controlId);
			IntPtr native_title = JNIEnv.NewString (title);
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;)V";
			try {
				// The argument order follows the Java signature: control id, title, item type.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_controlId);
				__args [1] = new JValue (native_title);
				// sheetItemType is a Java-backed object, so its existing handle is passed and no
				// new reference is made for it.
				__args [2] = new JValue (sheetItemType);
				// The subclass path, as in the Parcel constructor, creates the subclass's Java
				// type.
				if (GetType () != typeof (SpinnerControl)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up on first use of this overload only.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetItemType_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetItemType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetItemType;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetItemType_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetItemType_, __args);
			} finally {
				// Deleting a local reference does not destroy the Java string. A Java constructor
				// that stored the string still holds it through its own reference.
				JNIEnv.DeleteLocalRef (native_controlId);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Delegate shared by all instances, built on first request and reused after that.
		/// </summary>
		static Delegate cb_getItems;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Items getter names this handler. The runtime calls it for
		/// a Java subclass of this type to obtain the native callback for getItems.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java calls this when getItems runs on a managed subclass. It finds the wrapper for the
		/// Java this, reads Items, which may be a C# override, and returns a Java list built from
		/// the result.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the calling Java frame and must
			// not be released here.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The local reference returned here becomes the Java method's return value.
			return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getItems, shared by all instances.
		/// </summary>
		static IntPtr id_getItems;
		/// <summary>
		/// Returns a JavaList wrapper around the list that the Java getItems yields. The wrapper
		/// takes over the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem> Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				if (id_getItems == IntPtr.Zero)
					id_getItems = JNIEnv.GetMethodID (class_ref, "getItems", "()Ljava/util/List;");
				// A plain instance uses a virtual call. For a subclass, a virtual call would reach
				// the subclass's Java override, which calls back into this property and recurses.
				// The nonvirtual call runs ThresholdClass's getItems instead, looking up its
				// method ID again on every call.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItems), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getItems", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java's getSelectedItemId, created on first request.
		/// </summary>
		static Delegate cb_getSelectedItemId;
#pragma warning disable 0169
		static Delegate GetGetSelectedItemIdHandler ()
		{
			if (cb_getSelectedItemId == null)
				cb_getSelectedItemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedItemId);
			return cb_getSelectedItemId;
		}

		/// <summary>
		/// Java-to-C# path for getSelectedItemId: reads the possibly overridden property and
		/// returns a new Java string as a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetSelectedItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelectedItemId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setSelectedItemId, created on first request.
		/// </summary>
		static Delegate cb_setSelectedItemId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSelectedItemId_Ljava_lang_String_Handler ()
		{
			if (cb_setSelectedItemId_Ljava_lang_String_ == null)
				cb_setSelectedItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedItemId_Ljava_lang_String_);
			return cb_setSelectedItemId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string argument is copied into a C# string before the managed setter, which may
		/// be an override, runs. DoNotTransfer leaves the argument with the Java caller.
		/// </summary>
		static void n_SetSelectedItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemId = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate ID caches because they are distinct Java methods with
		/// distinct signatures.
		/// </summary>
		static IntPtr id_getSelectedItemId;
		static IntPtr id_setSelectedItemId_Ljava_lang_String_;
		/// <summary>
		/// Values are not stored on the C# side. Each get and each set crosses JNI to the Java
		/// object.
		/// </summary>
		public virtual unsafe string SelectedItemId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='getSelectedItemId' and count(parameter)=0]"
			[Register ("getSelectedItemId", "()Ljava/lang/String;", "GetGetSelectedItemIdHandler")]
			get {
				if (id_getSelectedItemId == IntPtr.Zero)
					id_getSelectedItemId = JNIEnv.GetMethodID (class_ref, "getSelectedItemId", "()Ljava/lang/String;");
				// GetString takes over the returned local reference and copies its characters into
				// a C# string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSelectedItemId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedItemId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedItemId", "(Ljava/lang/String;)V", "GetSetSelectedItemId_Ljava_lang_String_Handler")]
			set {
				if (id_setSelectedItemId_Ljava_lang_String_ == IntPtr.Zero)
					id_setSelectedItemId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSelectedItemId", "(Ljava/lang/String;)V");
				// A local reference for the new id, released in finally whether the Java call
				// succeeds or throws.
				IntPtr native_id = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_id);
					// Same virtual or nonvirtual choice as the getters, which keeps a subclass
					// override of this setter from calling itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSelectedItemId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedItemId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Released after the call returns. A Java setter that kept the string holds
					// its own reference.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
		}

		/// <summary>
		/// Delegate for Java's getSheetUpdatedListener, created on first request.
		/// </summary>
		static Delegate cb_getSheetUpdatedListener;
#pragma warning disable 0169
		static Delegate GetGetSheetUpdatedListenerHandler ()
		{
			if (cb_getSheetUpdatedListener == null)
				cb_getSheetUpdatedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSheetUpdatedListener);
			return cb_getSheetUpdatedListener;
		}

		/// <summary>
		/// Returns a local reference to the Java peer of the managed listener, which Java receives
		/// as the return value.
		/// </summary>
		static IntPtr n_GetSheetUpdatedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SheetUpdatedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setSheetUpdatedListener, created on first request.
		/// </summary>
		static Delegate cb_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetSetSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_Handler ()
		{
			if (cb_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_ == null)
				cb_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_);
			return cb_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_;
		}

		static void n_SetSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sheetUpdatedListener)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped, or mapped to its existing managed peer, and is not
			// copied before the managed setter receives it.
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener sheetUpdatedListener = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener> (native_sheetUpdatedListener, JniHandleOwnership.DoNotTransfer);
			__this.SheetUpdatedListener = sheetUpdatedListener;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID caches for the listener getter and setter.
		/// </summary>
		static IntPtr id_getSheetUpdatedListener;
		static IntPtr id_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_;

		/// <summary>
		/// Weak reference to the implementor that the SheetUpdated event created. It does not keep
		/// the implementor alive by itself, and the event helper makes a new implementor when no
		/// live one is found.
		/// </summary>
		WeakReference weak_implementor___SetSheetUpdatedListener;

		/// <summary>
		/// Turns any number of C# handlers into a single listener object handed to the Java side.
		/// </summary>
		public event EventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetUpdatedEventArgs> SheetUpdated {
			add {
				// If no live implementor exists, one is created by
				// __CreateISheetUpdatedListenerImplementor, installed through the
				// SheetUpdatedListener setter and stored weakly. The handler is then added to its
				// Handler delegate. A second handler reuses the same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerImplementor>(
						ref weak_implementor___SetSheetUpdatedListener,
						__CreateISheetUpdatedListenerImplementor,
						__v => SheetUpdatedListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor. Once __IsEmpty reports no handlers
				// left, the listener is cleared by setting SheetUpdatedListener to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerImplementor>(
						ref weak_implementor___SetSheetUpdatedListener,
						global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerImplementor.__IsEmpty,
						__v => SheetUpdatedListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the event helper. The new implementor is given this control.
		/// </summary>
		global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerImplementor __CreateISheetUpdatedListenerImplementor ()
		{
			// A new implementor is made only when the event helper finds none alive in the weak
			// reference.
			return new global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Direct access to the listener. The SheetUpdated event writes through this same setter,
		/// so both paths end in the same Java setSheetUpdatedListener call.
		/// </summary>
		public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener SheetUpdatedListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='getSheetUpdatedListener' and count(parameter)=0]"
			[Register ("getSheetUpdatedListener", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;", "GetGetSheetUpdatedListenerHandler")]
			get {
				if (id_getSheetUpdatedListener == IntPtr.Zero)
					id_getSheetUpdatedListener = JNIEnv.GetMethodID (class_ref, "getSheetUpdatedListener", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;");
				// GetObject takes over the returned local reference and yields the managed
				// listener for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener> (JNIEnv.CallObjectMethod  (Handle, id_getSheetUpdatedListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.ISheetUpdatedListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSheetUpdatedListener", "()Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;")), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='setSheetUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetUpdatedListener']]"
			[Register ("setSheetUpdatedListener", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;)V", "GetSetSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_Handler")]
			set {
				if (id_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_ == IntPtr.Zero)
					id_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "setSheetUpdatedListener", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;)V");
				// No NewString here: the listener is already a Java object, so its handle goes
				// into the argument and nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same virtual or nonvirtual choice as the other accessors.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSheetUpdatedListener_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetUpdatedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSheetUpdatedListener", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetUpdatedListener;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java's getTitle, created on first request.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Java-to-C# path for getTitle: reads the possibly overridden Title and returns it as a
		/// new Java string local reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setTitle, created on first request.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java title argument is copied into a C# string, left with the Java caller, and
		/// passed to the managed setter.
		/// </summary>
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID caches for getTitle and setTitle.
		/// </summary>
		static IntPtr id_getTitle;
		static IntPtr id_setTitle_Ljava_lang_String_;
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// GetString takes over the returned local reference and copies the text into a C#
				// string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Local reference for the new title. The finally block deletes it even if the Java
				// call throws.
				IntPtr native_title = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_title);
					// The subclass case calls ThresholdClass's setTitle nonvirtually, so a C#
					// override of Title does not loop back into itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTitle_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitle", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_title);
				}
			}
		}

		/// <summary>
		/// Delegate for the three-argument addItem overload, created on first request.
		/// </summary>
		static Delegate cb_addItem_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddItem_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addItem_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_addItem_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_AddItem_ILjava_lang_String_Ljava_lang_String_);
			return cb_addItem_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// location arrives as a plain int and needs no conversion. Both strings are copied from
		/// Java before the call goes to AddItem(int, string, string).
		/// </summary>
		static void n_AddItem_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native_id, IntPtr native_itemText)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string itemText = JNIEnv.GetString (native_itemText, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (location, id, itemText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the (int, String, String) addItem. JNI tells the two addItem overloads
		/// apart only by signature, so each has its own cache.
		/// </summary>
		static IntPtr id_addItem_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='addItem' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("addItem", "(ILjava/lang/String;Ljava/lang/String;)V", "GetAddItem_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddItem (int location, string id, string itemText)
		{
			// Looked up once per process and shared by all instances.
			if (id_addItem_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addItem_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addItem", "(ILjava/lang/String;Ljava/lang/String;)V");
			// The two strings become local references. The finally block deletes both, whether or
			// not the Java call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_itemText = JNIEnv.NewString (itemText);
			try {
				JValue* __args = stackalloc JValue [3];
				// The int is stored in the JValue by value, so only the strings need references.
				__args [0] = new JValue (location);
				__args [1] = new JValue (native_id);
				__args [2] = new JValue (native_itemText);
				// A plain instance uses a virtual call. A subclass calls ThresholdClass's addItem
				// nonvirtually to avoid re-entering its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addItem_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(ILjava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_itemText);
			}
		}

		/// <summary>
		/// Delegate for the two-argument addItem overload, created on first request.
		/// </summary>
		static Delegate cb_addItem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_addItem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_addItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_addItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies id and item text from Java and forwards them to AddItem(string, string), which
		/// may be a C# override.
		/// </summary>
		static void n_AddItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_itemText)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string itemText = JNIEnv.GetString (native_itemText, JniHandleOwnership.DoNotTransfer);
			__this.AddItem (id, itemText);
		}
#pragma warning restore 0169

		static IntPtr id_addItem_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='addItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addItem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddItem (string id, string itemText)
		{
			// Separate cache from the three-argument overload because the Java signature differs.
			if (id_addItem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_addItem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addItem", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Local references for id and item text, both freed in the finally block.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_itemText = JNIEnv.NewString (itemText);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_itemText);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addItem_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addItem", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_itemText);
			}
		}

		/// <summary>
		/// Delegate for Java's existItem. The Func type returns bool so the result goes back to
		/// Java as a JNI boolean.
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
		/// Runs ExistItem, possibly a C# override, on the Java-supplied id and returns its answer
		/// unchanged to Java.
		/// </summary>
		static bool n_ExistItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExistItem (id);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_existItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='existItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("existItem", "(Ljava/lang/String;)Z", "GetExistItem_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExistItem (string id)
		{
			// Cached ID for existItem, whose signature ends in Z, the JNI boolean return type.
			if (id_existItem_Ljava_lang_String_ == IntPtr.Zero)
				id_existItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "existItem", "(Ljava/lang/String;)Z");
			// Local reference for the id, released in finally after the Java call.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				bool __ret;
				// The result is read inside try, so the id reference is deleted only after the
				// Java method has used it and returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_existItem_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "existItem", "(Ljava/lang/String;)Z"), __args);
				// Returning from inside try still runs the finally block before control leaves the
				// method.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for Java's removeItem, created on first request.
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
		/// Copies the id from Java and forwards it to RemoveItem, which may be a C# override.
		/// </summary>
		static void n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItem (id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeItem.
		/// </summary>
		static IntPtr id_removeItem_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='removeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeItem", "(Ljava/lang/String;)V", "GetRemoveItem_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveItem (string id)
		{
			if (id_removeItem_Ljava_lang_String_ == IntPtr.Zero)
				id_removeItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeItem", "(Ljava/lang/String;)V");
			// Local reference for the id to remove. The finally block frees it even if the Java
			// call throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				// A plain instance makes a virtual call. A subclass calls ThresholdClass's
				// removeItem nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeItem_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeItem", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Delegate for Java's updateItem, created on first request.
		/// </summary>
		static Delegate cb_updateItem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateItem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies id and new text from Java and forwards both to UpdateItem, which may be a C#
		/// override.
		/// </summary>
		static void n_UpdateItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_text)
		{
			global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SpinnerControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.UpdateItem (id, text);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for updateItem, whose (String, String) signature matches the two-argument
		/// addItem but is a separate Java method.
		/// </summary>
		static IntPtr id_updateItem_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='SpinnerControl']/method[@name='updateItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateItem", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateItem (string id, string text)
		{
			if (id_updateItem_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_updateItem_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateItem", "(Ljava/lang/String;Ljava/lang/String;)V");
			// The id and the replacement text each become a local reference. The finally block
			// deletes both.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_id);
				__args [1] = new JValue (native_text);
				// Same dispatch rule as the other members: virtual for a plain instance,
				// nonvirtual into ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateItem_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateItem", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Both references are freed after the Java call returns or throws. A Java method
				// that stored the strings keeps its own references.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

	}
}
