/*
 * Exposes a Java class's static camera-source settings to C# through JNI. Getters read the camera
 * source type, the video-frame drawing flag, a filename and whether the video-player provider is
 * in use. The two static methods set the drawing flag and the provider choice. Every member
 * resolves the Java class through class_ref and looks up its own method ID on first use, caching
 * it in a static field for later calls.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk._internal.Camera {

	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/_internal/camera/CameraSourceParametersHolder", DoNotGenerateAcw=true)]
	public class CameraSourceParametersHolder : Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; FindClass fills it by ref on the first call and
		/// reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/_internal/camera/CameraSourceParametersHolder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and the
		/// managed type this wrapper binds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraSourceParametersHolder); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected CameraSourceParametersHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CameraSourceParametersHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set by the base constructor means a Java peer already exists, so no second
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created by its own runtime type, so its Java counterpart
				// is constructed instead of this base class.
				if (GetType () != typeof (CameraSourceParametersHolder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and then reused from id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;

		public unsafe static global::Com.Galtarix.Mobile.Sdk._internal.Impl.Camera.VideoPlayerCameraSourceType CameraSourceType {
			[global::Android.Runtime.Register ("getCameraSourceType", "()Lcom/galtarix/mobile/sdk/_internal/impl/camera/VideoPlayerCameraSourceType;", "GetGetCameraSourceTypeHandler")]
			get {
				// Lazy lookup: the first call resolves the static method ID and later calls skip
				// the lookup.
				if (id_getCameraSourceType == IntPtr.Zero)
					id_getCameraSourceType = JNIEnv.GetStaticMethodID (class_ref, "getCameraSourceType", "()Lcom/galtarix/mobile/sdk/_internal/impl/camera/VideoPlayerCameraSourceType;");
				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// frees it instead of leaving it for the caller.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk._internal.Impl.Camera.VideoPlayerCameraSourceType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCameraSourceType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCameraSourceType;

		public unsafe static bool DrawVideoFramesFlag {
			[global::Android.Runtime.Register ("getDrawVideoFramesFlag", "()Z", "GetGetDrawVideoFramesFlagHandler")]
			get {
				if (id_getDrawVideoFramesFlag == IntPtr.Zero)
					id_getDrawVideoFramesFlag = JNIEnv.GetStaticMethodID (class_ref, "getDrawVideoFramesFlag", "()Z");
				try {

					// The Java boolean result is returned directly, with no object wrapper to
					// release.
					return JNIEnv.CallStaticBooleanMethod (class_ref, id_getDrawVideoFramesFlag);
				} finally {
				}
			}
		}

		static IntPtr id_getDrawVideoFramesFlag;

		public unsafe static string Filename {
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
			get {
				if (id_getFilename == IntPtr.Zero)
					id_getFilename = JNIEnv.GetStaticMethodID (class_ref, "getFilename", "()Ljava/lang/String;");
				try {
					// GetString turns the Java string into a managed string and releases the local
					// reference through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getFilename), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getFilename;

		public unsafe static bool IsVideoPlayerCameraSourceProvider {
			[global::Android.Runtime.Register ("isVideoPlayerCameraSourceProvider", "()Z", "GetIsVideoPlayerCameraSourceProviderHandler")]
			get {
				if (id_isVideoPlayerCameraSourceProvider == IntPtr.Zero)
					id_isVideoPlayerCameraSourceProvider = JNIEnv.GetStaticMethodID (class_ref, "isVideoPlayerCameraSourceProvider", "()Z");
				try {

					return JNIEnv.CallStaticBooleanMethod (class_ref, id_isVideoPlayerCameraSourceProvider);
				} finally {
				}
			}
		}

		static IntPtr id_isVideoPlayerCameraSourceProvider;

		static IntPtr id_drawVideoFrames_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk._internal.camera']/class[@name='CameraSourceParametersHolder']/method[@name='drawVideoFrames' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("drawVideoFrames", "(Z)V", "")]
		public static unsafe void DrawVideoFrames (bool p0)
		{
			if (id_drawVideoFrames_Z == IntPtr.Zero)
				id_drawVideoFrames_Z = JNIEnv.GetStaticMethodID (class_ref, "drawVideoFrames", "(Z)V");
			try {
				// A single JValue is placed on the stack to carry the boolean argument and lives
				// only for the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_drawVideoFrames_Z, __args);
			} finally {
			}
		}

		static IntPtr id_useVideoPlayerCameraSourceProvider_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk._internal.camera']/class[@name='CameraSourceParametersHolder']/method[@name='useVideoPlayerCameraSourceProvider' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("useVideoPlayerCameraSourceProvider", "(Z)V", "")]
		public static unsafe void UseVideoPlayerCameraSourceProvider (bool p0)
		{
			// Uses the same cache-then-call pattern as DrawVideoFrames, with its own method-ID
			// field.
			if (id_useVideoPlayerCameraSourceProvider_Z == IntPtr.Zero)
				id_useVideoPlayerCameraSourceProvider_Z = JNIEnv.GetStaticMethodID (class_ref, "useVideoPlayerCameraSourceProvider", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_useVideoPlayerCameraSourceProvider_Z, __args);
			} finally {
			}
		}

	}
}
