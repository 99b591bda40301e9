/*
 * Wraps two Java classes as managed peers over JNI: one holding fixed label strings, and one
 * parcelable sheet that holds a list of sheet controls. Each member looks up its Java class,
 * method or field ID once, keeps it in a static field, and then calls through JNIEnv with
 * arguments packed into stack-allocated JValue arrays. Managed code calls out through the public
 * virtual members. When Java calls these methods on a managed subclass, control comes back through
 * the static n_ callbacks, whose delegates are built once by the handler methods named in each
 * Register attribute. An instance must get its Java object from a constructor before any instance
 * member runs, because each one calls through Handle.
 */
using Android.OS;
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']"
    [global::Android.Runtime.Register("com/quavilor/android/sdk/evvilin/v2/payment/sheet/AmountConstants", DoNotGenerateAcw = true)]
    public class AmountConstants : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_AMOUNT_PENDING']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_AMOUNT_PENDING")]
        public const string FormatTotalAmountPending = (string)"Total (Amount pending)";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_AMOUNT_PENDING_TEXT_ONLY']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_AMOUNT_PENDING_TEXT_ONLY")]
        public const string FormatTotalAmountPendingTextOnly = (string)"Amount pending";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_ESTIMATED_AMOUNT']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_ESTIMATED_AMOUNT")]
        public const string FormatTotalEstimatedAmount = (string)"Total (Estimated amount)";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_ESTIMATED_CHARGE']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_ESTIMATED_CHARGE")]
        public const string FormatTotalEstimatedCharge = (string)"Total (Estimated charge)";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_ESTIMATED_FARE']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_ESTIMATED_FARE")]
        public const string FormatTotalEstimatedFare = (string)"Total (Estimated fare)";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_FREE_TEXT_ONLY']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_FREE_TEXT_ONLY")]
        public const string FormatTotalFreeTextOnly = (string)"Free";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_PENDING']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_PENDING")]
        public const string FormatTotalPending = (string)"Total (Pending)";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_PENDING_TEXT_ONLY']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_PENDING_TEXT_ONLY")]
        public const string FormatTotalPendingTextOnly = (string)"Pending";
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/field[@name='FORMAT_TOTAL_PRICE_ONLY']"
        [global::Android.Runtime.Register("FORMAT_TOTAL_PRICE_ONLY")]
        public const string FormatTotalPriceOnly = (string)"_price_only_";

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it on the first read of
        /// class_ref; it stays zero until then and is reused afterward.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass returns the stored handle when java_class_handle is already nonzero;
                // otherwise it resolves the class by this JNI name and writes the result back
                // through the ref parameter, so the lookup cost is paid only on the first read.
                return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/AmountConstants", ref java_class_handle);
            }
        }

        /// <summary>
        /// The binding runtime uses ThresholdClass and ThresholdType to learn which Java class and
        /// managed type this wrapper stands for; instance members compare GetType() with
        /// ThresholdType to choose between a virtual and a nonvirtual JNI call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AmountConstants); }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the wrapper takes over javaReference (TransferLocalRef or TransferGlobalRef) or leaves
        /// it with the caller (DoNotTransfer).
        /// </summary>
        protected AmountConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the Java no-argument constructor; it is looked up and used only when the
        /// object being built is exactly AmountConstants, not a subclass.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='AmountConstants']/constructor[@name='AmountConstants' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public AmountConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this object is already bound to a Java instance; going on
            // would create a second Java object and rebind the wrapper to it.
            if (Handle != IntPtr.Zero)
                return;
            // A managed subclass must be created from the Java type registered for that subclass,
            // found through GetType(), so that Java-side overrides lead back into managed code;
            // the stored id_ctor belongs to this exact class and would build the wrong Java type.
            if (GetType () != typeof (AmountConstants)) {
                // StartCreateInstance allocates the Java object and returns a local reference;
                // SetHandle with TransferLocalRef gives the wrapper its own reference to it and
                // releases the local one.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                // Construction runs only after Handle is set, so if the Java constructor calls
                // back into overridden methods, the runtime can already find this wrapper.
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            // The method ID is resolved only on the first construction of an exact AmountConstants
            // and reused after that.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the ()V constructor on the object allocated just above, using the same class
            // and method ID that were used for the allocation.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']"
    [global::Android.Runtime.Register("com/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet", DoNotGenerateAcw = true)]
    public class CustomSheet : global::Java.Lang.Object, global::Android.OS.IParcelable {
        /// <summary>
        /// Stores only the static field ID of CREATOR; the field value itself is read again from
        /// Java on each access to Creator.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/field[@name='CREATOR']"
        [global::Android.Runtime.Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                    // The field is resolved against the descriptor Landroid/os/Parcelable$Creator;
                    // so the Java field must have exactly that type, or the lookup finds nothing.
                    if (CREATOR_jfieldId == IntPtr.Zero)
                        CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                // TransferLocalRef lets the returned wrapper take over the local reference from
                // GetStaticObjectField, so no local reference is left behind after each read of
                // Creator.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class reference for CustomSheet, filled in on the first read of class_ref and shared by
        /// every member of this class.
        /// </summary>
        static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/payment/sheet/CustomSheet", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CustomSheet); }
        }

        /// <summary>
        /// Wraps an existing Java CustomSheet; Java.Lang.Object.GetObject uses this constructor
        /// when it meets a Java object that has no managed wrapper yet.
        /// </summary>
        protected CustomSheet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/constructor[@name='CustomSheet' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public CustomSheet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the AmountConstants constructor: a wrapper that is already
            // bound keeps its Java object.
            if (Handle != IntPtr.Zero)
                return;
            // A subclass gets its own registered Java type through GetType(); only an exact
            // CustomSheet uses class_ref and the stored id_ctor.
            if (GetType () != typeof (CustomSheet)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Method ID of the Java constructor that takes a Parcel, resolved on the first exact
        /// CustomSheet built from a Parcel.
        /// </summary>
        static IntPtr id_ctor_Landroid_os_Parcel_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/constructor[@name='CustomSheet' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe CustomSheet (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Handle check comes before any argument is packed, so an object that is already
            // bound returns without touching the Parcel.
            if (Handle != IntPtr.Zero)
                return;

            // The Parcel goes in as a JValue holding its Java reference; the stack array only has
            // to live for this call, because both the allocation and the constructor call finish
            // before the method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (@in);
            // The subclass path passes the same descriptor and argument array, so the subclass's
            // Java type must declare a constructor taking a Parcel.
            if (GetType () != typeof (CustomSheet)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Parcel constructor on the subclass instance that was just allocated,
                // passing the same single-argument array.
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
                return;
            }

            // This ID is separate from id_ctor because the descriptors differ; JNI picks a
            // constructor by its exact signature.
            if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
                id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
        }

        /// <summary>
        /// Holds the delegate for getSheetControls after the first call to its handler method, so
        /// each registration reuses one delegate.
        /// </summary>
        static Delegate cb_getSheetControls;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the SheetControls getter; the runtime calls it when
        /// it binds the Java method to managed code for a managed subclass. JNINativeWrapper wraps
        /// n_GetSheetControls so that managed exceptions are dealt with before control returns to
        /// Java.
        /// </summary>
        static Delegate GetGetSheetControlsHandler ()
        {
            if (cb_getSheetControls == null)
                cb_getSheetControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSheetControls);
            return cb_getSheetControls;
        }

        /// <summary>
        /// Entry point when Java calls getSheetControls. It finds the managed wrapper for
        /// native__this without taking over that reference, because the reference belongs to the
        /// JNI call. It then reads the virtual SheetControls property, so a subclass override runs.
        /// </summary>
        static IntPtr n_GetSheetControls (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is turned into a local Java list reference, which Java receives as
            // the method's return value.
            return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl>.ToLocalJniHandle (__this.SheetControls);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID of getSheetControls for virtual calls on an exact CustomSheet.
        /// </summary>
        static IntPtr id_getSheetControls;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='getSheetControls' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> SheetControls {
            [Register ("getSheetControls", "()Ljava/util/List;", "GetGetSheetControlsHandler")]
            get {
                if (id_getSheetControls == IntPtr.Zero)
                    id_getSheetControls = JNIEnv.GetMethodID (class_ref, "getSheetControls", "()Ljava/util/List;");

                // An exact CustomSheet makes a normal virtual call. For a subclass, the nonvirtual
                // call on ThresholdClass runs CustomSheet's own Java method; a virtual call would
                // reach the subclass's Java override, which calls n_GetSheetControls, which reads
                // this property again, looping without end. Example: a MySheet override that
                // returns base.SheetControls has GetType() MySheet ≠ CustomSheet, so it takes the
                // nonvirtual branch. In that branch the method ID is looked up on each call.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSheetControls), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSheetControls", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate that links Java's addControl(SheetControl) to
        /// n_AddControl; the Register attribute on AddControl names this method.
        /// </summary>
        static Delegate GetAddControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler ()
        {
            if (cb_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == null)
                cb_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_);
            return cb_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        }

        /// <summary>
        /// Both handles are borrowed from the JNI call (DoNotTransfer). The control is wrapped and
        /// passed to the virtual one-argument AddControl, so a managed override gets it.
        /// </summary>
        static void n_AddControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sheetControl)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> (native_sheetControl, JniHandleOwnership.DoNotTransfer);
            __this.AddControl (sheetControl);
        }
#pragma warning restore 0169

        static IntPtr id_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='addControl' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetControl']]"
        [Register ("addControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)V", "GetAddControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler")]
        public virtual unsafe void AddControl (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl)
        {
            // The single-argument descriptor keeps this ID apart from the overload that also takes
            // an int location, because JNI resolves the method by name and signature together.
            if (id_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == IntPtr.Zero)
                id_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNIEnv.GetMethodID (class_ref, "addControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)V");

            // The control is packed as one object JValue in the position of the descriptor's only
            // parameter.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sheetControl);
            // Same threshold test as SheetControls: the nonvirtual branch keeps a subclass calling
            // base.AddControl from looping back into its own override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)V"), __args);
        }

        static Delegate cb_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate for the two-argument addControl; its signature has an
        /// extra int between the object handle and the control handle.
        /// </summary>
        static Delegate GetAddControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler ()
        {
            if (cb_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == null)
                cb_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_);
            return cb_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        }

        /// <summary>
        /// location arrives as a plain int and is passed to the managed overload unchanged; no
        /// range check is made on this side.
        /// </summary>
        static void n_AddControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ (IntPtr jnienv, IntPtr native__this, int location, IntPtr native_sheetControl)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> (native_sheetControl, JniHandleOwnership.DoNotTransfer);
            __this.AddControl (location, sheetControl);
        }
#pragma warning restore 0169

        static IntPtr id_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='addControl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetControl']]"
        [Register ("addControl", "(ILcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)V", "GetAddControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler")]
        public virtual unsafe void AddControl (int location, global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl)
        {
            // Resolves the (int, SheetControl) overload by its own descriptor, separately from the
            // one-argument addControl.
            if (id_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == IntPtr.Zero)
                id_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNIEnv.GetMethodID (class_ref, "addControl", "(ILcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)V");

            // The slots follow the descriptor order "(ILcom/...SheetControl;)V": the int goes
            // first, the control second. Example: AddControl(2, c) packs [2, c]; swapping them
            // would not match the signature.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (location);
            __args [1] = new JValue (sheetControl);
            // Same threshold test as the other instance members: a virtual call for an exact
            // CustomSheet, a nonvirtual one on ThresholdClass for a subclass.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_addControl_ILcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addControl", "(ILcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)V"), __args);
        }

        static Delegate cb_describeContents;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate that links Java's describeContents to n_DescribeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Returns the int from the virtual DescribeContents to Java unchanged, so a subclass
        /// override decides the value Java sees.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }
