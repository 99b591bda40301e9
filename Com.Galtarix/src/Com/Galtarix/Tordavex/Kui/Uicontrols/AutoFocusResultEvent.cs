/*
 * Wraps a Java event object so managed code can create one from an object and a boolean, and can
 * read its success flag through JNI. The Java class handle and the method IDs are looked up on
 * first use and kept in static fields. The constructor and the Success getter then reuse them. The
 * handle-based constructor wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols {
	[global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/AutoFocusResultEvent", DoNotGenerateAcw=true)]
	public partial class AutoFocusResultEvent : global::Java.Util.EventObject {
		internal static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/AutoFocusResultEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutoFocusResultEvent); }
		}

		protected AutoFocusResultEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_Z;
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Z)V", "")]
		public unsafe AutoFocusResultEvent (global::Java.Lang.Object p0, bool p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass is built from its own runtime type's Java class, because the cached
				// constructor ID belongs only to this exact class.
				if (GetType () != typeof (AutoFocusResultEvent)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Z)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Z == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Z)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Z, __args);
			} finally {
			}
		}

		static IntPtr id_getSuccess;
		public unsafe bool Success {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='AutoFocusResultEvent']/method[@name='getSuccess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuccess", "()Z", "GetGetSuccessHandler")]
			get {
				// A zero ID means it has not been looked up yet, so the lookup happens once and
				// later calls reuse it.
				if (id_getSuccess == IntPtr.Zero)
					id_getSuccess = JNIEnv.GetMethodID (class_ref, "getSuccess", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getSuccess);
				} finally {
				}
			}
		}

	}
}
