/*
 * Wraps the Java BillExtractor_Factory, which is built around a MembersInjector and hands out
 * BillExtractor objects from its get method. Construction follows a fixed order: allocate the Java
 * object, bind its handle to this wrapper, then run the Java constructor. Get calls into Java and
 * wraps whatever object comes back.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractor_Factory']"
	[Register("com/galtarix/mobile/sdk/capture/bill/BillExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class BillExtractor_Factory : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillExtractor_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillExtractor_Factory); }
		}

		/// <summary>
		/// Adopts an existing Java factory instead of creating one; it is internal, so it cannot be
		/// called from outside this assembly.
		/// </summary>
		internal BillExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractor_Factory']/constructor[@name='BillExtractor_Factory' and count(parameter)=1 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.mobile.sdk.capture.bill.BillExtractor&gt;']]"
		[Register (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe BillExtractor_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so no second Java factory is
			// made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (BillExtractor_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				// Looks up the Java constructor that takes a MembersInjector only on the first
				// construction, and reuses the cached ID afterwards.
				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with p0 on the object that SetHandle has just bound.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillExtractor_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractor Get ()
		{
			// The ID is cached in id_get after the first Get call.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/bill/BillExtractor;");
			try {

				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces, so no JNI reference is left to release here; a Java null
				// comes back as a null BillExtractor.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillExtractor> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
