/*
 * Represents a Java event reporting that camera initialization failed, built from a source object
 * and the Java exception that caused it. Cause reads that exception back and is virtual. A managed
 * subclass override is reachable from Java through the n_GetCause callback, while the threshold
 * check keeps base calls from re-entering the override.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedEvent", DoNotGenerateAcw=true)]
	public class CameraInitializationFailedEvent : global::Java.Util.EventObject {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationFailedEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override System.Type ThresholdType {
			get { return typeof (CameraInitializationFailedEvent); }
		}

		/// <summary>
		/// Wraps an existing Java instance; construction from managed code goes through the
		/// two-argument constructor below instead.
		/// </summary>
		protected CameraInitializationFailedEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_Ljava_lang_Exception_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationFailedEvent']/constructor[@name='CameraInitializationFailedEvent' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Object;Ljava/lang/Exception;)V", "")]
		public unsafe CameraInitializationFailedEvent (global::Java.Lang.Object p0, global::Java.Lang.Exception p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already attached, so only one Java object
			// backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Subclasses are created by their own Java type and signature, while the exact
				// type uses the constructor ID cached below. On both paths SetHandle runs before
				// FinishCreateInstance calls the Java constructor.
				if (GetType () != typeof (CameraInitializationFailedEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Ljava/lang/Exception;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Ljava/lang/Exception;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Ljava_lang_Exception_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Ljava/lang/Exception;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_Exception_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Ljava_lang_Exception_, __args);
			} finally {
			}
		}

		static Delegate cb_getCause;
#pragma warning disable 0169
		/// <summary>
		/// Creates, once, the delegate named in Cause's Register attribute; it is used when Java
		/// calls getCause on an object whose managed type overrides Cause.
		/// </summary>
		static Delegate GetGetCauseHandler ()
		{
			if (cb_getCause == null)
				cb_getCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCause);
			return cb_getCause;
		}

		static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, hence DoNotTransfer; the exception is handed
			// back to Java as a new local reference.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationFailedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Cause);
		}
#pragma warning restore 0169

		static IntPtr id_getCause;
		public virtual unsafe global::Java.Lang.Exception Cause {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationFailedEvent']/method[@name='getCause' and count(parameter)=0]"
			[Register ("getCause", "()Ljava/lang/Exception;", "GetGetCauseHandler")]
			get {
				if (id_getCause == IntPtr.Zero)
					id_getCause = JNIEnv.GetMethodID (class_ref, "getCause", "()Ljava/lang/Exception;");
				try {

					// For a subclass, getCause is called non-virtually on this class, so
					// base.Cause from inside an override reaches the Java implementation rather
					// than calling the override again.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallObjectMethod  (Handle, id_getCause), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCause", "()Ljava/lang/Exception;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
