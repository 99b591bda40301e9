/*
 * Bridges the Java image processor and image processor listener interfaces to .NET in both
 * directions. The two invoker classes wrap a Java object handle. For each managed call they look
 * up the Java method ID once on the object's runtime class, cache it, and forward the call and its
 * single argument over JNI. Their static n_ methods go the other way: they resolve the managed
 * peer from raw handles and call the same interface method on it. ImageProcessorEventArgs and the
 * implementor class let a .NET event handler serve as the Java listener, turning each
 * OnImageProcessed call into an event raised with a stored sender.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Processing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='IImageProcessor']"
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/processing/IImageProcessor", DoNotGenerateAcw=true)]
	internal class IImageProcessorInvoker : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor {
		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, taken in the constructor
		/// and released in Dispose; every method ID lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegate built on the first call to GetCancelHandler and then reused, so all instances
		/// share one wrapper around n_Cancel.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the JNI-callable delegate for n_Cancel; a second request returns the same
		/// delegate rather than wrapping it again.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Java-to-managed entry point: the raw environment and object handles arrive from native
		/// code, and the call is forwarded to the managed IImageProcessor found for native__this.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the native reference owned by the caller, so the handle is not
			// released when this lookup ends.
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero means "not yet looked up", so the first Cancel pays for
		/// GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_cancel;
		public void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			// "()V" selects the Java cancel method that takes no arguments and returns void.
			JNIEnv.CallVoidMethod  (Handle, id_cancel);
		}

		static Delegate cb_process_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetProcess_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_process_Landroid_graphics_Bitmap_ == null)
				cb_process_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Landroid_graphics_Bitmap_);
			return cb_process_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Same pattern as n_Cancel, but it also resolves the argument handle to a managed Bitmap
		/// before calling Process.
		/// </summary>
		static void n_Process_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved without taking ownership, so the Bitmap wrapper does not
			// free the caller's reference.
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		IntPtr id_process_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Forwards to the Java process overload whose descriptor takes an android.graphics.Bitmap
		/// and returns void.
		/// </summary>
		public unsafe void Process (global::Android.Graphics.Bitmap p0)
		{
			if (id_process_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_process_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroid/graphics/Bitmap;)V");
			// A one-slot argument array on the stack holds the JNI value for p0; it lives only for
			// this call, which is enough because CallVoidMethod returns before the method does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_process_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate cb_process_Lcom_galtarix_tordavex_ken_engines_data_Image_;
#pragma warning disable 0169
		static Delegate GetProcess_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler ()
		{
			if (cb_process_Lcom_galtarix_tordavex_ken_engines_data_Image_ == null)
				cb_process_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Process_Lcom_galtarix_tordavex_ken_engines_data_Image_);
			return cb_process_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		}

		/// <summary>
		/// Mirror of the Bitmap callback, but it converts the argument to the Image type and so
		/// reaches the other Process overload.
		/// </summary>
		static void n_Process_Lcom_galtarix_tordavex_ken_engines_data_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Process (p0);
		}
#pragma warning restore 0169

		IntPtr id_process_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		public unsafe void Process (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			// Both Java methods are named "process", so the descriptor string alone decides which
			// overload this ID refers to; swapping the two descriptors would dispatch each call to
			// the wrong one.
			if (id_process_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
				id_process_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_process_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
		}

		static Delegate cb_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_;
#pragma warning disable 0169
		static Delegate GetSetImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_Handler ()
		{
			if (cb_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_ == null)
				cb_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_);
			return cb_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_;
		}

		/// <summary>
		/// Resolves both the processor and the listener from their handles, then passes the
		/// listener to the managed SetImageOutListener.
		/// </summary>
		static void n_SetImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageOutListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_;
		/// <summary>
		/// Passes the listener to the Java setImageOutListener method; the descriptor must match
		/// that method's exact parameter type, or GetMethodID finds no method.
		/// </summary>
		public unsafe void SetImageOutListener (global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener p0)
		{
			if (id_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_ == IntPtr.Zero)
				id_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_ = JNIEnv.GetMethodID (class_ref, "setImageOutListener", "(Lcom/galtarix/mobile/sdk/capture/processing/IImageProcessorListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setImageOutListener_Lcom_dalrevia_capture_processing_IImageProcessorListener_, __args);
		}

		static Delegate cb_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
#pragma warning disable 0169
		static Delegate GetSetParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_Handler ()
		{
			if (cb_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == null)
				cb_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_);
			return cb_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		}

		/// <summary>
		/// Converts the argument handle to a ProcessingParameters wrapper and hands it to the
		/// managed SetParameters.
		/// </summary>
		static void n_SetParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetParameters (p0);
		}
#pragma warning restore 0169

		IntPtr id_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_;
		/// <summary>
		/// Forwards the parameters object to the Java setParameters method, using the same lazy ID
		/// lookup and one-slot argument pattern as the other calls.
		/// </summary>
		public unsafe void SetParameters (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters p0)
		{
			if (id_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ == IntPtr.Zero)
				id_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setParameters_Lcom_dalrevia_capture_parameter_ProcessingParameters_, __args);
		}

		/// <summary>
		/// Looked up once when the type is initialised and held for the type's lifetime; Validate
		/// uses it to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/processing/IImageProcessor");

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this instance stands
		/// for, here the object's own runtime class and the invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageProcessorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result already typed as IImageProcessor;
		/// transfer decides whether the given handle's reference is taken over.
		/// </summary>
		public static new global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that does not
		/// implement the Java interface causes an InvalidCastException naming its real class, and
		/// no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.capture.processing.IImageProcessor"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
			// reference is not deleted twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, then adopted by the base class according to transfer, and
		/// only then is the class reference derived from it.
		/// </summary>
		public IImageProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which JNI only keeps valid for the current
			// native frame, so it is promoted to a global reference and the local one is deleted
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Processing {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='IImageProcessorListener']"
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/processing/IImageProcessorListener", DoNotGenerateAcw=true)]
	internal class IImageProcessorListenerInvoker : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener {
		/// <summary>
		/// Same role as in the processor invoker: the listener object's runtime class, kept
		/// globally from construction to Dispose.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_;
#pragma warning disable 0169
		static Delegate GetOnImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler ()
		{
			if (cb_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_ == null)
				cb_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_);
			return cb_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		}

		/// <summary>
		/// Java-to-managed path for the listener: resolves the listener and the Image argument
		/// without taking ownership, then calls OnImageProcessed.
		/// </summary>
		static void n_OnImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageProcessed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		/// <summary>
		/// Invokes the Java onImageProcessed method on the wrapped listener with the Image as its
		/// single argument.
		/// </summary>
		public unsafe void OnImageProcessed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			if (id_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
				id_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "onImageProcessed", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onImageProcessed_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
		}

		/// <summary>
		/// Class reference for the listener interface, found once per type and used only by
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/processing/IImageProcessorListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IImageProcessorListenerInvoker); }
		}

		/// <summary>
		/// Typed lookup for listener handles, mirroring the processor invoker's GetObject.
		/// </summary>
		public static new global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object is not an instance of the Java listener interface before
		/// the base constructor keeps them.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.capture.processing.IImageProcessorListener"));
			return handle;
		}

		/// <summary>
		/// Releases the listener class reference, then zeroes it so repeated Dispose calls are
		/// harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates, adopts the handle, then pins the object's class as a global reference for
		/// later method lookups.
		/// </summary>
		public IImageProcessorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}

namespace Com.Galtarix.Mobile.Sdk.Capture.Processing {
	/// <summary>
	/// Carries the Image passed to the listener callback into a .NET event; P0 exposes it read-only
	/// and may be null if the callback passed null.
	/// </summary>
	public class ImageProcessorEventArgs : global::System.EventArgs {

		public ImageProcessorEventArgs (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0;
		public global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image P0 {
			get { return p0; }
		}
	}

}

namespace Com.Galtarix.Mobile.Sdk.Capture.Processing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.processing']/interface[@name='IImageProcessorListener']"
	[global::Android.Runtime.RegisterAttribute ("mono/com/galtarix/mobile/sdk/capture/processing/IImageProcessorListenerImplementor")]
	internal sealed class IImageProcessorListenerImplementor : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Processing.IImageProcessorListener {

		/// <summary>
		/// Passed unchanged as the sender of every raised event.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance makes the Java peer object, and the resulting local reference is
		/// handed to the base with TransferLocalRef.
		/// </summary>
		public IImageProcessorListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/mobile/sdk/capture/processing/IImageProcessorListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance runs the Java no-argument constructor on the new peer before
			// sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Called for each processed image; the Image is wrapped in ImageProcessorEventArgs and
		/// delivered to every subscribed handler.
		/// </summary>
		public void OnImageProcessed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			// Copying the field first means a handler removed between the null check and the call
			// cannot make the call hit null; with no handlers, the image is silently dropped.
			EventHandler<ImageProcessorEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new ImageProcessorEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached; value must be non-null, because the field is read
		/// without a check.
		/// </summary>
		internal static bool __IsEmpty (IImageProcessorListenerImplementor value)
		{
			return value.Handler == null;
		}

		/// <summary>
		/// Public multicast delegate field; each delegate combined into it runs once per
		/// OnImageProcessed, in subscription order.
		/// </summary>
		public EventHandler<ImageProcessorEventArgs> Handler;
	}
}
