/*
 * Binds the Java class EnvironmentEventDao so its instances can be held in managed code. It has no
 * members beyond the cached class lookup and the constructor the runtime uses to wrap instances.
 * It derives from Java.Lang.Object, not from AppStatsDao.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='EnvironmentEventDao']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/dao/EnvironmentEventDao", DoNotGenerateAcw=true)]
	public partial class EnvironmentEventDao : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class is looked up by name once, and the reference is then kept in
				// java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/dao/EnvironmentEventDao", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnvironmentEventDao); }
		}

		/// <summary>
		/// Protected, so wrapping an existing Java object goes through the runtime or a subclass.
		/// </summary>
		protected EnvironmentEventDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
