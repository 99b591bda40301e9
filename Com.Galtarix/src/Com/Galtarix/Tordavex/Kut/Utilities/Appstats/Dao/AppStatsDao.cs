/*
 * Binds the abstract Java base class AppStatsDao. A managed subclass must implement two Integer
 * properties, a factory that returns another AppStatsDao, and WriteToDb. Java calls to those
 * methods reach the managed override through the connector named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='AppStatsDao']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao", DoNotGenerateAcw=true)]
	public abstract partial class AppStatsDao : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsDao); }
		}

		/// <summary>
		/// Used by the runtime to wrap existing Java objects of this type or of its subclasses.
		/// </summary>
		protected AppStatsDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to the Java getter and setter pair; the value is a boxed Integer, so it may be
		/// null.
		/// </summary>
		protected abstract global::Java.Lang.Integer AppStatsDaoObjSize {
			[Register ("getAppStatsDaoObjSize", "()Ljava/lang/Integer;", "GetGetAppStatsDaoObjSizeHandler")] get;
			[Register ("setAppStatsDaoObjSize", "(Ljava/lang/Integer;)V", "GetSetAppStatsDaoObjSize_Ljava_lang_Integer_Handler")] set;
		}

		/// <summary>
		/// A second boxed Integer pair with its own getter and setter, bound the same way as the
		/// property above.
		/// </summary>
		protected abstract global::Java.Lang.Integer AppStatsDaoObjSizeInstCnt {
			[Register ("getAppStatsDaoObjSizeInstCnt", "()Ljava/lang/Integer;", "GetGetAppStatsDaoObjSizeInstCntHandler")] get;
			[Register ("setAppStatsDaoObjSizeInstCnt", "(Ljava/lang/Integer;)V", "GetSetAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_Handler")] set;
		}

		/// <summary>
		/// Returns a new AppStatsDao whose type is the abstract base, so each subclass picks the
		/// concrete type it creates.
		/// </summary>
		[Register ("createDaoSampleSizingObj", "()Lcom/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao;", "GetCreateDaoSampleSizingObjHandler")]
		protected abstract global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao CreateDaoSampleSizingObj ();

		/// <summary>
		/// Public, unlike the other abstract members, so managed callers can invoke it directly.
		/// </summary>
		[Register ("writeToDb", "()V", "GetWriteToDbHandler")]
		public abstract void WriteToDb ();
	}
}
