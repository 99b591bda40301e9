/*
 * Binds a set of Java listener interfaces, a logging class and a levelness event class into C#, so
 * managed code can receive callbacks from Java and also call Java objects. For four of the
 * listeners, an invoker wraps a Java object that already implements the interface and forwards C#
 * calls to it through JNI. The same invoker's static n_ method and cached delegate carry calls the
 * other way, from Java into a managed implementation. An implementor is a Java peer whose single
 * callback raises a C# EventHandler, passing an EventArgs that holds the Java event object. JNI
 * class references and method IDs are looked up on first use and kept in fields, so later calls
 * skip the lookup.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	/// <summary>
	/// Wraps a Java object that implements the page-detection listener so managed code can hold it
	/// as IPageDetectionListener. DoNotGenerateAcw means no Java class is emitted for this type,
	/// because the Java interface it stands for already exists.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/PageDetectionListener", DoNotGenerateAcw=true)]
	internal class IPageDetectionListenerInvoker : Java.Lang.Object, IPageDetectionListener {
		/// <summary>
		/// Class reference for the Java interface itself. It is looked up once, when the type is
		/// initialized, and is used only by Validate to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/PageDetectionListener");

		/// <summary>
		/// Reports the Java class of this particular instance, held in class_ref, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type paired with that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPageDetectionListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. The constructor sets
		/// it, method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java handle as IPageDetectionListener. The transfer value
		/// says whether the passed reference is taken over or left with the caller.
		/// </summary>
		public static new IPageDetectionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPageDetectionListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface is rejected before any wrapper state exists. The InvalidCastException
		/// names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.PageDetectionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field before base disposal, so a
		/// repeated Dispose sees zero and does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate passes, this gets the object's class as a local reference and promotes it
		/// to a global one, which stays valid across later JNI calls. It then frees the local
		/// reference so it does not pile up in the local-reference table.
		/// </summary>
		public IPageDetectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __jobject = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jobject);
			JNIEnv.DeleteLocalRef (__jobject);
		}

		/// <summary>
		/// Cached delegate for calls from Java to pageDetected. The interface's Register attribute
		/// names the method below as the one that supplies it.
		/// </summary>
		static Delegate cb_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_;
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance afterwards.
		/// Because the field is static, every invoker shares it.
		/// </summary>
		static Delegate GetPageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_Handler ()
		{
			if (cb_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_ == null)
				cb_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_);
			return cb_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_;
		}

		/// <summary>
		/// Entry point when Java calls pageDetected on an object backed by a managed
		/// implementation. It resolves the target and the event argument to managed wrappers with
		/// DoNotTransfer, so neither JNI reference is taken over, then forwards the call.
		/// </summary>
		static void n_PageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPageDetectionListener __this = global::Java.Lang.Object.GetObject<IPageDetectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PageDetected (p0);
		}

		IntPtr id_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_;
		/// <summary>
		/// Calls pageDetected on the wrapped Java object. The method ID is resolved against this
		/// instance's class on the first call and kept in an instance field, so each invoker does
		/// the lookup once.
		/// </summary>
		public unsafe void PageDetected (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0)
		{
			if (id_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_ == IntPtr.Zero)
				id_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_ = JNIEnv.GetMethodID (class_ref, "pageDetected", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionEvent;)V");
			// One-slot argument array on the stack, matching the single object parameter in the
			// JNI signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A virtual JNI call, so an override in the object's concrete Java class is the one
			// that runs.
			JNIEnv.CallVoidMethod  (Handle, id_pageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_, __args);
		}

	}

	/// <summary>
	/// Carries the Java page-detection event to C# handlers raised by the implementor below. P0 is
	/// read-only and set only by the constructor.
	/// </summary>
	public class PageDetectionEventArgs : global::System.EventArgs {

		public PageDetectionEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer class registered under its own Java name. An instance can be passed to Java as a
	/// listener, and it turns each pageDetected callback into a raise of Handler.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/PageDetectionListenerImplementor")]
	internal sealed class IPageDetectionListenerImplementor : Java.Lang.Object, IPageDetectionListener {

		/// <summary>
		/// Passed as the sender argument to every Handler invocation; it is whatever the creator
		/// supplies.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer with its no-argument constructor in two steps. StartCreateInstance
		/// allocates the object and hands its local reference to the base, which takes ownership
		/// (TransferLocalRef); FinishCreateInstance then runs the Java constructor on that handle.
		/// </summary>
		public IPageDetectionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/PageDetectionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field that subscribers combine into or remove from; null means no
		/// subscriber is attached.
		/// </summary>
		public EventHandler<PageDetectionEventArgs> Handler;

#pragma warning disable 0169
		/// <summary>
		/// Copies Handler into a local before the null check, so a subscriber removed by another
		/// thread between the check and the call cannot cause a null invocation. With no
		/// subscribers the Java callback does nothing, and each raise gets a new EventArgs.
		/// </summary>
		public void PageDetected (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new PageDetectionEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports whether any handler is attached. A null value throws NullReferenceException
		/// instead of returning.
		/// </summary>
		internal static bool __IsEmpty (IPageDetectionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Same invoker pattern as the page-detection one, applied to the preview-frame listener and
	/// its onPreviewFrame method.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/PreviewCallbackListener", DoNotGenerateAcw=true)]
	internal class IPreviewCallbackListenerInvoker : Java.Lang.Object, IPreviewCallbackListener {
		/// <summary>
		/// Interface class reference used only by Validate below.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/PreviewCallbackListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPreviewCallbackListenerInvoker); }
		}

		IntPtr class_ref;

		public static new IPreviewCallbackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPreviewCallbackListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the preview-frame listener before
		/// the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.PreviewCallbackListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and zeroes the field so disposal can repeat without a
		/// double delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the wrapped object's own class and frees the temporary local
		/// one.
		/// </summary>
		public IPreviewCallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __jobject = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jobject);
			JNIEnv.DeleteLocalRef (__jobject);
		}

		static Delegate cb_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_;
		/// <summary>
		/// Lazily builds the shared delegate that Java uses to reach a managed OnPreviewFrame.
		/// </summary>
		static Delegate GetOnPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_Handler ()
		{
			if (cb_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_ == null)
				cb_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_);
			return cb_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_;
		}

		/// <summary>
		/// Java-to-managed path: the target and frame event are wrapped without taking ownership of
		/// the JNI references, then OnPreviewFrame is called on the managed implementation.
		/// </summary>
		static void n_OnPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IPreviewCallbackListener __this = global::Java.Lang.Object.GetObject<IPreviewCallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPreviewFrame (p0);
		}

		IntPtr id_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_;
		/// <summary>
		/// Managed-to-Java path: resolves onPreviewFrame on first use against this instance's
		/// class, packs the event into a one-slot argument array and makes a virtual void call.
		/// </summary>
		public unsafe void OnPreviewFrame (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0)
		{
			if (id_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_ == IntPtr.Zero)
				id_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_ = JNIEnv.GetMethodID (class_ref, "onPreviewFrame", "(Lcom/galtarix/tordavex/kui/uicontrols/PreviewFrameEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_, __args);
		}

	}

	/// <summary>
	/// Holds the Java preview-frame event for C# handlers; P0 cannot be replaced after
	/// construction.
	/// </summary>
	public class PreviewCallbackEventArgs : global::System.EventArgs {

		public PreviewCallbackEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer that raises Handler each time Java delivers a preview frame.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/PreviewCallbackListenerImplementor")]
	internal sealed class IPreviewCallbackListenerImplementor : Java.Lang.Object, IPreviewCallbackListener {

		object sender;

		/// <summary>
		/// Two-step creation: allocate the Java peer and take ownership of its local reference,
		/// then run its no-argument Java constructor.
		/// </summary>
		public IPreviewCallbackListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/PreviewCallbackListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<PreviewCallbackEventArgs> Handler;

#pragma warning disable 0169
		/// <summary>
		/// Snapshots Handler so a concurrent unsubscribe cannot null it between the check and the
		/// call; nothing happens when no handler is attached.
		/// </summary>
		public void OnPreviewFrame (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new PreviewCallbackEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// True only when Handler is null; a null argument throws.
		/// </summary>
		internal static bool __IsEmpty (IPreviewCallbackListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Invoker for Java objects implementing the stability-delay listener, built the same way as
	/// the two above.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/StabilityDelayListener", DoNotGenerateAcw=true)]
	internal class IStabilityDelayListenerInvoker : Java.Lang.Object, IStabilityDelayListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/StabilityDelayListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IStabilityDelayListenerInvoker); }
		}

		IntPtr class_ref;

		public static new IStabilityDelayListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IStabilityDelayListener> (handle, transfer);
		}

		/// <summary>
		/// Type check run before the base constructor; it fails with the Java class name of the
		/// offending object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.StabilityDelayListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the per-instance class reference, guarded by the zero check so a second call is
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
		/// Stores a global reference to the runtime class so the onStabilityDelay method ID can be
		/// resolved against it.
		/// </summary>
		public IStabilityDelayListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __jobject = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jobject);
			JNIEnv.DeleteLocalRef (__jobject);
		}

		static Delegate cb_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_;
		/// <summary>
		/// Static, lazily created delegate for the Java-to-managed direction of onStabilityDelay.
		/// </summary>
		static Delegate GetOnStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_Handler ()
		{
			if (cb_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_ == null)
				cb_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_);
			return cb_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_;
		}

		/// <summary>
		/// Looks up managed wrappers for the calling object and its event without owning their
		/// references, then calls OnStabilityDelay.
		/// </summary>
		static void n_OnStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IStabilityDelayListener __this = global::Java.Lang.Object.GetObject<IStabilityDelayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStabilityDelay (p0);
		}

		IntPtr id_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_;
		/// <summary>
		/// Forwards a managed call to the Java object's onStabilityDelay. The ID lookup happens
		/// only while the instance field is still zero.
		/// </summary>
		public unsafe void OnStabilityDelay (global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0)
		{
			if (id_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_ == IntPtr.Zero)
				id_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_ = JNIEnv.GetMethodID (class_ref, "onStabilityDelay", "(Lcom/galtarix/tordavex/kui/uicontrols/StabilityDelayEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_, __args);
		}

	}

	/// <summary>
	/// Exposes the Java stability-delay event to C# handlers through P0.
	/// </summary>
	public class StabilityDelayEventArgs : global::System.EventArgs {

		public StabilityDelayEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer that converts each onStabilityDelay callback into a C# event raise carrying the
	/// stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/StabilityDelayListenerImplementor")]
	internal sealed class IStabilityDelayListenerImplementor : Java.Lang.Object, IStabilityDelayListener {

		object sender;

		public IStabilityDelayListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/StabilityDelayListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<StabilityDelayEventArgs> Handler;

#pragma warning disable 0169
		/// <summary>
		/// Reads Handler once into a local so the checked delegate is the one invoked.
		/// </summary>
		public void OnStabilityDelay (global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new StabilityDelayEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Null Handler means nothing is subscribed; a null argument throws.
		/// </summary>
		internal static bool __IsEmpty (IStabilityDelayListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Invoker for Java objects implementing the torch-luminance listener, following the same
	/// structure as the three above.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/TorchLuminanceListener", DoNotGenerateAcw=true)]
	internal class ITorchLuminanceListenerInvoker : Java.Lang.Object, ITorchLuminanceListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/TorchLuminanceListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITorchLuminanceListenerInvoker); }
		}

		IntPtr class_ref;

		public static new ITorchLuminanceListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ITorchLuminanceListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles that are not instances of the Java torch-luminance listener, reporting
		/// their actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.TorchLuminanceListener"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference exactly once across repeated Dispose calls.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and frees the local one right away.
		/// </summary>
		public ITorchLuminanceListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr __jobject = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__jobject);
			JNIEnv.DeleteLocalRef (__jobject);
		}

		static Delegate cb_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_;
		/// <summary>
		/// Creates and caches the delegate Java uses to call a managed OnTorchLuminance.
		/// </summary>
		static Delegate GetOnTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_Handler ()
		{
			if (cb_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_ == null)
				cb_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_);
			return cb_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_;
		}

		/// <summary>
		/// Managed handler for Java's onTorchLuminance; neither JNI reference is taken over.
		/// </summary>
		static void n_OnTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITorchLuminanceListener __this = global::Java.Lang.Object.GetObject<ITorchLuminanceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTorchLuminance (p0);
		}

		IntPtr id_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_;
		/// <summary>
		/// Calls the Java object's onTorchLuminance, resolving the method ID against the instance's
		/// class on first use.
		/// </summary>
		public unsafe void OnTorchLuminance (global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0)
		{
			if (id_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_ == IntPtr.Zero)
				id_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_ = JNIEnv.GetMethodID (class_ref, "onTorchLuminance", "(Lcom/galtarix/tordavex/kui/uicontrols/TorchLuminanceEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_, __args);
		}

	}

	/// <summary>
	/// Wraps the Java torch-luminance event for C# handlers.
	/// </summary>
	public class TorchLuminanceEventArgs : global::System.EventArgs {

		public TorchLuminanceEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0;
		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java peer that raises Handler on each onTorchLuminance callback from Java.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/TorchLuminanceListenerImplementor")]
	internal sealed class ITorchLuminanceListenerImplementor : Java.Lang.Object, ITorchLuminanceListener {

		object sender;

		public ITorchLuminanceListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/TorchLuminanceListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<TorchLuminanceEventArgs> Handler;

#pragma warning disable 0169
		/// <summary>
		/// Local copy of Handler guards against a subscriber being removed between the check and
		/// the call.
		/// </summary>
		public void OnTorchLuminance (global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new TorchLuminanceEventArgs (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports an empty handler list; throws if value is null.
		/// </summary>
		internal static bool __IsEmpty (ITorchLuminanceListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Binding for a Java class with a public no-argument constructor and one static method. Unlike
	/// the invokers, it keeps its class reference and method IDs in static fields shared by all
	/// instances.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/KUILogging", DoNotGenerateAcw=true)]
	public class KUILogging : Java.Lang.Object {
		/// <summary>
		/// Cache slot for the class lookup; stays zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and stores the reference in java_class_handle;
		/// later reads reuse it. Declared new to hide the base member with the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/KUILogging", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KUILogging); }
		}

		/// <summary>
		/// Wraps an existing Java instance using the given reference and ownership, without
		/// creating a new object.
		/// </summary>
		protected KUILogging (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, filled in on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public KUILogging () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so a second Java object is not created for
			// this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so it is created from GetType()
				// by signature. Only an exact KUILogging uses the cached constructor ID on the
				// bound class.
				if (GetType () != typeof (KUILogging)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for enableConsoleLogging, resolved once on the first call.
		/// </summary>
		static IntPtr id_enableConsoleLogging_Z;
		/// <summary>
		/// Calls the static Java method with the boolean packed as a JNI value, so no KUILogging
		/// instance is needed.
		/// </summary>
		[global::Android.Runtime.Register ("enableConsoleLogging", "(Z)V", "")]
		public static unsafe void EnableConsoleLogging (bool p0)
		{
			if (id_enableConsoleLogging_Z == IntPtr.Zero)
				id_enableConsoleLogging_Z = JNIEnv.GetStaticMethodID (class_ref, "enableConsoleLogging", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_enableConsoleLogging_Z, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Binding for a Java event class derived from java.util.EventObject that carries two integers,
	/// read back through Pitch and Roll.
	/// </summary>
	[Register ("com/galtarix/tordavex/kui/uicontrols/LevelnessEvent", DoNotGenerateAcw=true)]
	public class LevelnessEvent : Java.Util.EventObject {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/LevelnessEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LevelnessEvent); }
		}

		protected LevelnessEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the (Object, int, int) signature, cached after the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_Object_II;
		/// <summary>
		/// All three arguments are packed before branching, so both creation paths pass the same
		/// values. For example, new LevelnessEvent(src, 3, -2) sends src, 3 and -2 in that order to
		/// the Java constructor. A subclass is created from its own Java peer by signature; an
		/// exact LevelnessEvent goes through the cached ID.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;II)V", "")]
		public unsafe LevelnessEvent (Java.Lang.Object p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () != typeof (LevelnessEvent)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;II)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;II)V", __args);
					return;
				}
				if (id_ctor_Ljava_lang_Object_II == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;II)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_II, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_II, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each read of Pitch calls getPitch on the Java object; nothing is cached on the managed
		/// side, so every read is a JNI call.
		/// </summary>
		static IntPtr id_getPitch;
		public int Pitch {
			[global::Android.Runtime.Register ("getPitch", "()I", "GetGetPitchHandler")]
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getPitch);
				} finally {
				}
			}
		}

		/// <summary>
		/// Roll is read the same way through getRoll, with its own static method ID.
		/// </summary>
		static IntPtr id_getRoll;
		public int Roll {
			[global::Android.Runtime.Register ("getRoll", "()I", "GetGetRollHandler")]
			get {
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getRoll);
				} finally {
				}
			}
		}

	}
}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='AutoFocusResultListener']"
namespace Com.Galtarix.Tordavex.Kui.Uicontrols {
	/// <summary>
	/// Java listener for autofocus results. A managed implementation receives onAutoFocus through
	/// the handler method named in the Register connector, on the invoker type given in the type's
	/// Register attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/AutoFocusResultListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IAutoFocusResultListenerInvoker")]
	public interface IAutoFocusResultListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='AutoFocusResultListener']/method[@name='onAutoFocus' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.AutoFocusResultEvent']]"
		[Register ("onAutoFocus", "(Lcom/galtarix/tordavex/kui/uicontrols/AutoFocusResultEvent;)V", "GetOnAutoFocus_Lcom_galtarix_tordavex_kui_uicontrols_AutoFocusResultEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IAutoFocusResultListenerInvoker, DalreVia")]
		void OnAutoFocus (global::Com.Galtarix.Tordavex.Kui.Uicontrols.AutoFocusResultEvent p0);

	}

	/// <summary>
	/// Listener called by Java with a bar-code event; it is reached through the handler named in
	/// its method's Register connector.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeFoundListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IBarCodeFoundListenerInvoker")]
	public interface IBarCodeFoundListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='BarCodeFoundListener']/method[@name='barCodeFound' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.BarCodeFoundEvent']]"
		[Register ("barCodeFound", "(Lcom/galtarix/tordavex/kui/uicontrols/BarCodeFoundEvent;)V", "GetBarCodeFound_Lcom_galtarix_tordavex_kui_uicontrols_BarCodeFoundEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IBarCodeFoundListenerInvoker, DalreVia")]
		void BarCodeFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent p0);

	}

	/// <summary>
	/// Listener notified with an event when camera initialization fails in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationFailedListenerInvoker")]
	public interface ICameraInitializationFailedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='CameraInitializationFailedListener']/method[@name='onCameraInitializationFailed' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.CameraInitializationFailedEvent']]"
		[Register ("onCameraInitializationFailed", "(Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedEvent;)V", "GetOnCameraInitializationFailed_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationFailedEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationFailedListenerInvoker, DalreVia")]
		void OnCameraInitializationFailed (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent p0);

	}

	/// <summary>
	/// Listener notified with an event when the camera has been initialized.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationListenerInvoker")]
	public interface ICameraInitializationListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='CameraInitializationListener']/method[@name='onCameraInitialized' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.CameraInitializationEvent']]"
		[Register ("onCameraInitialized", "(Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent;)V", "GetOnCameraInitialized_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ICameraInitializationListenerInvoker, DalreVia")]
		void OnCameraInitialized (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent p0);

	}

	/// <summary>
	/// Listener that receives an event for each captured image.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/ImageCapturedListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerInvoker")]
	public interface IImageCapturedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='ImageCapturedListener']/method[@name='onImageCaptured' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.ImageCapturedEvent']]"
		[Register ("onImageCaptured", "(Lcom/galtarix/tordavex/kui/uicontrols/ImageCapturedEvent;)V", "GetOnImageCaptured_Lcom_galtarix_tordavex_kui_uicontrols_ImageCapturedEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IImageCapturedListenerInvoker, DalreVia")]
		void OnImageCaptured (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ImageCapturedEvent p0);

	}

	/// <summary>
	/// Listener that receives LevelnessEvent objects, whose Pitch and Roll are read through the
	/// binding above.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/LevelnessListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListenerInvoker")]
	public interface ILevelnessListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LevelnessListener']/method[@name='onLevelness' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.LevelnessEvent']]"
		[Register ("onLevelness", "(Lcom/galtarix/tordavex/kui/uicontrols/LevelnessEvent;)V", "GetOnLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListenerInvoker, DalreVia")]
		void OnLevelness (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent p0);

	}

	/// <summary>
	/// Listener called by Java through licenseFound with a license event.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/LicenseFoundListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListenerInvoker")]
	public interface ILicenseFoundListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LicenseFoundListener']/method[@name='licenseFound' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.LicenseFoundEvent']]"
		[Register ("licenseFound", "(Lcom/galtarix/tordavex/kui/uicontrols/LicenseFoundEvent;)V", "GetLicenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListenerInvoker, DalreVia")]
		void LicenseFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent p0);

	}

	/// <summary>
	/// Its invoker is the page-detection invoker above, which handles both call directions for
	/// pageDetected.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/PageDetectionListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerInvoker")]
	public interface IPageDetectionListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='PageDetectionListener']/method[@name='pageDetected' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.PageDetectionEvent']]"
		[Register ("pageDetected", "(Lcom/galtarix/tordavex/kui/uicontrols/PageDetectionEvent;)V", "GetPageDetected_Lcom_galtarix_tordavex_kui_uicontrols_PageDetectionEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IPageDetectionListenerInvoker, DalreVia")]
		void PageDetected (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PageDetectionEvent p0);

	}

	/// <summary>
	/// Backed by the preview-callback invoker and implementor above.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/PreviewCallbackListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IPreviewCallbackListenerInvoker")]
	public interface IPreviewCallbackListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='PreviewCallbackListener']/method[@name='onPreviewFrame' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.PreviewFrameEvent']]"
		[Register ("onPreviewFrame", "(Lcom/galtarix/tordavex/kui/uicontrols/PreviewFrameEvent;)V", "GetOnPreviewFrame_Lcom_galtarix_tordavex_kui_uicontrols_PreviewFrameEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IPreviewCallbackListenerInvoker, DalreVia")]
		void OnPreviewFrame (global::Com.Galtarix.Tordavex.Kui.Uicontrols.PreviewFrameEvent p0);

	}

	/// <summary>
	/// Backed by the stability-delay invoker and implementor above.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/StabilityDelayListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.IStabilityDelayListenerInvoker")]
	public interface IStabilityDelayListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='StabilityDelayListener']/method[@name='onStabilityDelay' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.StabilityDelayEvent']]"
		[Register ("onStabilityDelay", "(Lcom/galtarix/tordavex/kui/uicontrols/StabilityDelayEvent;)V", "GetOnStabilityDelay_Lcom_galtarix_tordavex_kui_uicontrols_StabilityDelayEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.IStabilityDelayListenerInvoker, DalreVia")]
		void OnStabilityDelay (global::Com.Galtarix.Tordavex.Kui.Uicontrols.StabilityDelayEvent p0);

	}

	/// <summary>
	/// Backed by the torch-luminance invoker and implementor above.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/TorchLuminanceListener", "", "Com.Galtarix.Tordavex.Kui.Uicontrols.ITorchLuminanceListenerInvoker")]
	public interface ITorchLuminanceListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='TorchLuminanceListener']/method[@name='onTorchLuminance' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.TorchLuminanceEvent']]"
		[Register ("onTorchLuminance", "(Lcom/galtarix/tordavex/kui/uicontrols/TorchLuminanceEvent;)V", "GetOnTorchLuminance_Lcom_galtarix_tordavex_kui_uicontrols_TorchLuminanceEvent_Handler:Com.Galtarix.Tordavex.Kui.Uicontrols.ITorchLuminanceListenerInvoker, DalreVia")]
		void OnTorchLuminance (global::Com.Galtarix.Tordavex.Kui.Uicontrols.TorchLuminanceEvent p0);

	}
}
