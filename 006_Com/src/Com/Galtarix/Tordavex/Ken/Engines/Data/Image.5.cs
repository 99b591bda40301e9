using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		public sealed partial class ImageMimeType : global::Java.Lang.Enum
		{
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;", "")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType[] Values ()
			{
				// Field and method IDs are looked up once and cached; a race between threads only
				// repeats the lookup, since both get the same ID.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
				try {
					// GetArray copies the Java array into a new managed array and releases the
					// local array reference, so the caller may change the result freely.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$ImageRep", DoNotGenerateAcw=true)]
		public sealed partial class ImageRep : global::Java.Lang.Enum
		{
			static IntPtr IMAGE_REP_BITMAP_jfieldId;

			[global::Android.Runtime.Register ("IMAGE_REP_BITMAP")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRepBitmap {
				get {
					// Field and method IDs are looked up once and cached; a race between threads
					// only repeats the lookup, since both get the same ID.
					if (IMAGE_REP_BITMAP_jfieldId == IntPtr.Zero)
						IMAGE_REP_BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_REP_BITMAP", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_REP_BITMAP_jfieldId);
					// TransferLocalRef lets the wrapper take over and release the local reference;
					// each read returns a wrapper for the same Java constant.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMAGE_REP_BOTH_jfieldId;

			[global::Android.Runtime.Register ("IMAGE_REP_BOTH")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRepBoth {
				get {
					if (IMAGE_REP_BOTH_jfieldId == IntPtr.Zero)
						IMAGE_REP_BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_REP_BOTH", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_REP_BOTH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMAGE_REP_FILE_jfieldId;

			[global::Android.Runtime.Register ("IMAGE_REP_FILE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRepFile {
				get {
					if (IMAGE_REP_FILE_jfieldId == IntPtr.Zero)
						IMAGE_REP_FILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_REP_FILE", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_REP_FILE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr IMAGE_REP_NONE_jfieldId;

			[global::Android.Runtime.Register ("IMAGE_REP_NONE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRepNone {
				get {
					if (IMAGE_REP_NONE_jfieldId == IntPtr.Zero)
						IMAGE_REP_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_REP_NONE", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_REP_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// FindClass keeps the class reference in java_class_handle, so later calls
					// reuse it instead of looking the class up again.
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$ImageRep", ref java_class_handle);
				}
			}

			/// <summary>
			/// The base class uses this class and ThresholdType to decide whether a call can go
			/// straight to the Java method or must dispatch virtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageRep); }
			}

			/// <summary>
			/// Only the runtime creates enum wrappers; managed code gets instances from the static
			/// properties, Values or ValueOf.
			/// </summary>
			internal ImageRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Java's valueOf throws IllegalArgumentException for a name that matches no constant
			/// and NullPointerException for null; the exception surfaces in managed code.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
				// The managed string becomes a Java local reference that must be freed by hand,
				// hence the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs even when valueOf throws, so an unknown or null name does not leak the
					// local string reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;", "")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
				try {
					// GetArray copies the Java array into a new managed array and releases the
					// local array reference, so the caller may change the result freely.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$KenBitmap", DoNotGenerateAcw=true)]
		public partial class KenBitmap : global::Java.Lang.Object
		{
			static IntPtr bitmap_jfieldId;

			[global::Android.Runtime.Register ("bitmap")]
			public global::Android.Graphics.Bitmap Bitmap {
				get {
					if (bitmap_jfieldId == IntPtr.Zero)
						bitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "bitmap", "Landroid/graphics/Bitmap;");
					// Each read wraps the Java object currently held in the field, so a change
					// made from Java shows up on the next read.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, bitmap_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (bitmap_jfieldId == IntPtr.Zero)
						bitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "bitmap", "Landroid/graphics/Bitmap;");
					// The value becomes a temporary local reference; a null value yields a zero
					// handle, which stores null in the Java field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, bitmap_jfieldId, native_value);
					} finally {
						// The Java field keeps its own reference, so the temporary one can be
						// freed once SetField returns.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr errInfo_jfieldId;

			[global::Android.Runtime.Register ("errInfo")]
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrInfo {
				get {
					if (errInfo_jfieldId == IntPtr.Zero)
						errInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "errInfo", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, errInfo_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (errInfo_jfieldId == IntPtr.Zero)
						errInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "errInfo", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					// A null value clears errInfo in the Java object; the temporary reference is
					// freed in finally.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, errInfo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr mDpiX_jfieldId;

			[global::Android.Runtime.Register ("mDpiX")]
			public global::Java.Lang.Integer MDpiX {
				get {
					if (mDpiX_jfieldId == IntPtr.Zero)
						mDpiX_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiX", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDpiX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDpiX_jfieldId == IntPtr.Zero)
						mDpiX_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiX", "Ljava/lang/Integer;");
					// Assigning null stores null in the Java field rather than zero.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mDpiX_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr mDpiY_jfieldId;

			[global::Android.Runtime.Register ("mDpiY")]
			public global::Java.Lang.Integer MDpiY {
				get {
					if (mDpiY_jfieldId == IntPtr.Zero)
						mDpiY_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiY", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDpiY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDpiY_jfieldId == IntPtr.Zero)
						mDpiY_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiY", "Ljava/lang/Integer;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mDpiY_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr scaleFactor_jfieldId;

			[global::Android.Runtime.Register ("scaleFactor")]
			public int ScaleFactor {
				get {
					if (scaleFactor_jfieldId == IntPtr.Zero)
						scaleFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleFactor", "I");
					return JNIEnv.GetIntField (Handle, scaleFactor_jfieldId);
				}
				set {
					if (scaleFactor_jfieldId == IntPtr.Zero)
						scaleFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleFactor", "I");
					try {
						// Primitive values are copied straight into the field; no local reference
						// is created, so nothing needs freeing.
						JNIEnv.SetField (Handle, scaleFactor_jfieldId, value);
					} finally {
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$KenBitmap", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (KenBitmap); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference; transfer decides whether
			/// this wrapper takes over that reference.
			/// </summary>
			protected KenBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor;

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public KenBitmap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means a Java peer already exists, for example when Java
				// code created this object and the runtime is wrapping it, so building a second
				// instance would orphan the first.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass must be created through its own generated Java class, so
					// Java-side virtual calls reach its overrides; the cached base constructor ID
					// would build a plain KenBitmap instead.
					if (GetType () != typeof (KenBitmap)) {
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
					// The handle is set before FinishCreateInstance runs the Java constructor, so
					// calls back into managed code from that constructor already find this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			static IntPtr id_ctor_Landroid_graphics_Bitmap_;

			[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
			public unsafe KenBitmap (global::Android.Graphics.Bitmap p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The wrapper's own handle is passed; a null bitmap becomes a null Java
					// argument, and whether that is accepted depends on the Java constructor.
					__args [0] = new JValue (p0);
					// Same subclass rule as the parameterless constructor; the bitmap argument is
					// passed through to the subclass's matching Java constructor.
					if (GetType () != typeof (KenBitmap)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Bitmap;)V", __args);
						return;
					}

					if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
						id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_, __args);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$OutputColor", DoNotGenerateAcw=true)]
		public sealed partial class OutputColor : global::Java.Lang.Enum
		{
			static IntPtr BITDEPTH_BITONAL_jfieldId;

			[global::Android.Runtime.Register ("BITDEPTH_BITONAL")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor BitdepthBitonal {
				get {
					if (BITDEPTH_BITONAL_jfieldId == IntPtr.Zero)
						BITDEPTH_BITONAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BITDEPTH_BITONAL", "Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BITDEPTH_BITONAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BITDEPTH_COLOR_jfieldId;

			[global::Android.Runtime.Register ("BITDEPTH_COLOR")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor BitdepthColor {
				get {
					if (BITDEPTH_COLOR_jfieldId == IntPtr.Zero)
						BITDEPTH_COLOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BITDEPTH_COLOR", "Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BITDEPTH_COLOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BITDEPTH_GRAYSCALE_jfieldId;

			[global::Android.Runtime.Register ("BITDEPTH_GRAYSCALE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor BitdepthGrayscale {
				get {
					if (BITDEPTH_GRAYSCALE_jfieldId == IntPtr.Zero)
						BITDEPTH_GRAYSCALE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BITDEPTH_GRAYSCALE", "Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BITDEPTH_GRAYSCALE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$OutputColor", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OutputColor); }
			}

			/// <summary>
			/// Only the runtime creates enum wrappers; managed code gets instances from the static
			/// properties, Values or ValueOf.
			/// </summary>
			internal OutputColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getBitsPerChannel;
			public int BitsPerChannel {
				[global::Android.Runtime.Register ("getBitsPerChannel", "()I", "GetGetBitsPerChannelHandler")]
				get {
					if (id_getBitsPerChannel == IntPtr.Zero)
						id_getBitsPerChannel = JNIEnv.GetMethodID (class_ref, "getBitsPerChannel", "()I");
					try {
						// Every read crosses into Java, so callers reading this repeatedly in a
						// loop should keep the value in a local variable.
						return JNIEnv.CallIntMethod  (Handle, id_getBitsPerChannel);
					} finally {
					}
				}
			}

			static IntPtr id_getBitsPerPixel;
			public int BitsPerPixel {
				[global::Android.Runtime.Register ("getBitsPerPixel", "()I", "GetGetBitsPerPixelHandler")]
				get {
					if (id_getBitsPerPixel == IntPtr.Zero)
						id_getBitsPerPixel = JNIEnv.GetMethodID (class_ref, "getBitsPerPixel", "()I");
					try {
						// Computed on the Java side for this constant; each read is a fresh JNI
						// call.
						return JNIEnv.CallIntMethod  (Handle, id_getBitsPerPixel);
					} finally {
					}
				}
			}

			static IntPtr id_getChannels;
			public int Channels {
				[global::Android.Runtime.Register ("getChannels", "()I", "GetGetChannelsHandler")]
				get {
					if (id_getChannels == IntPtr.Zero)
						id_getChannels = JNIEnv.GetMethodID (class_ref, "getChannels", "()I");
					try {
						// Computed on the Java side for this constant; each read is a fresh JNI
						// call.
						return JNIEnv.CallIntMethod  (Handle, id_getChannels);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// Java's valueOf throws IllegalArgumentException for a name that matches no constant
			/// and NullPointerException for null; the exception surfaces in managed code.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;", "")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
				try {
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor));
				} finally {
				}
			}

		}
	}
}
