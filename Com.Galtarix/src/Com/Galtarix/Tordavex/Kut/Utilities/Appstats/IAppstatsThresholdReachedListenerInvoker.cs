/*
 * Wraps Java AppstatsThresholdReachedListener objects for managed code and dispatches
 * thresholdReached calls that start in Java to managed listeners. The constructor first validates
 * that the handle implements the Java interface, then keeps a global reference to its concrete
 * class in class_ref, which Dispose releases. ThresholdReached looks up the Java method on that
 * class once per instance and calls it with the event. The cached delegate carries the opposite
 * direction through n_ThresholdReached..., which locates the managed listener and invokes
 * ThresholdReached on it.
 */
using System;

using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats {
	/// <summary>
	/// <para>This interface is used to signal when the AppStats threshold is reached.</para>
	/// </summary>
	/// <java-name>
	/// com/galtarix/tordavex/kut/utilities/appstats/AppstatsThresholdReachedListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/AppstatsThresholdReachedListener", DoNotGenerateAcw=true)]
	internal class IAppstatsThresholdReachedListenerInvoker : global::Java.Lang.Object, IAppstatsThresholdReachedListener
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppstatsThresholdReachedListener']"
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/AppstatsThresholdReachedListener");
		/// <summary>
		/// Global reference to the wrapped object's own Java class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAppstatsThresholdReachedListenerInvoker); }
		}

		/// <summary>
		/// Returns the managed object for handle as IAppstatsThresholdReachedListener, replacing
		/// the base GetObject.
		/// </summary>
		public static new IAppstatsThresholdReachedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppstatsThresholdReachedListener> (handle, transfer);
		}


		
		/// <summary>
		/// Used as the base-constructor argument, so any handle whose object is not an
		/// AppstatsThresholdReachedListener fails with InvalidCastException before it is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.appstats.AppstatsThresholdReachedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after deletion so a later Dispose does not free the reference again.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppstatsThresholdReachedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to a global one, then released, leaving class_ref as
			// the only owner.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_;
#pragma warning disable 0169
		static Delegate GetThresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_Handler ()
		{
			// First call builds the delegate around the static callback; later calls return the
			// cached one.
			if (cb_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_ == null)
				cb_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ThresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_);
			return cb_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_;
		}

		static void n_ThresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the Java caller owning both handles while the managed peer
			// receives the event.
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppstatsThresholdReachedListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppstatsThresholdReachedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ThresholdReached (p0);
		}
#pragma warning restore 0169

		IntPtr id_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats']/interface[@name='AppstatsThresholdReachedListener']/method[@name='thresholdReached' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsThresholdReachedEvent']]"
		public unsafe void ThresholdReached (global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.AppStatsThresholdReachedEvent p0)
		{
			// Resolved once per instance against class_ref and reused by later calls.
			if (id_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_ == IntPtr.Zero)
				id_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_ = JNIEnv.GetMethodID (class_ref, "thresholdReached", "(Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsThresholdReachedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on the wrapped object with p0 as its only argument.
			JNIEnv.CallVoidMethod (Handle, id_thresholdReached_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsThresholdReachedEvent_, __args);
		}

	}
}
