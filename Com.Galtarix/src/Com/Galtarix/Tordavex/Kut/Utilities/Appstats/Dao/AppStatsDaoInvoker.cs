/*
 * Lets managed code call into a Java object of the abstract AppStatsDao type by forwarding each
 * property accessor and method through JNI to the Java method with the matching name and
 * signature. Each Java method ID is looked up on first use and kept in a static field, so every
 * instance shares the cached IDs. Java objects that come back are wrapped as managed objects, with
 * the wrapper taking over the JNI local reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao {

	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao", DoNotGenerateAcw=true)]
	internal class AppStatsDaoInvoker : Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao {

		/// <summary>
		/// Cached JNI method IDs, one per bound Java method, where zero means not yet looked up.
		/// The IDs belong to the Java class rather than to any instance, so one lookup serves every
		/// wrapper.
		/// </summary>
		static IntPtr id_getAppStatsDaoObjSize;
		static IntPtr id_setAppStatsDaoObjSize_Ljava_lang_Integer_;
		static IntPtr id_getAppStatsDaoObjSizeInstCnt;
		static IntPtr id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_;
		static IntPtr id_createDaoSampleSizingObj;
		static IntPtr id_writeToDb;

		/// <summary>
		/// Wraps an existing Java object handle, and transfer states whether this wrapper takes
		/// over that reference.
		/// </summary>
		public AppStatsDaoInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsDaoInvoker); }
		}

		protected override unsafe global::Java.Lang.Integer AppStatsDaoObjSize {
			[global::Android.Runtime.Register ("getAppStatsDaoObjSize", "()Ljava/lang/Integer;", "GetGetAppStatsDaoObjSizeHandler")]
			get {
				// Lazy lookup through the class reference held by the base type. If two threads
				// race here, both fetch and store the same ID, so the result is unchanged.
				if (id_getAppStatsDaoObjSize == IntPtr.Zero)
					id_getAppStatsDaoObjSize = JNIEnv.GetMethodID (class_ref, "getAppStatsDaoObjSize", "()Ljava/lang/Integer;");
				try {

					// CallObjectMethod yields a local reference, and TransferLocalRef lets
					// GetObject wrap it and release it, so nothing leaks per call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getAppStatsDaoObjSize), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppStatsDaoObjSize", "(Ljava/lang/Integer;)V", "GetSetAppStatsDaoObjSize_Ljava_lang_Integer_Handler")]
			set {
				if (id_setAppStatsDaoObjSize_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setAppStatsDaoObjSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setAppStatsDaoObjSize", "(Ljava/lang/Integer;)V");
				try {
					// A one-slot argument array on the stack, valid only for the duration of this
					// call, carrying the Integer's Java handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setAppStatsDaoObjSize_Ljava_lang_Integer_, __args);
				} finally {
				}
			}
		}

		protected override unsafe global::Java.Lang.Integer AppStatsDaoObjSizeInstCnt {
			[global::Android.Runtime.Register ("getAppStatsDaoObjSizeInstCnt", "()Ljava/lang/Integer;", "GetGetAppStatsDaoObjSizeInstCntHandler")]
			get {
				// Same lazy lookup and wrapping as the size property, bound to the instance-count
				// getter.
				if (id_getAppStatsDaoObjSizeInstCnt == IntPtr.Zero)
					id_getAppStatsDaoObjSizeInstCnt = JNIEnv.GetMethodID (class_ref, "getAppStatsDaoObjSizeInstCnt", "()Ljava/lang/Integer;");
				try {

					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getAppStatsDaoObjSizeInstCnt), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setAppStatsDaoObjSizeInstCnt", "(Ljava/lang/Integer;)V", "GetSetAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_Handler")]
			set {
				// Same lookup and stack argument passing as the size setter above.
				if (id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setAppStatsDaoObjSizeInstCnt", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					JNIEnv.CallVoidMethod  (Handle, id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_, __args);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("createDaoSampleSizingObj", "()Lcom/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao;", "GetCreateDaoSampleSizingObjHandler")]
		protected override unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao CreateDaoSampleSizingObj ()
		{
			if (id_createDaoSampleSizingObj == IntPtr.Zero)
				id_createDaoSampleSizingObj = JNIEnv.GetMethodID (class_ref, "createDaoSampleSizingObj", "()Lcom/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao;");
			try {

				// The returned object is wrapped as an AppStatsDao, so callers get a managed
				// object backed by the new Java instance.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao> (JNIEnv.CallObjectMethod  (Handle, id_createDaoSampleSizingObj), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("writeToDb", "()V", "GetWriteToDbHandler")]
		public override unsafe void WriteToDb ()
		{
			if (id_writeToDb == IntPtr.Zero)
				id_writeToDb = JNIEnv.GetMethodID (class_ref, "writeToDb", "()V");
			try {
				// Takes no arguments and returns nothing, so the call goes straight through.
				// Unlike the other members, this one is public.
				JNIEnv.CallVoidMethod  (Handle, id_writeToDb);
			} finally {
			}
		}
	}
}
