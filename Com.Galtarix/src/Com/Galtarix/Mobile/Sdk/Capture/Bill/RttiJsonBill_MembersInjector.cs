/*
 * Lets managed code use a Java members-injector for RttiJsonBill objects. Every injection is
 * forwarded over JNI to the Java injectMembers method of the wrapped instance. The typed
 * InjectMembers fetches the Java method ID on first use and reuses it afterwards, and the untyped
 * interface method casts its argument and passes it on.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Dagger;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/RttiJsonBill_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class RttiJsonBill_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and keeps it in java_class_handle, so later reads skip the
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/RttiJsonBill_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RttiJsonBill_MembersInjector); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes ownership of the reference.
		/// </summary>
		internal RttiJsonBill_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_RttiJsonBill_;
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/RttiJsonBill;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.RttiJsonBill p0)
		{
			// The method ID is looked up only while the static field is still zero, then reused
			// for every later call.
			if (id_injectMembers_Lcom_dalrevia_capture_bill_RttiJsonBill_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_RttiJsonBill_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/RttiJsonBill;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_injectMembers_Lcom_dalrevia_capture_bill_RttiJsonBill_, __args);
			} finally {
			}
		}

		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			// JavaCast turns the general Java object into the bill wrapper, so the typed overload
			// can build its single JNI argument.
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.RttiJsonBill> (p0));
		}
	}
}
