/*
 * Wraps a Java detection result and reads its horizontal, vertical, turn, zoom and orientation
 * guidance, plus a wrong-orientation flag, through JNI. Each getter looks up its Java method ID
 * once and caches it in a static field. It then calls the method on this object's Handle. Object
 * results are wrapped in their managed binding type, while the boolean is returned directly.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='DocumentDetectionResult']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/DocumentDetectionResult", DoNotGenerateAcw=true)]
	public partial class DocumentDetectionResult : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every getter below passes class_ref to GetMethodID, so the class is resolved
				// before any method ID is looked up.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/DocumentDetectionResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDetectionResult); }
		}

		protected DocumentDetectionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI method ID for getHorizontalMovementGuidance. IntPtr.Zero means it has not
		/// been looked up yet, and the static field is shared by all instances.
		/// </summary>
		static IntPtr id_getHorizontalMovementGuidance;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance HorizontalMovementGuidance {
			[Register ("getHorizontalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;", "")]
			get {
				// If two threads see Zero at once, both look up the method and store the same ID,
				// so the overlap costs only a repeated lookup.
				if (id_getHorizontalMovementGuidance == IntPtr.Zero)
					id_getHorizontalMovementGuidance = JNIEnv.GetMethodID (class_ref, "getHorizontalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
				try {
					// TransferLocalRef gives GetObject ownership of the local reference that
					// CallObjectMethod returns. A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (JNIEnv.CallObjectMethod (Handle, id_getHorizontalMovementGuidance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getOrientationGuidance, filled on the first read.
		/// </summary>
		static IntPtr id_getOrientationGuidance;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.OrientationGuidance OrientationGuidance {
			[Register ("getOrientationGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/OrientationGuidance;", "")]
			get {
				if (id_getOrientationGuidance == IntPtr.Zero)
					id_getOrientationGuidance = JNIEnv.GetMethodID (class_ref, "getOrientationGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/OrientationGuidance;");
				try {
					// Same call and wrapping as the horizontal getter, yielding the orientation
					// guidance wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.OrientationGuidance> (JNIEnv.CallObjectMethod (Handle, id_getOrientationGuidance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getTurnGuidance, filled on the first read.
		/// </summary>
		static IntPtr id_getTurnGuidance;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance TurnGuidance {
			[Register ("getTurnGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;", "")]
			get {
				if (id_getTurnGuidance == IntPtr.Zero)
					id_getTurnGuidance = JNIEnv.GetMethodID (class_ref, "getTurnGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
				try {
					// Same pattern, wrapping the turn guidance result.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (JNIEnv.CallObjectMethod (Handle, id_getTurnGuidance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getVerticalMovementGuidance;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance VerticalMovementGuidance {
			[Register ("getVerticalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;", "")]
			get {
				if (id_getVerticalMovementGuidance == IntPtr.Zero)
					id_getVerticalMovementGuidance = JNIEnv.GetMethodID (class_ref, "getVerticalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
				try {
					// Same pattern, wrapping the vertical guidance result.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (JNIEnv.CallObjectMethod (Handle, id_getVerticalMovementGuidance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getZoomGuidance;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance ZoomGuidance {
			[Register ("getZoomGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;", "")]
			get {
				if (id_getZoomGuidance == IntPtr.Zero)
					id_getZoomGuidance = JNIEnv.GetMethodID (class_ref, "getZoomGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
				try {
					// Same pattern, wrapping the zoom guidance result.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (JNIEnv.CallObjectMethod (Handle, id_getZoomGuidance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the ID of isIncorrectOrientation, whose signature ()Z means no arguments and a
		/// Java boolean result.
		/// </summary>
		static IntPtr id_isIncorrectOrientation;
		public virtual unsafe bool IsIncorrectOrientation {
			[Register ("isIncorrectOrientation", "()Z", "")]
			get {
				if (id_isIncorrectOrientation == IntPtr.Zero)
					id_isIncorrectOrientation = JNIEnv.GetMethodID (class_ref, "isIncorrectOrientation", "()Z");
				try {
					// CallBooleanMethod returns the Java boolean as a managed bool, so no wrapper
					// or reference ownership is involved.
					return JNIEnv.CallBooleanMethod (Handle, id_isIncorrectOrientation);
				} finally {
				}
			}
		}
	}
}
