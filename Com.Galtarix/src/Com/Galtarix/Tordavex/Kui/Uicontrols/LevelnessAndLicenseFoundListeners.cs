/*
 * Lets .NET and Java call each other through two one-method Java listener interfaces. For each
 * interface, an Invoker wraps a Java object that implements it and forwards .NET calls over JNI.
 * Its static n_ callback is the entry point when Java calls into a managed implementation: it
 * first turns raw handles into managed objects. An Implementor is a Java-visible object whose
 * callback raises a .NET EventHandler, passing a fixed sender and an EventArgs that wraps the
 * event object. The two listener sections have the same structure and differ only in names and JNI
 * signatures.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LevelnessListener']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/LevelnessListener", DoNotGenerateAcw=true)]
	internal class ILevelnessListenerInvoker : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListener {

		/// <summary>
		/// Looked up once, when the type initializes, and used only by Validate to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/LevelnessListener");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the
		/// constructor, released in Dispose, and used to resolve method IDs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer already bound to handle, or creates one; transfer decides
		/// whether the caller's JNI reference is taken over.
		/// </summary>
		public static ILevelnessListener?GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. A handle whose object does not implement the Java
		/// interface fails right away, with an InvalidCastException naming both classes, instead of
		/// becoming a wrapper whose calls fail later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
				                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.LevelnessListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose call does not delete the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILevelnessListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so it lasts across later calls and
			// threads, and the local one is freed so it does not take up space in the local
			// reference table.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the per-instance class to the base class's JNI dispatch, together with this
		/// wrapper type below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILevelnessListenerInvoker); }
		}

		/// <summary>
		/// Created on first request and then reused. The static field keeps the delegate reachable
		/// by the garbage collector while native code holds a pointer to it.
		/// </summary>
		static Delegate? cb_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnLevelness; the runtime asks for it when Java needs
		/// the managed implementation. The null check takes no lock, so two threads may each build
		/// a delegate, and the last one stored wins.
		/// </summary>
		static Delegate GetOnLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_Handler ()
		{
			if (cb_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_ == null)
				cb_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_);
			return cb_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_;
		}

		/// <summary>
		/// Java calls this: jnienv and native__this come from JNI, and native_p0 is the event
		/// object. DoNotTransfer is used because Java keeps ownership of these references for the
		/// call. The null-forgiving operators only silence warnings, so a null Java argument still
		/// arrives as a null p0.
		/// </summary>
		static void n_OnLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLevelness (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache. Zero means the method ID has not been resolved yet; it is resolved
		/// against class_ref on the first call.
		/// </summary>
		IntPtr id_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LevelnessListener']/method[@name='onLevelness' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.LevelnessEvent']]"
		[global::Android.Runtime.Register ("onLevelness", "(Lcom/galtarix/tordavex/kui/uicontrols/LevelnessEvent;)V", "GetOnLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_Handler")]
		public unsafe void OnLevelness (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent? p0)
		{
			if (id_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_ == IntPtr.Zero)
				id_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_ = JNIEnv.GetMethodID (class_ref, "onLevelness", "(Lcom/galtarix/tordavex/kui/uicontrols/LevelnessEvent;)V");
			// One-slot argument array on the stack. JValue(p0) carries p0's Java handle, or a null
			// reference when p0 is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLevelness_Lcom_galtarix_tordavex_kui_uicontrols_LevelnessEvent_, __args);
		}

	}

	/// <summary>
	/// Carries the event object to .NET handlers unchanged; P0 may be null.
	/// </summary>
	public class LevelnessEventArgs : global::System.EventArgs {

		global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent? p0;

		public LevelnessEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Binds this type to the Java class name that the constructor instantiates.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/LevelnessListenerImplementor")]
	internal sealed class ILevelnessListenerImplementor : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListener {

		/// <summary>
		/// Passed as the sender to every handler; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Creation happens in two steps. StartCreateInstance allocates the Java object and returns
		/// a local reference, which the base class takes ownership of through TransferLocalRef.
		/// FinishCreateInstance then runs the Java no-argument constructor.
		/// </summary>
		public ILevelnessListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/LevelnessListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Callers combine delegates into this field with += and -=; null means there are no
		/// subscribers.
		/// </summary>
		public EventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEventArgs>? Handler;

		public void OnLevelness (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEvent? p0)
		{
			// Copying to a local means that a handler removed by another thread after the null
			// check cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Galtarix.Tordavex.Kui.Uicontrols.LevelnessEventArgs (p0));
		}

		/// <summary>
		/// True when no handler was ever added or every handler has since been removed.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILevelnessListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LicenseFoundListener']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/LicenseFoundListener", DoNotGenerateAcw=true)]
	internal class ILicenseFoundListenerInvoker : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListener {

		/// <summary>
		/// Checked by Validate against incoming handles, as in the Levelness section.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/LicenseFoundListener");

		/// <summary>
		/// Global class reference owned by this instance: set in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILicenseFoundListener?GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any object that is not a
		/// LicenseFoundListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
				                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kui.uicontrols.LicenseFoundListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once, then continues with base disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicenseFoundListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class to a global reference and frees the local one, for the same
			// reasons as in the Levelness invoker.
			IntPtr local_ref  = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILicenseFoundListenerInvoker); }
		}

		/// <summary>
		/// Static so the native callback delegate stays reachable while Java can still call it.
		/// </summary>
		static Delegate? cb_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the name given in the Register attribute on LicenseFound.
		/// </summary>
		static Delegate GetLicenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_Handler ()
		{
			if (cb_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_ == null)
				cb_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LicenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_);
			return cb_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_;
		}

		/// <summary>
		/// Wraps the Java receiver and argument without taking ownership, then dispatches to the
		/// managed LicenseFound.
		/// </summary>
		static void n_LicenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.LicenseFound (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily against class_ref on the first LicenseFound call.
		/// </summary>
		IntPtr id_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/interface[@name='LicenseFoundListener']/method[@name='licenseFound' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kui.uicontrols.LicenseFoundEvent']]"
		[global::Android.Runtime.Register ("licenseFound", "(Lcom/galtarix/tordavex/kui/uicontrols/LicenseFoundEvent;)V", "GetLicenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_Handler")]
		public unsafe void LicenseFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent? p0)
		{
			if (id_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_ == IntPtr.Zero)
				id_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_ = JNIEnv.GetMethodID (class_ref, "licenseFound", "(Lcom/galtarix/tordavex/kui/uicontrols/LicenseFoundEvent;)V");
			// A single JValue holds p0's handle, or null, for the void Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_licenseFound_Lcom_galtarix_tordavex_kui_uicontrols_LicenseFoundEvent_, __args);
		}

	}

	/// <summary>
	/// Exposes the LicenseFoundEvent, possibly null, to .NET handlers.
	/// </summary>
	public class LicenseFoundEventArgs : global::System.EventArgs {

		global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent? p0;

		public LicenseFoundEventArgs (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent? p0)
		{
			this.p0 = p0;
		}

		public global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The Java-side class name that this type's constructor instantiates.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kui/uicontrols/LicenseFoundListenerImplementor")]
	internal sealed class ILicenseFoundListenerImplementor : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListener {

		/// <summary>
		/// Fixed sender forwarded to every handler invocation.
		/// </summary>
		object sender;

		/// <summary>
		/// The base class owns the local reference from StartCreateInstance, and
		/// FinishCreateInstance then runs the Java constructor.
		/// </summary>
		public ILicenseFoundListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kui/uicontrols/LicenseFoundListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Null when nothing is subscribed; LicenseFound then does nothing.
		/// </summary>
		public EventHandler<global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEventArgs>? Handler;

		public void LicenseFound (global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEvent? p0)
		{
			// Reads Handler once, so the null check and the call see the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Galtarix.Tordavex.Kui.Uicontrols.LicenseFoundEventArgs (p0));
		}

		/// <summary>
		/// Reports whether no handler remains subscribed.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Galtarix.Tordavex.Kui.Uicontrols.ILicenseFoundListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
