/*
 * Wraps the Java BillParameters_Factory, which takes a MembersInjector for BillParameters and
 * supplies BillParameters objects through get. The constructor creates and binds the Java factory,
 * and Get asks that Java object for an instance and wraps the returned reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters_Factory']"
	[Register("com/galtarix/mobile/sdk/capture/bill/BillParameters_Factory", DoNotGenerateAcw=true)]
	public sealed class BillParameters_Factory : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference, located by FindClass the first time class_ref is read and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillParameters_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillParameters_Factory); }
		}

		/// <summary>
		/// Adopts an existing Java factory handle rather than constructing a new Java object.
		/// </summary>
		internal BillParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters_Factory']/constructor[@name='BillParameters_Factory' and count(parameter)=1 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.mobile.sdk.capture.bill.BillParameters&gt;']]"
		[Register (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe BillParameters_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the wrapper is already bound to a Java factory, which avoids a
			// second allocation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (BillParameters_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				// ID of the constructor that takes a dagger MembersInjector, looked up on the
				// first construction and cached for every later one.
				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				// The local reference from StartCreateInstance is handed to this wrapper before
				// FinishCreateInstance runs the Java constructor, which needs Handle to be set.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.bill']/class[@name='BillParameters_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters Get ()
		{
			// The method ID for get is resolved on the first call and reused afterwards.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/bill/BillParameters;");
			try {

				// The wrapper built by GetObject takes over the returned local reference; a Java
				// null becomes a null BillParameters.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillParameters> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
