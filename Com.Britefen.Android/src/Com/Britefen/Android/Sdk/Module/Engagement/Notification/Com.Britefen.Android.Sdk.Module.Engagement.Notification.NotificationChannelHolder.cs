/*
 * Wraps a Java class whose static getInstance method returns an android.app.NotificationChannel,
 * and exposes that result as the static Instance property. One constructor adopts an existing Java
 * reference. The other creates a new Java object, or for a .NET subclass an object of the
 * subclass's own Java type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Britefen.Android.Sdk.Module.Engagement.Notification {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/class[@name='NotificationChannelHolder']"
	[global::Android.Runtime.Register ("com/britefen/android/sdk/module/engagement/notification/NotificationChannelHolder", DoNotGenerateAcw=true)]
	public class NotificationChannelHolder : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/britefen/android/sdk/module/engagement/notification/NotificationChannelHolder", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NotificationChannelHolder); }
		}

		protected NotificationChannelHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/class[@name='NotificationChannelHolder']/constructor[@name='NotificationChannelHolder' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public NotificationChannelHolder ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (NotificationChannelHolder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getInstance, looked up with GetStaticMethodID on the first read of
		/// Instance and reused after that.
		/// </summary>
		static IntPtr id_getInstance;
		public static global::Android.App.NotificationChannel Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.britefen.android.sdk.module.engagement.notification']/class[@name='NotificationChannelHolder']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Landroid/app/NotificationChannel;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Landroid/app/NotificationChannel;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// manages its release. Each read calls into Java again rather than caching the
				// channel. The ! only suppresses the nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Android.App.NotificationChannel> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
