/*
 * Lets managed code reach the Java class KutVersion over JNI. Its static PackageVersion property
 * calls the Java getPackageVersion and returns the resulting string, and the no-argument
 * constructor creates a Java peer the same way the other wrappers in this package do.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Version
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.version']/class[@name='KutVersion']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/version/KutVersion", DoNotGenerateAcw=true)]
	public class KutVersion : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and reuses it afterward.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/version/KutVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KutVersion); }
		}

		/// <summary>
		/// Wraps an existing Java KutVersion without creating a new Java object.
		/// </summary>
		protected KutVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.version']/class[@name='KutVersion']/constructor[@name='KutVersion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KutVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets an instance of its own Java peer class, created by
				// signature.
				if (GetType () != typeof (KutVersion)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is attached to this wrapper before FinishCreateInstance completes
				// construction.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getPackageVersion;
		public static unsafe string PackageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.version']/class[@name='KutVersion']/method[@name='getPackageVersion' and count(parameter)=0]"
			[Register ("getPackageVersion", "()Ljava/lang/String;", "GetGetPackageVersionHandler")]
			get {
				// The static method ID is looked up once and cached for later reads.
				if (id_getPackageVersion == IntPtr.Zero)
					id_getPackageVersion = JNIEnv.GetStaticMethodID (class_ref, "getPackageVersion", "()Ljava/lang/String;");
				try {
					// GetString turns the returned Java string into a managed string and takes
					// over its local reference.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getPackageVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
