/*
 * Wraps a Java members injector for IdWorkflowActivity and exposes only its instance injection
 * call. An instance can be made only from an existing Java handle, through the internal
 * constructor. The class reference and the injectMembers method ID are each looked up once and
 * cached in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.ID
{
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/id/IdWorkflowActivity_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class IdWorkflowActivity_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/id/IdWorkflowActivity_MembersInjector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdWorkflowActivity_MembersInjector); }
		}

		internal IdWorkflowActivity_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID shared by all instances. It is filled on the first InjectMembers call and
		/// reused after that.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_capture_id_IdWorkflowActivity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.id']/class[@name='IdWorkflowActivity_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.capture.id.IdWorkflowActivity']]"
		[global::Android.Runtime.Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdWorkflowActivity;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity p0)
		{
			if (id_injectMembers_Lcom_dalrevia_capture_id_IdWorkflowActivity_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_capture_id_IdWorkflowActivity_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/capture/id/IdWorkflowActivity;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call runs on this wrapper's own Handle, so the wrapper has to be bound to a
				// live Java object.
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_capture_id_IdWorkflowActivity_, __args);
			} finally {
			}
		}

		#region IMembersInjector implementation
		/// <summary>
		/// The untyped interface call casts its argument to IdWorkflowActivity and then uses the
		/// typed overload.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (global::Java.Lang.Object p0)
		{
			InjectMembers (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Capture.ID.IdWorkflowActivity> (p0));
		}
		#endregion

	}
}
