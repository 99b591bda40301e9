/*
 * Exposes a Java enum of app statistics event identifiers to C# through JNI. Each static property
 * looks up the JNI field ID of one Java enum constant on first use, then on every read fetches
 * that constant and wraps it in a managed AppStatsEventIDType. Every lookup goes through
 * class_ref, which resolves the Java class and caches it in java_class_handle, so any member can
 * be the first one called. The constants, ValueOf and Values all return wrappers built around Java
 * references, and EventTypeDescription calls the Java getter on such a wrapper.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type
{
	/// <summary>
	/// The attribute ties this managed type to the existing Java class path. DoNotGenerateAcw stops
	/// a Java wrapper class from being produced for it, since the Java enum already exists. The
	/// type is sealed because a Java enum cannot be subclassed.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType", DoNotGenerateAcw=true)]
	public sealed class AppStatsEventIDType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID, zero until the first read of AppStatsBarCaptureEvent. A field ID
		/// stays valid while the class is loaded, so it is looked up once and then reused. Each
		/// constant property below keeps its own cache field of this shape.
		/// </summary>
		static IntPtr APP_STATS_BAR_CAPTURE_EVENT_jfieldId;

		/// <summary>
		/// The registered name must equal the Java constant's name. It and the string passed to
		/// GetStaticFieldID below are what bind this property to its Java field.
		/// </summary>
		[global::Android.Runtime.Register ("APP_STATS_BAR_CAPTURE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsBarCaptureEvent {
			get {
				// Only the first call pays for GetStaticFieldID. The signature string is the JNI
				// descriptor of the enum type itself. If the name or descriptor did not match a
				// static field of the class, the lookup would raise a Java NoSuchFieldError
				// instead of returning an ID.
				if (APP_STATS_BAR_CAPTURE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_BAR_CAPTURE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_BAR_CAPTURE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				// Returns a JNI local reference to the enum constant. The constant is fetched
				// again on every access rather than stored, so each read costs one JNI call even
				// after the ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_BAR_CAPTURE_EVENT_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which wraps it and
				// takes over releasing it. Nothing in this getter deletes the reference itself.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_BAR_READER_START_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_BAR_READER_START_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsBarReaderStartEvent {
			get {
				// Every constant shares the same type descriptor, so using another property's
				// cached ID here would not fail. It would silently return the wrong constant. Each
				// getter must read and write only its own cache field.
				if (APP_STATS_BAR_READER_START_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_BAR_READER_START_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_BAR_READER_START_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_BAR_READER_START_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_BAR_READER_STOP_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_BAR_READER_STOP_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsBarReaderStopEvent {
			get {
				// Start and stop of the bar reader are separate Java constants. Each has its own
				// field name and cached ID.
				if (APP_STATS_BAR_READER_STOP_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_BAR_READER_STOP_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_BAR_READER_STOP_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_BAR_READER_STOP_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_BEGIN_SESSION_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_BEGIN_SESSION_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsBeginSessionEvent {
			get {
				// Two threads can reach this check together and both perform the lookup. They
				// store the same field ID for the same field, so the overlap only repeats the
				// lookup.
				if (APP_STATS_BEGIN_SESSION_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_BEGIN_SESSION_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_BEGIN_SESSION_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_BEGIN_SESSION_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_CLASSIFY_START_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_CLASSIFY_START_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsClassifyStartEvent {
			get {
				if (APP_STATS_CLASSIFY_START_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_CLASSIFY_START_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_CLASSIFY_START_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				// The Java side holds one object per enum constant, so every read refers to the
				// same Java object, whether or not the same managed wrapper comes back.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_CLASSIFY_START_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_CLASSIFY_STOP_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_CLASSIFY_STOP_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsClassifyStopEvent {
			get {
				if (APP_STATS_CLASSIFY_STOP_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_CLASSIFY_STOP_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_CLASSIFY_STOP_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_CLASSIFY_STOP_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_DOCUMENT_CREATE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_DOCUMENT_CREATE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsDocumentCreateEvent {
			get {
				if (APP_STATS_DOCUMENT_CREATE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_DOCUMENT_CREATE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_DOCUMENT_CREATE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_DOCUMENT_CREATE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_DOCUMENT_UPDATE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_DOCUMENT_UPDATE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsDocumentUpdateEvent {
			get {
				// Create and update are distinct constants with their own field strings. Copying a
				// getter to add a constant means changing all three places together: the cache
				// field, the Register name and the field name string.
				if (APP_STATS_DOCUMENT_UPDATE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_DOCUMENT_UPDATE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_DOCUMENT_UPDATE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_DOCUMENT_UPDATE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_END_SESSION_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_END_SESSION_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsEndSessionEvent {
			get {
				if (APP_STATS_END_SESSION_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_END_SESSION_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_END_SESSION_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_END_SESSION_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_ENVIRONMENT_CHANGED_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_ENVIRONMENT_CHANGED_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsEnvironmentChangedEvent {
			get {
				// The field is read through class_ref, which resolves the class even when no
				// instance exists yet. That is why a constant can be read before any other member
				// of this type is used.
				if (APP_STATS_ENVIRONMENT_CHANGED_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_ENVIRONMENT_CHANGED_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_ENVIRONMENT_CHANGED_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_ENVIRONMENT_CHANGED_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_ERROR_LOG_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_ERROR_LOG_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsErrorLogEvent {
			get {
				if (APP_STATS_ERROR_LOG_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_ERROR_LOG_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_ERROR_LOG_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_ERROR_LOG_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_FIELD_CHANGED_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_FIELD_CHANGED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsFieldChanged {
			get {
				// APP_STATS_FIELD_CHANGED and APP_STATS_FIELD_CHANGE_EVENT, read by the next
				// property, are two different Java constants. They are not aliases and do not
				// compare equal.
				if (APP_STATS_FIELD_CHANGED_jfieldId == IntPtr.Zero)
					APP_STATS_FIELD_CHANGED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_FIELD_CHANGED", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_FIELD_CHANGED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_FIELD_CHANGE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_FIELD_CHANGE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsFieldChangeEvent {
			get {
				if (APP_STATS_FIELD_CHANGE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_FIELD_CHANGE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_FIELD_CHANGE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_FIELD_CHANGE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMAGE_ADD_TO_DOCUMENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMAGE_ADD_TO_DOCUMENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImageAddToDocument {
			get {
				// These constants use the IMAGE_ prefix, while the capture and processing
				// constants use IMG_. The Java field names must be spelled exactly as registered,
				// so neither form can be normalised to the other.
				if (APP_STATS_IMAGE_ADD_TO_DOCUMENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMAGE_ADD_TO_DOCUMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMAGE_ADD_TO_DOCUMENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMAGE_ADD_TO_DOCUMENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMAGE_CREATED_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMAGE_CREATED")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImageCreated {
			get {
				if (APP_STATS_IMAGE_CREATED_jfieldId == IntPtr.Zero)
					APP_STATS_IMAGE_CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMAGE_CREATED", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMAGE_CREATED_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_CAPTURE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_CAPTURE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgCaptureEvent {
			get {
				if (APP_STATS_IMG_CAPTURE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_CAPTURE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_CAPTURE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_CAPTURE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_CAPTURE_FOCUS_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_CAPTURE_FOCUS")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgCaptureFocus {
			get {
				// Property names are the Java constant names in Pascal case with the underscores
				// removed, for example APP_STATS_IMG_CAPTURE_PAGEDETECT becomes
				// AppStatsImgCapturePagedetect. Renaming a property keeps the Java binding intact
				// as long as the Register name and field string stay the same.
				if (APP_STATS_IMG_CAPTURE_FOCUS_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_CAPTURE_FOCUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_CAPTURE_FOCUS", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_CAPTURE_FOCUS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_CAPTURE_LEVELNESS_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_CAPTURE_LEVELNESS")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgCaptureLevelness {
			get {
				if (APP_STATS_IMG_CAPTURE_LEVELNESS_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_CAPTURE_LEVELNESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_CAPTURE_LEVELNESS", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_CAPTURE_LEVELNESS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_CAPTURE_PAGEDETECT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_CAPTURE_PAGEDETECT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgCapturePagedetect {
			get {
				if (APP_STATS_IMG_CAPTURE_PAGEDETECT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_CAPTURE_PAGEDETECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_CAPTURE_PAGEDETECT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_CAPTURE_PAGEDETECT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_CAPTURE_STABILITY_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_CAPTURE_STABILITY")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgCaptureStability {
			get {
				if (APP_STATS_IMG_CAPTURE_STABILITY_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_CAPTURE_STABILITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_CAPTURE_STABILITY", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_CAPTURE_STABILITY_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_EXP_CAPTURE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_EXP_CAPTURE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgExpCaptureEvent {
			get {
				// Each capture variant, including this one and the forced capture below, is its
				// own constant with its own cached ID. None of these properties falls back to
				// another when a lookup fails.
				if (APP_STATS_IMG_EXP_CAPTURE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_EXP_CAPTURE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_EXP_CAPTURE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_EXP_CAPTURE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_FORCE_CAPTURE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_FORCE_CAPTURE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgForceCaptureEvent {
			get {
				if (APP_STATS_IMG_FORCE_CAPTURE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_FORCE_CAPTURE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_FORCE_CAPTURE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_FORCE_CAPTURE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_PROCESSING_START_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_PROCESSING_START_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgProcessingStartEvent {
			get {
				// APP_STATS_IMG_PROCESSING_START_EVENT here and APP_STATS_IMG_PROC_START_EVENT
				// further down are separate Java fields. The same holds for the two stop events,
				// so callers must pick the one they mean.
				if (APP_STATS_IMG_PROCESSING_START_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_PROCESSING_START_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_PROCESSING_START_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_PROCESSING_START_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_PROCESSING_STOP_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_PROCESSING_STOP_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgProcessingStopEvent {
			get {
				if (APP_STATS_IMG_PROCESSING_STOP_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_PROCESSING_STOP_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_PROCESSING_STOP_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_PROCESSING_STOP_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_PROC_START_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_PROC_START_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgProcStartEvent {
			get {
				if (APP_STATS_IMG_PROC_START_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_PROC_START_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_PROC_START_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_PROC_START_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_PROC_STOP_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_PROC_STOP_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgProcStopEvent {
			get {
				if (APP_STATS_IMG_PROC_STOP_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_PROC_STOP_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_PROC_STOP_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_PROC_STOP_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_IMG_REVIEW_MOVE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_IMG_REVIEW_MOVE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsImgReviewMoveEvent {
			get {
				if (APP_STATS_IMG_REVIEW_MOVE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_IMG_REVIEW_MOVE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_IMG_REVIEW_MOVE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_IMG_REVIEW_MOVE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_KFS_KTA_SERVER_START_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_KFS_KTA_SERVER_START_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsKfsKtaServerStartEvent {
			get {
				// The name is used as it stands in the Java field string. Its start and stop
				// events are again two separate constants.
				if (APP_STATS_KFS_KTA_SERVER_START_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_KFS_KTA_SERVER_START_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_KFS_KTA_SERVER_START_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_KFS_KTA_SERVER_START_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_KFS_KTA_SERVER_STOP_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_KFS_KTA_SERVER_STOP_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsKfsKtaServerStopEvent {
			get {
				if (APP_STATS_KFS_KTA_SERVER_STOP_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_KFS_KTA_SERVER_STOP_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_KFS_KTA_SERVER_STOP_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_KFS_KTA_SERVER_STOP_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_LOG_SESSION_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_LOG_SESSION_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsLogSessionEvent {
			get {
				// Log session is distinct from the begin and end session constants above. All
				// three are looked up independently.
				if (APP_STATS_LOG_SESSION_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_LOG_SESSION_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_LOG_SESSION_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_LOG_SESSION_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_OCR_START_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_OCR_START_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsOcrStartEvent {
			get {
				if (APP_STATS_OCR_START_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_OCR_START_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_OCR_START_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_OCR_START_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_OCR_STOP_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_OCR_STOP_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsOcrStopEvent {
			get {
				if (APP_STATS_OCR_STOP_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_OCR_STOP_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_OCR_STOP_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_OCR_STOP_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_PROPERTY_CHANGE_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_PROPERTY_CHANGE_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsPropertyChangeEvent {
			get {
				// Property change and field change are separate constants. Nothing in this class
				// maps one to the other.
				if (APP_STATS_PROPERTY_CHANGE_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_PROPERTY_CHANGE_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_PROPERTY_CHANGE_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_PROPERTY_CHANGE_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr APP_STATS_UNKNOWN_EVENT_jfieldId;

		[global::Android.Runtime.Register ("APP_STATS_UNKNOWN_EVENT")]
		public static Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType AppStatsUnknownEvent {
			get {
				// This is an ordinary constant read the same way as the rest. Nothing in this
				// class maps unmatched names to it; ValueOf throws for an unknown name instead.
				if (APP_STATS_UNKNOWN_EVENT_jfieldId == IntPtr.Zero)
					APP_STATS_UNKNOWN_EVENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "APP_STATS_UNKNOWN_EVENT", "Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, APP_STATS_UNKNOWN_EVENT_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass with a ref handle resolves the class on the first call and stores a
		/// global reference in java_class_handle. Later calls return that cached handle. Every
		/// field, method and constant lookup in this type goes through here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this pair to identify the Java class and managed type
		/// that this wrapper binds. Both point at this one class because the type is sealed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AppStatsEventIDType); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference. transfer states
		/// whether the wrapper takes over that reference. It is internal, so code outside the
		/// assembly gets instances only from the constants, ValueOf or Values.
		/// </summary>
		internal AppStatsEventIDType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached instance method ID for the no-argument Java getter returning a String. It is zero
		/// until the first read of EventTypeDescription.
		/// </summary>
		static IntPtr id_getEventTypeDescription;
		public unsafe string EventTypeDescription {
			[global::Android.Runtime.Register ("getEventTypeDescription", "()Ljava/lang/String;", "GetGetEventTypeDescriptionHandler")]
			get {
				if (id_getEventTypeDescription == IntPtr.Zero)
					id_getEventTypeDescription = JNIEnv.GetMethodID (class_ref, "getEventTypeDescription", "()Ljava/lang/String;");
				try {
					// The getter runs on this instance's Handle. GetString converts the returned
					// java.lang.String to a managed string and releases its local reference. A
					// null Java result comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventTypeDescription), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Global class reference filled in by the first call to class_ref. Zero means the class
		/// has not been resolved yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached static method ID for the enum's valueOf. It is looked up with the string-argument
		/// signature on first use.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
			// Creates a Java copy of p0 as a local reference. The finally below deletes it, so
			// repeated calls from a managed thread do not accumulate local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument array on the stack. It only has to live for the duration of
				// the single call below.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's Enum.valueOf matches the exact, case-sensitive constant name. For
				// example, "APP_STATS_OCR_START_EVENT" yields the same constant as
				// AppStatsOcrStartEvent. "app_stats_ocr_start_event", or any name not declared in
				// the Java enum, raises IllegalArgumentException on the Java side, and that
				// surfaces as an exception here.
				Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs both on success and when the Java call throws, so the temporary string
				// reference never outlives this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached static method ID for values. It is zero until Values is first called.
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;", "")]
		public static unsafe Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/appstats/type/AppStatsEventIDType;");
			try {
				// Java's values() builds a new array in ordinal order on each call, and that order
				// need not follow the sorted order of the properties above. GetArray copies it
				// into a new managed array of wrappers and releases the Java array's local
				// reference. Changing the returned array therefore affects neither Java nor later
				// calls.
				return (Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Type.AppStatsEventIDType));
			} finally {
			}
		}

	}
}
