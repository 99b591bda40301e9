/*
 * Gives .NET code access over JNI to the Java members-injector for BillWorkflowActivity. It has
 * the same shape as the bill-parameters injector but takes a single provider. The constructor or
 * the static Create builds an injector from that provider, and InjectMembers then runs on the
 * instance's handle. The static Inject_parameters passes an activity and a provider directly to
 * the Java class. The class reference and method IDs are looked up on first use and kept in static
 * fields shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Mobile.Sdk.Capture.Bill {
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class BillWorkflowActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BillWorkflowActivity_MembersInjector); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is adopted or
		/// borrowed.
		/// </summary>
		internal BillWorkflowActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the one-provider constructor, resolved on the first direct construction.
		/// </summary>
		static IntPtr id_ctor_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register (".ctor", "(Ljavax/inject/Provider;)V", "")]
		unsafe public BillWorkflowActivity_MembersInjector (global::Javax.Inject.IProvider p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (BillWorkflowActivity_MembersInjector)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;)V", __args);
					return;
				}

				if (id_ctor_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;)V");
				// StartCreateInstance allocates the object and the wrapper takes the local
				// reference; FinishCreateInstance then runs the constructor with the same single
				// provider.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for create, looked up once with GetStaticMethodID.
		/// </summary>
		static IntPtr id_create_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		unsafe public static global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0)
		{
			if (id_create_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// GetObject adopts the returned local reference and exposes it as
				// IMembersInjector.
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Instance method ID; the call below goes through Handle, so this wrapper must already be
		/// bound to a Java object.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_bill_BillWorkflowActivity_;
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity;)V", "")]
		unsafe public void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_bill_BillWorkflowActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_bill_BillWorkflowActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_bill_BillWorkflowActivity_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static inject_parameters, which needs only the class reference and no
		/// injector instance.
		/// </summary>
		static IntPtr id_inject_parameters_Lcom_dalrevia_capture_bill_BillWorkflowActivity_Ljavax_inject_Provider_;
		[global::Android.Runtime.Register ("inject_parameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity;Ljavax/inject/Provider;)V", "")]
		unsafe public static void Inject_parameters (global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_parameters_Lcom_dalrevia_capture_bill_BillWorkflowActivity_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_parameters_Lcom_dalrevia_capture_bill_BillWorkflowActivity_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_parameters", "(Lcom/galtarix/mobile/sdk/capture/bill/BillWorkflowActivity;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_inject_parameters_Lcom_dalrevia_capture_bill_BillWorkflowActivity_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lets generic IMembersInjector callers pass a Java.Lang.Object, which JavaCast turns into
		/// BillWorkflowActivity; an object of another Java type fails the cast.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (p0.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.Bill.BillWorkflowActivity> ());
		}

	}
}
