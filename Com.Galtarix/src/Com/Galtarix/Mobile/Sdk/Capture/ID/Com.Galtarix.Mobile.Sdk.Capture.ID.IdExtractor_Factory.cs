/*
 * Binds the Java IdExtractor_Factory so managed code can build it from a Dagger MembersInjector
 * and call get() to obtain an IdExtractor wrapper. Its class reference, constructor ID and get
 * method ID are each cached in static fields on first use. The constructor follows the same path
 * as the response wrapper: it either builds a peer for a managed subclass or calls the Java
 * constructor directly.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	/// <summary>
	/// <para>This class injects the dependencies associated with IdExtractor</para>
	/// </summary>
	/// <remarks>
	/// <para>This class injects the dependencies associated with IdExtractor</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdExtractor_Factory", DoNotGenerateAcw=true)]
	public sealed class IdExtractor_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdExtractor_Factory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractor_Factory); }
		}

		/// <summary>
		/// Wraps an existing Java object; because it is internal, code outside this assembly cannot
		/// call it directly.
		/// </summary>
		internal IdExtractor_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ldagger_MembersInjector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractor_Factory']/constructor[@name='IdExtractor_Factory' and count(parameter)=1 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.mobile.sdk.capture.id.IdExtractor&gt;']]"
		[Register (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe IdExtractor_Factory (global::Dagger.IMembersInjector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java peer of that subclass is created with the same
				// constructor signature.
				if (GetType () != typeof (IdExtractor_Factory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				// The constructor ID is resolved once and reused by every later direct
				// construction.
				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdExtractor_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;", "")]
		public IdExtractor Get ()
		{
			// The get method ID is looked up on the first call only.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/id/IdExtractor;");
			try {
				// CallObjectMethod returns a local reference, which GetObject wraps as an
				// IdExtractor and takes ownership of through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Mobile.Sdk.Capture.ID.IdExtractor> (JNIEnv.CallObjectMethod (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
