/*
 * Binds a Java logging class, so managed code can create an instance and switch console logging on
 * or off through a static call. The constructor creates the matching Java object unless the
 * runtime is wrapping one that already exists. Both the constructor and EnableConsoleLogging look
 * up their JNI method IDs once and cache them in static fields.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='KUTLogging']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/KUTLogging", DoNotGenerateAcw=true)]
	public class KUTLogging : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/KUTLogging", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KUTLogging); }
		}

		protected KUTLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='KUTLogging']/constructor[@name='KUTLogging' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KUTLogging () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already supplied a Java object for this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// A managed subclass creates its Java object by type, so that the subclass's Java peer
			// is instantiated rather than KUTLogging itself.
			if (((object) this).GetType () != typeof (KUTLogging)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new object's local reference to the wrapper, which keeps
			// it as its Handle.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

		static IntPtr id_enableConsoleLogging_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='KUTLogging']/method[@name='enableConsoleLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("enableConsoleLogging", "(Z)V", "")]
		public static unsafe void EnableConsoleLogging (bool p0)
		{
			// Looked up on the first call only and reused for every later toggle.
			if (id_enableConsoleLogging_Z == IntPtr.Zero)
				id_enableConsoleLogging_Z = JNIEnv.GetStaticMethodID (class_ref, "enableConsoleLogging", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The flag goes to Java as a JNI boolean, and the static method is called on the
				// class, not on any instance.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_enableConsoleLogging_Z, __args);
			} finally {
			}
		}
	}
}
