/*
 * Represents a Java camera initialization event built from a source object, an Android Camera.Size
 * and a status. It exposes the library's capture resolution, the deprecated Android resolution and
 * the status. The nested CameraInitStatus wraps the Java enum: four constants are read as static
 * fields, and ValueOf and Values call the enum's static methods. The getters here are not virtual
 * and have no managed callback, so each is a plain JNI call whose method ID is cached on first
 * use.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent", DoNotGenerateAcw=true)]
	public class CameraInitializationEvent : global::Java.Util.EventObject {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Shared by the constructor and every getter; the first call resolves the class
				// and stores it in java_class_handle.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override System.Type ThresholdType {
			get { return typeof (CameraInitializationEvent); }
		}

		/// <summary>
		/// Wraps an existing Java instance; the transfer flag says whether this wrapper now owns
		/// the given reference.
		/// </summary>
		protected CameraInitializationEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_Landroid_hardware_Camera_Size_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_CameraInitStatus_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationEvent']/constructor[@name='CameraInitializationEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='android.hardware.Camera.Size'] and parameter[3][@type='com.galtarix.tordavex.kui.uicontrols.CameraInitializationEvent.CameraInitStatus']]"
		[Register (".ctor", "(Ljava/lang/Object;Landroid/hardware/Camera$Size;Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;)V", "")]
		public unsafe CameraInitializationEvent (global::Java.Lang.Object p0, global::Android.Hardware.Camera.Size p1, global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when a Java peer was attached before this body ran, in which case no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The three slots follow the JNI signature order exactly (source, then
				// Camera$Size, then status), since JNI matches arguments by position.
				__args [2] = new JValue (p2);
				// A managed subclass is instantiated through its own Java type using the signature
				// string, so its overrides can be registered; only the exact type uses the cached
				// constructor ID below.
				if (GetType () != typeof (CameraInitializationEvent)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Landroid/hardware/Camera$Size;Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor after SetHandle, so the
					// managed peer is already known if that constructor calls back.
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Landroid/hardware/Camera$Size;Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;)V", __args);
					return;
				}

				if (id_ctor_Ljava_lang_Object_Landroid_hardware_Camera_Size_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_CameraInitStatus_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Landroid_hardware_Camera_Size_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_CameraInitStatus_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Landroid/hardware/Camera$Size;Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;)V");
				// StartCreateInstance only allocates the object; the constructor itself runs in
				// FinishCreateInstance on the following statement.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Landroid_hardware_Camera_Size_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_CameraInitStatus_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Landroid_hardware_Camera_Size_Lcom_galtarix_tordavex_kui_uicontrols_CameraInitializationEvent_CameraInitStatus_, __args);
			} finally {
			}
		}

		static IntPtr id_getDefaultImageCaptureResolution;
		/// <summary>
		/// Returns the library's own Size type for the capture resolution, whereas
		/// DefaultImageResolution below returns the Android Camera.Size type.
		/// </summary>
		public global::Com.Galtarix.Tordavex.Kut.Utilities.Size DefaultImageCaptureResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationEvent']/method[@name='getDefaultImageCaptureResolution' and count(parameter)=0]"
			[Register ("getDefaultImageCaptureResolution", "()Lcom/galtarix/tordavex/kut/utilities/Size;", "GetGetDefaultImageCaptureResolutionHandler")]
			get {
				if (id_getDefaultImageCaptureResolution == IntPtr.Zero)
					id_getDefaultImageCaptureResolution = JNIEnv.GetMethodID (class_ref, "getDefaultImageCaptureResolution", "()Lcom/galtarix/tordavex/kut/utilities/Size;");
				try {
					// This is a plain virtual JNI call. The property is not virtual in C#, so no
					// threshold check is needed to protect a managed override.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Size> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultImageCaptureResolution), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDefaultImageResolution;
		/// <summary>
		/// Still callable, but any use produces a compile-time obsolete warning; it reads the
		/// Android Camera.Size rather than the library Size.
		/// </summary>
		[Obsolete ("deprecated")]
		public global::Android.Hardware.Camera.Size DefaultImageResolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationEvent']/method[@name='getDefaultImageResolution' and count(parameter)=0]"
			[Register ("getDefaultImageResolution", "()Landroid/hardware/Camera$Size;", "GetGetDefaultImageResolutionHandler")]
			get {
				if (id_getDefaultImageResolution == IntPtr.Zero)
					id_getDefaultImageResolution = JNIEnv.GetMethodID (class_ref, "getDefaultImageResolution", "()Landroid/hardware/Camera$Size;");
				try {
					return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultImageResolution), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getCameraInitStatus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationEvent']/method[@name='getCameraInitStatus' and count(parameter)=0]"
		[Register ("getCameraInitStatus", "()Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;", "")]
		public unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus GetCameraInitStatus ()
		{
			// Exposed as a method rather than a property; the result wraps the Java enum constant
			// held by the event, such as the value that CameraViewCreated reads.
			if (id_getCameraInitStatus == IntPtr.Zero)
				id_getCameraInitStatus = JNIEnv.GetMethodID (class_ref, "getCameraInitStatus", "()Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus> (JNIEnv.CallObjectMethod  (Handle, id_getCameraInitStatus), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps the Java enum nested in CameraInitializationEvent; the '$' in its registered name
		/// is the JNI form for a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus", DoNotGenerateAcw=true)]
		public sealed class CameraInitStatus : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant has its own cached field ID, while the field value itself is read from
			/// Java again on every access.
			/// </summary>
			static IntPtr CAMERA_IMAGE_RESOLUTION_CHANGED_jfieldId;

			[Register ("CAMERA_IMAGE_RESOLUTION_CHANGED")]
			public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus CameraImageResolutionChanged {
				get {
					// The field ID is resolved on the first read. The class_ref used here is the
					// nested enum's own, which hides the outer event's class_ref.
					if (CAMERA_IMAGE_RESOLUTION_CHANGED_jfieldId == IntPtr.Zero)
						CAMERA_IMAGE_RESOLUTION_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_IMAGE_RESOLUTION_CHANGED", "Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMERA_IMAGE_RESOLUTION_CHANGED_jfieldId);
					// GetStaticObjectField returns a local reference that the wrapper takes over,
					// so nothing is deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAMERA_STATUS_UNKNOWN_jfieldId;

			[Register ("CAMERA_STATUS_UNKNOWN")]
			public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus CameraStatusUnknown {
				get {
					if (CAMERA_STATUS_UNKNOWN_jfieldId == IntPtr.Zero)
						CAMERA_STATUS_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_STATUS_UNKNOWN", "Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMERA_STATUS_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAMERA_USE_VIDEO_FRAME_CHANGED_jfieldId;

			[Register ("CAMERA_USE_VIDEO_FRAME_CHANGED")]
			public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus CameraUseVideoFrameChanged {
				get {
					if (CAMERA_USE_VIDEO_FRAME_CHANGED_jfieldId == IntPtr.Zero)
						CAMERA_USE_VIDEO_FRAME_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_USE_VIDEO_FRAME_CHANGED", "Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMERA_USE_VIDEO_FRAME_CHANGED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CAMERA_VIEW_CREATED_jfieldId;

			[Register ("CAMERA_VIEW_CREATED")]
			public static global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus CameraViewCreated {
				get {
					// Field names must match the Java constants exactly, because a misspelled name
					// fails at GetStaticFieldID on first access.
					if (CAMERA_VIEW_CREATED_jfieldId == IntPtr.Zero)
						CAMERA_VIEW_CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAMERA_VIEW_CREATED", "Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAMERA_VIEW_CREATED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Declared with new to hide the outer class's handle, so the enum keeps a separate
			/// cached class reference.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override System.Type ThresholdType {
				get { return typeof (CameraInitStatus); }
			}

			/// <summary>
			/// Instances come only from existing Java enum objects; code outside this assembly
			/// cannot construct a constant.
			/// </summary>
			internal CameraInitStatus (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationEvent.CameraInitStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
				// The name is copied into a Java string. Its local reference is released in
				// finally even if valueOf throws, for example on an unknown name such as
				// "CAMERA_READY".
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The enum constant returned by Java arrives as a local reference, which the
					// wrapper owns after this call.
					global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);

					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='CameraInitializationEvent.CameraInitStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kui/uicontrols/CameraInitializationEvent$CameraInitStatus;");
				try {
					// Java's values() returns a new array of the constants in declaration order;
					// GetArray converts it into a managed CameraInitStatus array and takes over
					// the array's local reference.
					return (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kui.Uicontrols.CameraInitializationEvent.CameraInitStatus));
				} finally {
				}
			}
		}
	}
}
