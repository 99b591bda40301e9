/*
 * Holds the Java class's build constants as C# compile-time constants and wraps that Java class so
 * a managed BuildConfig can stand for a Java instance. The class handle is looked up lazily
 * through class_ref, and the threshold properties and the parameterless constructor both use it.
 * The constructor creates a Java object over JNI only when no handle is set yet.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.quavilor.android.sdk.evvilin";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 8704;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.2.00";
		/// <summary>
		/// Cached JNI class reference: zero until the first read of class_ref, when
		/// JNIEnv.FindClass fills it through the ref argument, and reused on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class and managed type this wrapper binds, both
		/// resolved from this class's own JNI name.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer says whether this
		/// wrapper takes ownership of that JNI handle.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.quavilor.android.sdk.evvilin']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the object is already bound to a Java instance, so creating
			// another would leave that one unused.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor's method ID is looked up once and kept in id_ctor; zero means it
				// has not been looked up yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and its local reference is handed
				// to this wrapper first, so FinishCreateInstance can then run the Java constructor
				// on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
