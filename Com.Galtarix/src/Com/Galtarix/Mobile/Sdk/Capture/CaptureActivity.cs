/*
 * Lets managed code create, call and override a Java capture activity through JNI. Each Java
 * method has three parts: a cached method ID that the managed virtual method uses to call into
 * Java, a static n_ callback that turns raw JNI handles back into managed objects and calls the
 * managed virtual method, and a Get…Handler that builds and caches the delegate for that callback.
 * The managed methods compare GetType() with ThresholdType to choose their call. An exact match
 * makes a normal virtual call, and a subclass gets a nonvirtual call against ThresholdClass, so
 * that a subclass calling base reaches the Java body instead of its own override.
 * CaptureActivityInvoker gives the abstract class a concrete type for wrapping existing Java
 * instances.
 */
using System;
using System.Linq;
using Android;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture {
	/// <summary>
	/// <para>This activity is the primary image capture UI, allowing you to capture an image using the KMS SDK or the camera hardware, or pick an image from the internal image storage.</para>
	/// </summary>
	/// <java-name>
	/// com/galtarix/mobile/sdk/capture/CaptureActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/CaptureActivity", DoNotGenerateAcw=true)]
	public abstract class CaptureActivity : global::Android.App.Activity
	{
		/// <summary>
		/// Cached JNI reference to the Java class, filled on the first read of class_ref and reused
		/// afterwards; `new` hides the field of the same name in the base wrapper.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The field is passed by ref so the looked-up class reference is stored there, and
				// later reads return the stored handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/CaptureActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used as the target of nonvirtual calls when the runtime type is a
		/// subclass; every method below passes it to CallNonvirtual… and GetMethodID.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method to choose between a virtual and a nonvirtual JNI
		/// call; CaptureActivityInvoker overrides it with its own type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureActivity); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected CaptureActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CaptureActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound to this object, so a second
			// Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java object is created from the managed type so that the
				// subclass's own Java class is instantiated and its overrides can reach managed
				// code.
				if (GetType () != typeof (CaptureActivity)) {
					// StartCreateInstance allocates the object; SetHandle must run before
					// FinishCreateInstance because the finishing call reads Handle to run the
					// constructor.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Otherwise the constructor ID is resolved once and the Java class itself is
				// instantiated, again in the two steps of allocate then construct.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getParameters callback, created on first request and
		/// kept for the life of the process.
		/// </summary>
		static Delegate cb_getParameters_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third string of the Register attribute on GetParameters, so
		/// renaming this method or that string breaks the link between the Java method and the
		/// managed override.
		/// </summary>
		static Delegate GetGetParameters_Landroid_os_Bundle_Handler ()
		{
			if (cb_getParameters_Landroid_os_Bundle_ == null)
				cb_getParameters_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParameters_Landroid_os_Bundle_);
			return cb_getParameters_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed path: resolves the receiver and the Bundle to managed wrappers without
		/// taking ownership of either handle, calls the virtual GetParameters, and hands Java back
		/// a local reference to the result.
		/// </summary>
		static IntPtr n_GetParameters_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The returned value must be a JNI local reference, because Java receives it as a raw
			// handle and not as a managed object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetParameters (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getParameters_Landroid_os_Bundle_;
		/// <summary>
		/// The Java signature returns IParameters while the managed method returns
		/// Java.Lang.Object; JavaTypeParameters records the Java bound T extends IParameters, which
		/// the managed signature does not carry.
		/// </summary>
		[global::Android.Runtime.Register ("getParameters", "(Landroid/os/Bundle;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;", "GetGetParameters_Landroid_os_Bundle_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galtarix.mobile.sdk.capture.parameter.IParameters"})]
		public virtual unsafe global::Java.Lang.Object GetParameters (global::Android.OS.Bundle p0)
		{
			// Resolved against class_ref only once; the nonvirtual branch below does not use this
			// cached ID.
			if (id_getParameters_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getParameters_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getParameters", "(Landroid/os/Bundle;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;");
			try {
				// Argument buffer on the stack, valid only for the duration of this call; its size
				// and order must match the single Bundle in the JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Java.Lang.Object __ret;
				// Example: MyCapture derives from this class, overrides GetParameters and calls
				// base.GetParameters. GetType() is MyCapture and not ThresholdType, so the
				// nonvirtual branch runs the CaptureActivity Java body. A virtual call would reach
				// the Java override of MyCapture, come back through n_GetParameters into
				// MyCapture.GetParameters and recurse.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getParameters_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParameters", "(Landroid/os/Bundle;)Lcom/galtarix/mobile/sdk/capture/parameter/IParameters;"), __args), JniHandleOwnership.TransferLocalRef);
				// The local reference from Java was transferred to GetObject, so only the managed
				// wrapper is returned here.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the exit-button callback, cached after its first creation.
		/// </summary>
		static Delegate cb_onExitButtonClick;
#pragma warning disable 0169
		static Delegate GetOnExitButtonClickHandler ()
		{
			if (cb_onExitButtonClick == null)
				cb_onExitButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnExitButtonClick);
			return cb_onExitButtonClick;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership of the handle and calls the managed
		/// OnExitButtonClick, which may be a subclass override.
		/// </summary>
		static void n_OnExitButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnExitButtonClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onExitButtonClick;
		[global::Android.Runtime.Register ("onExitButtonClick", "()V", "GetOnExitButtonClickHandler")]
		public virtual void OnExitButtonClick ()
		{
			// The ID is cached on first use; the nonvirtual branch looks its ID up again on each
			// call.
			if (id_onExitButtonClick == IntPtr.Zero)
				id_onExitButtonClick = JNIEnv.GetMethodID (class_ref, "onExitButtonClick", "()V");
			try {

				// The same exact-type test as GetParameters: the wrapper's own type gets virtual
				// dispatch, and a subclass calling base reaches the Java body directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onExitButtonClick);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onExitButtonClick", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the force-capture button callback, linked by name from the Register
		/// attribute below.
		/// </summary>
		static Delegate cb_onForceCaptureButtonClick;
#pragma warning disable 0169
		static Delegate GetOnForceCaptureButtonClickHandler ()
		{
			if (cb_onForceCaptureButtonClick == null)
				cb_onForceCaptureButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnForceCaptureButtonClick);
			return cb_onForceCaptureButtonClick;
		}

		/// <summary>
		/// Bridges the Java onForceCaptureButtonClick call to the managed virtual method on the
		/// resolved instance.
		/// </summary>
		static void n_OnForceCaptureButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnForceCaptureButtonClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onForceCaptureButtonClick;
		[global::Android.Runtime.Register ("onForceCaptureButtonClick", "()V", "GetOnForceCaptureButtonClickHandler")]
		public virtual void OnForceCaptureButtonClick ()
		{
			if (id_onForceCaptureButtonClick == IntPtr.Zero)
				id_onForceCaptureButtonClick = JNIEnv.GetMethodID (class_ref, "onForceCaptureButtonClick", "()V");
			try {

				// A nonvirtual call for subclasses keeps base.OnForceCaptureButtonClick() from
				// bouncing back into the subclass override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onForceCaptureButtonClick);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onForceCaptureButtonClick", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the gallery button callback, cached after it is first built.
		/// </summary>
		static Delegate cb_onGalleryButtonClick;
#pragma warning disable 0169
		static Delegate GetOnGalleryButtonClickHandler ()
		{
			if (cb_onGalleryButtonClick == null)
				cb_onGalleryButtonClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGalleryButtonClick);
			return cb_onGalleryButtonClick;
		}

		/// <summary>
		/// Bridges the Java onGalleryButtonClick call to the managed virtual method; no arguments
		/// besides the receiver.
		/// </summary>
		static void n_OnGalleryButtonClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGalleryButtonClick ();
		}
#pragma warning restore 0169

		static IntPtr id_onGalleryButtonClick;
		[global::Android.Runtime.Register ("onGalleryButtonClick", "()V", "GetOnGalleryButtonClickHandler")]
		public virtual void OnGalleryButtonClick ()
		{
			if (id_onGalleryButtonClick == IntPtr.Zero)
				id_onGalleryButtonClick = JNIEnv.GetMethodID (class_ref, "onGalleryButtonClick", "()V");
			try {

				// Chooses virtual or nonvirtual dispatch with the same type test as the other
				// methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onGalleryButtonClick);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGalleryButtonClick", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onTorchChange; its shape Action&lt;IntPtr, IntPtr, bool&gt; takes the Java
		/// boolean as a managed bool.
		/// </summary>
		static Delegate cb_onTorchChange_Z;
#pragma warning disable 0169
		static Delegate GetOnTorchChange_ZHandler ()
		{
			if (cb_onTorchChange_Z == null)
				cb_onTorchChange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnTorchChange_Z);
			return cb_onTorchChange_Z;
		}

		/// <summary>
		/// The boolean arrives already as a bool, so only the receiver needs resolving before the
		/// managed call.
		/// </summary>
		static void n_OnTorchChange_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTorchChange (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onTorchChange_Z;
		[global::Android.Runtime.Register ("onTorchChange", "(Z)V", "GetOnTorchChange_ZHandler")]
		public virtual unsafe void OnTorchChange (bool p0)
		{
			if (id_onTorchChange_Z == IntPtr.Zero)
				id_onTorchChange_Z = JNIEnv.GetMethodID (class_ref, "onTorchChange", "(Z)V");
			try {
				// One JValue holding the bool, which matches the (Z)V signature; a different
				// argument type would not match the method ID.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Example: OnTorchChange(true) on a subclass goes through CallNonvirtualVoidMethod
				// with ThresholdClass, so the Java body runs even though the object's class
				// overrides it.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onTorchChange_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTorchChange", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Register maps these constants to the Java static fields; C# const values are copied into
		/// calling code at compile time, so callers keep the old value until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("IMAGE_CAPTURED")]
		public const int ImageCaptured = (int)-42;

		[global::Android.Runtime.Register ("NO_IMAGE_CAPTURED")]
		public const int NoImageCaptured = (int)-1;

		/// <summary>
		/// String constant exposed under the Java field name RESULT_CODE; its value is fixed at
		/// compile time in the same way as the int constants.
		/// </summary>
		[global::Android.Runtime.Register ("RESULT_CODE")]
		public const string ResultCode = "__result_code__";

		/// <summary>
		/// Delegate for the saveResultAndFinish callback; the long name encodes both parameter
		/// types of the Java signature.
		/// </summary>
		static Delegate cb_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSaveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_Handler ()
		{
			if (cb_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_ == null)
				cb_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SaveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_);
			return cb_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Resolves the receiver, the Image and the Bundle, none of them with ownership, then calls
		/// the protected virtual method in the same argument order.
		/// </summary>
		static void n_SaveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SaveResultAndFinish (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_;
		/// <summary>
		/// Protected, so only subclasses can call it; the Java signature takes an Image and then a
		/// Bundle, and the arguments are packed in that order.
		/// </summary>
		[global::Android.Runtime.Register ("saveResultAndFinish", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Landroid/os/Bundle;)V", "GetSaveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void SaveResultAndFinish (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0, global::Android.OS.Bundle p1)
		{
			if (id_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_ == IntPtr.Zero)
				id_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "saveResultAndFinish", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Landroid/os/Bundle;)V");
			try {
				// Two JValues in declaration order: index 0 is the Image and index 1 is the
				// Bundle; swapping them would pass arguments in the wrong order to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The same exact-type test picks virtual or nonvirtual dispatch for this
				// two-argument call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveResultAndFinish_Lcom_galtarix_tordavex_ken_engines_data_Image_Landroid_os_Bundle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveResultAndFinish", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Landroid/os/Bundle;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setDetector callback, found through the handler name in the Register
		/// attribute on SetDetector.
		/// </summary>
		static Delegate cb_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_;
#pragma warning disable 0169
		static Delegate GetSetDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_Handler ()
		{
			if (cb_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_ == null)
				cb_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_);
			return cb_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_;
		}

		/// <summary>
		/// Wraps the incoming Java object as the managed IDocDetector interface and passes it to
		/// the protected virtual setter.
		/// </summary>
		static void n_SetDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDetector (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_;
		/// <summary>
		/// The Java signature and the managed parameter type are spelled differently; the link
		/// between them is made only by this attribute's strings.
		/// </summary>
		[global::Android.Runtime.Register ("setDetector", "(Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;)V", "GetSetDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_Handler")]
		protected virtual unsafe void SetDetector (global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector p0)
		{
			if (id_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_ == IntPtr.Zero)
				id_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_ = JNIEnv.GetMethodID (class_ref, "setDetector", "(Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;)V");
			try {
				// A single JValue holding the detector reference, in the position the JNI
				// signature expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDetector_Lcom_galtarix_tordavex_ken_engines_IDocumentDetector_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetector", "(Lcom/galtarix/tordavex/ken/engines/IDocumentDetector;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the setDetectorSettings callback, cached after first use.
		/// </summary>
		static Delegate cb_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_;
#pragma warning disable 0169
		static Delegate GetSetDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Handler ()
		{
			if (cb_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ == null)
				cb_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_);
			return cb_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_;
		}

		/// <summary>
		/// Resolves the DetectionSettings argument without ownership and forwards it to the managed
		/// override.
		/// </summary>
		static void n_SetDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDetectorSettings (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_;
		[global::Android.Runtime.Register ("setDetectorSettings", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V", "GetSetDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Handler")]
		protected virtual unsafe void SetDetectorSettings (global::Com.Galtarix.Tordavex.Ken.Engines.Data.DetectionSettings p0)
		{
			if (id_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ == IntPtr.Zero)
				id_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_ = JNIEnv.GetMethodID (class_ref, "setDetectorSettings", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass calling base reaches the Java setDetectorSettings through the
				// nonvirtual branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDetectorSettings_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetectorSettings", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setupButtonBarView, which receives the LinearLayout that holds the button
		/// bar.
		/// </summary>
		static Delegate cb_setupButtonBarView_Landroid_widget_LinearLayout_;
#pragma warning disable 0169
		static Delegate GetSetupButtonBarView_Landroid_widget_LinearLayout_Handler ()
		{
			if (cb_setupButtonBarView_Landroid_widget_LinearLayout_ == null)
				cb_setupButtonBarView_Landroid_widget_LinearLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupButtonBarView_Landroid_widget_LinearLayout_);
			return cb_setupButtonBarView_Landroid_widget_LinearLayout_;
		}

		/// <summary>
		/// Resolves the LinearLayout argument to its managed wrapper before calling the protected
		/// virtual method.
		/// </summary>
		static void n_SetupButtonBarView_Landroid_widget_LinearLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.LinearLayout p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupButtonBarView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setupButtonBarView_Landroid_widget_LinearLayout_;
		/// <summary>
		/// Protected setup method; the container is passed to Java unchanged as a LinearLayout.
		/// </summary>
		[global::Android.Runtime.Register ("setupButtonBarView", "(Landroid/widget/LinearLayout;)V", "GetSetupButtonBarView_Landroid_widget_LinearLayout_Handler")]
		protected virtual unsafe void SetupButtonBarView (global::Android.Widget.LinearLayout p0)
		{
			if (id_setupButtonBarView_Landroid_widget_LinearLayout_ == IntPtr.Zero)
				id_setupButtonBarView_Landroid_widget_LinearLayout_ = JNIEnv.GetMethodID (class_ref, "setupButtonBarView", "(Landroid/widget/LinearLayout;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupButtonBarView_Landroid_widget_LinearLayout_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupButtonBarView", "(Landroid/widget/LinearLayout;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for setupCameraView, which receives a ViewGroup container.
		/// </summary>
		static Delegate cb_setupCameraView_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetSetupCameraView_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_setupCameraView_Landroid_view_ViewGroup_ == null)
				cb_setupCameraView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetupCameraView_Landroid_view_ViewGroup_);
			return cb_setupCameraView_Landroid_view_ViewGroup_;
		}

		/// <summary>
		/// Resolves the ViewGroup argument and forwards it to the managed SetupCameraView, which
		/// may be overridden.
		/// </summary>
		static void n_SetupCameraView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.CaptureActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetupCameraView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setupCameraView_Landroid_view_ViewGroup_;
		[global::Android.Runtime.Register ("setupCameraView", "(Landroid/view/ViewGroup;)V", "GetSetupCameraView_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe void SetupCameraView (global::Android.Views.ViewGroup p0)
		{
			if (id_setupCameraView_Landroid_view_ViewGroup_ == IntPtr.Zero)
				id_setupCameraView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "setupCameraView", "(Landroid/view/ViewGroup;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the wrapper's own type, and nonvirtual against ThresholdClass
				// for subclasses, as in every method above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setupCameraView_Landroid_view_ViewGroup_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setupCameraView", "(Landroid/view/ViewGroup;)V"), __args);
			} finally {
			}
		}
	}
	/// <summary>
	/// Registered under the same Java class name, so a Java instance of the abstract class can be
	/// wrapped as a concrete managed object.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/CaptureActivity", DoNotGenerateAcw=true)]
	internal class CaptureActivityInvoker : CaptureActivity {

		public CaptureActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's type makes GetType() equal ThresholdType for invoker instances,
		/// so they always take the virtual-call path and reach the Java object's actual
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureActivityInvoker); }
		}
	}

}
