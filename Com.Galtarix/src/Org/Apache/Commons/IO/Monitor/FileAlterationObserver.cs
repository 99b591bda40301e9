/*
 * Managed peer of the Java FileAlterationObserver class, the type that IFileAlterationListener
 * receives in OnStart and OnStop. DoNotGenerateAcw marks the Java class as already existing, so no
 * wrapper class is generated for it. The class only wraps existing Java instances.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.IO.Monitor {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.commons.io.monitor']/class[@name='FileAlterationObserver']"
	[global::Android.Runtime.Register ("org/apache/commons/io/monitor/FileAlterationObserver", DoNotGenerateAcw=true)]
	public partial class FileAlterationObserver : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument, so later reads reuse
				// the cached class handle.
				return JNIEnv.FindClass ("org/apache/commons/io/monitor/FileAlterationObserver", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FileAlterationObserver); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says who owns the JNI handle after
		/// the call.
		/// </summary>
		protected FileAlterationObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
