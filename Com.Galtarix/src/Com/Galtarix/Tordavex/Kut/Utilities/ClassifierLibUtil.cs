/*
 * Exposes the classifier version string of a Java utility class as a static read-only property;
 * each read makes a static JNI call and turns the returned Java string into a managed string.
 */
using System;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/ClassifierLibUtil", DoNotGenerateAcw=true)]
	public class ClassifierLibUtil : global::Java.Lang.Object {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/ClassifierLibUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClassifierLibUtil); }
		}

		protected ClassifierLibUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for getClassifierVersion; it stays zero until the first read of
		/// ClassifierVersion fills it in.
		/// </summary>
		static IntPtr id_getClassifierVersion;
#pragma warning disable 1591

		public static string ClassifierVersion {
			[global::Android.Runtime.RegisterAttribute ("getClassifierVersion", "()Ljava/lang/String;", "GetGetClassifierVersionHandler")]
			get {
				if (id_getClassifierVersion == IntPtr.Zero)
					id_getClassifierVersion = JNIEnv.GetStaticMethodID (class_ref, "getClassifierVersion", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the local reference to the returned
					// Java string once its text is copied, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_getClassifierVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning restore 1591
	}
}
