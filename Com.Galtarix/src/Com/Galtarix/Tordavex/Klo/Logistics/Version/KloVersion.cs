/*
 * Exposes the Java class KloVersion to .NET through JNI. The static PackageVersion property calls
 * the Java static getPackageVersion and copies the returned Java string into a managed string. The
 * public constructor creates the matching Java object. The class reference and method IDs are
 * looked up on first use and cached in static fields, so later calls skip the lookups.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Version
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.version']/class[@name='KloVersion']"
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/klo/logistics/version/KloVersion", DoNotGenerateAcw = true)]
	public class KloVersion : global::Java.Lang.Object {

		/// <summary>
		/// The runtime calls this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected KloVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.version']/class[@name='KloVersion']/method[@name='getPackageVersion' and count(parameter)=0]"
		public static unsafe string PackageVersion {
			[global::Android.Runtime.Register ("getPackageVersion", "()Ljava/lang/String;", "GetGetPackageVersionHandler")]
			get {
				// A zero ID means the static method has not been looked up yet; after the first
				// read the cached ID is reused.
				if (id_getPackageVersion == IntPtr.Zero)
					id_getPackageVersion = JNIEnv.GetStaticMethodID (class_ref, "getPackageVersion", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the Java string's local reference
					// once it has been copied into a managed string.
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallStaticObjectMethod  (class_ref, id_getPackageVersion), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.version']/class[@name='KloVersion']/constructor[@name='KloVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public KloVersion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass is created from its own Java type, so Java calls can reach its
				// overrides.
				if (GetType () != typeof (KloVersion)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle on the first call and
				// returns the stored value on later calls.
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/version/KloVersion", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KloVersion); }
		}

		static IntPtr id_getPackageVersion;
	}
}