#pragma warning restore 0169

        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Resolves describeContents against the descriptor ()I, so the Java method must take
            // no arguments and return an int.
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");

            // The int from Java is returned as it is, without being read or changed on this side.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod  (Handle, id_describeContents);
            else
                return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
        }

        static Delegate cb_getSheetControl_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate for getSheetControl(String); its Func type carries the
        /// Java string as an IntPtr and returns the control as an IntPtr.
        /// </summary>
        static Delegate GetGetSheetControl_Ljava_lang_String_Handler ()
        {
            if (cb_getSheetControl_Ljava_lang_String_ == null)
                cb_getSheetControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSheetControl_Ljava_lang_String_);
            return cb_getSheetControl_Ljava_lang_String_;
        }

        /// <summary>
        /// Turns the borrowed Java string into a managed string, calls the virtual GetSheetControl,
        /// and gives Java a new local reference to whatever control comes back.
        /// </summary>
        static IntPtr n_GetSheetControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controlId)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string controlId = JNIEnv.GetString (native_controlId, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetSheetControl (controlId));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_getSheetControl_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='getSheetControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getSheetControl", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;", "GetGetSheetControl_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl GetSheetControl (string controlId)
        {
            // Resolves the lookup method whose descriptor takes a java.lang.String and returns a
            // SheetControl.
            if (id_getSheetControl_Ljava_lang_String_ == IntPtr.Zero)
                id_getSheetControl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSheetControl", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;");
            // NewString creates a Java string that this method owns as a local reference. The
            // finally block deletes it whether the call returns or throws, so repeated lookups do
            // not build up local references.
            IntPtr native_controlId = JNIEnv.NewString (controlId);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_controlId);
                global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl __ret;
                // TransferLocalRef lets the result wrapper take over the returned reference. If
                // that Java control already has a managed wrapper, GetObject returns that wrapper
                // instead of a new one.
                if (GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> (JNIEnv.CallObjectMethod  (Handle, id_getSheetControl_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSheetControl", "(Ljava/lang/String;)Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Runs after __ret has been built, so the string is released only once Java no
                // longer needs it for this call.
                JNIEnv.DeleteLocalRef (native_controlId);
            }
        }

        static Delegate cb_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate for removeControl; the bool in its Func type carries the
        /// Java boolean result.
        /// </summary>
        static Delegate GetRemoveControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler ()
        {
            if (cb_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == null)
                cb_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_);
            return cb_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        }

        /// <summary>
        /// Passes the wrapped control to the virtual RemoveControl and returns its bool to Java as
        /// the boolean result.
        /// </summary>
        static bool n_RemoveControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sheetControl)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> (native_sheetControl, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RemoveControl (sheetControl);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='removeControl' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetControl']]"
        [Register ("removeControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)Z", "GetRemoveControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler")]
        public virtual unsafe bool RemoveControl (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl)
        {
            // The descriptor ends in Z, so the Java method must return boolean to match
            // CallBooleanMethod below.
            if (id_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == IntPtr.Zero)
                id_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNIEnv.GetMethodID (class_ref, "removeControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)Z");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sheetControl);
            bool __ret;
            // Returns Java's boolean unchanged; this side puts no meaning on true or false.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_removeControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)Z"), __args);
            return __ret;
        }

        static Delegate cb_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate for updateControl, with the same shape as removeControl:
        /// one control in, a bool out.
        /// </summary>
        static Delegate GetUpdateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler ()
        {
            if (cb_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == null)
                cb_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UpdateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_);
            return cb_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        }

        /// <summary>
        /// Wraps the borrowed control handle and sends it to the virtual UpdateControl; the bool
        /// that comes back is Java's return value.
        /// </summary>
        static bool n_UpdateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sheetControl)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl> (native_sheetControl, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateControl (sheetControl);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='updateControl' and count(parameter)=1 and parameter[1][@type='com.quavilor.android.sdk.evvilin.v2.payment.sheet.SheetControl']]"
        [Register ("updateControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)Z", "GetUpdateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_Handler")]
        public virtual unsafe bool UpdateControl (global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.SheetControl sheetControl)
        {
            // Resolved by name and signature; updateControl and removeControl share a signature
            // and differ only by method name.
            if (id_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ == IntPtr.Zero)
                id_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_ = JNIEnv.GetMethodID (class_ref, "updateControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)Z");

            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sheetControl);
            bool __ret;
            // For a subclass, the nonvirtual call runs CustomSheet's Java updateControl, so a
            // managed override calling base.UpdateControl does not recurse.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_updateControl_Lcom_quavilor_android_sdk_evvilin_v2_payment_sheet_SheetControl_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateControl", "(Lcom/quavilor/android/sdk/evvilin/v2/payment/sheet/SheetControl;)Z"), __args);
            return __ret;
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds and keeps the delegate for writeToParcel; the flags come in as a raw int in the
        /// last position.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Wraps the borrowed Parcel and casts the int flags to ParcelableWriteFlags before calling
        /// the virtual WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet __this = global::Java.Lang.Object.GetObject<global::Com.Quavilor.Android.Sdk.Evvilin.V2.Payment.Sheet.CustomSheet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The cast does no validation: any int passes through, and 1 becomes
            // ParcelableWriteFlags.ReturnValue.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            __this.WriteToParcel (dest, flags);
        }
#pragma warning restore 0169

        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin.v2.payment.sheet']/class[@name='CustomSheet']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            // Resolves writeToParcel against (Landroid/os/Parcel;I)V: the Parcel comes first, then
            // the int flags.
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (dest);
            // The enum goes back to Java as its int value, so ParcelableWriteFlags.ReturnValue
            // travels as 1. This mirrors the cast in n_WriteToParcel, so the flags keep their
            // value in both directions.
            __args [1] = new JValue ((int) flags);
            // Same threshold test as the other members: a subclass calling base.WriteToParcel
            // reaches CustomSheet's Java implementation without dispatching back into its own
            // override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
        }
    }
}
