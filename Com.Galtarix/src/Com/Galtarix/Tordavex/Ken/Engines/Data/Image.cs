/*
 * Exposes the Java class Image and its nested Java types to C# through JNI, for reading and
 * setting image metadata, loading, writing, clearing or deleting file and buffer data, and scaling
 * the bitmap. Wrapping members cache a Java method or field ID in a static on first use, pack any
 * arguments into a stack JValue array, call through JNIEnv and wrap the returned local reference,
 * taking ownership of it. Unsealed classes call virtually when the runtime type is the bound type,
 * and nonvirtually on the bound class otherwise. The static n_ methods, reached through
 * Get...Handler connectors, let Java call managed overrides. Nested sealed types mirror Java
 * enums.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image", DoNotGenerateAcw=true)]
	public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Cached global reference to the Java class, filled in by JNIEnv.FindClass on first
		/// access; declared new so Image keeps its own cache instead of sharing the one on
		/// Java.Lang.Object.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class from its JNI name; once java_class_handle is nonzero FindClass
		/// hands back the cached value, so only the first access pays for the lookup. Every
		/// method-ID lookup on the virtual path in this class starts here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class that nonvirtual calls target when a managed subclass uses an inherited member;
		/// pointing at Image's own Java class makes those calls run Image's Java code instead of
		/// dispatching back into the subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this. For new Image(bitmap) the two are equal and an
		/// ordinary virtual JNI call is used; for an object of a class MyImage : Image, GetType()
		/// is MyImage, so the member takes the nonvirtual path on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Image); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer tells the base
		/// whether to take over the given reference (TransferLocalRef) or leave it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking a Bitmap; it is looked up only on the
		/// exact-type path of the constructor below and reused by every later instance.
		/// </summary>
		static IntPtr id_ctor_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/constructor[@name='Image' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
		public unsafe Image (global::Android.Graphics.Bitmap p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero handle here means the Java
			// object came first and this wrapper is being attached to it; building another Java
			// instance would leave the wrapper pointing at a different object than the Java side
			// uses.
			if (Handle != IntPtr.Zero)
				return;

			// The try has an empty finally; the bitmap argument needs no cleanup because no new
			// reference is created for it.
			try {
				// One JValue slot for the single constructor argument, on the stack so nothing has
				// to be freed; the pointer is valid only until this constructor returns.
				JValue* __args = stackalloc JValue [1];
				// JValue takes the bitmap wrapper's existing handle, so no new local reference is
				// made and none must be deleted afterwards.
				__args [0] = new JValue (p0);
				// A managed subclass needs a Java instance of its own Java counterpart class
				// rather than of Image, so the constructor is found by signature against GetType()
				// instead of class_ref.
				if (GetType () != typeof (Image)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef lets SetHandle take it over, binding this wrapper to the
					// object before any Java constructor code runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the same signature and arguments on the
					// object just bound; because the handle is already set, a call from that
					// constructor into an overridden member can find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Bitmap;)V", __args);
					// Returns so the exact-type path below does not create a second Java object.
					return;
				}

				// Exact-type path: the constructor ID is fetched once from class_ref and cached
				// for all later new Image(bitmap) calls.
				if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
				// Allocates an Image Java object with the cached class and constructor ID, handing
				// ownership of the new local reference to this wrapper just as the subclass path
				// does.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Invokes Image's Java constructor with the bitmap on the object whose handle was
				// just set, completing construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Each cb_ field caches the delegate a Get...Handler connector builds around its n_
		/// method; it is created on the first request and kept in a static, so the same delegate is
		/// handed out each time and stays referenced while Java can call through it.
		/// </summary>
		static Delegate cb_createScaledBitmap_F;
		/// <summary>
		/// Delegate for the Java-to-managed getImageClassifyResults path; it returns a
		/// java.util.List reference built from the managed list.
		/// </summary>
		static Delegate cb_getImageClassifyResults;
		static Delegate cb_getImageCreateDateTime;
		static Delegate cb_getImageDPI;
		static Delegate cb_getImageFileBuffer;
		static Delegate cb_getImageFileHeight;
		static Delegate cb_getImageFilePath;
		static Delegate cb_getImageFileRep;
		static Delegate cb_getImageFileWidth;
		static Delegate cb_getImageID;
		static Delegate cb_getImageJpegQuality;
		static Delegate cb_getImageLatitude;
		static Delegate cb_getImageLongitude;
		/// <summary>
		/// Delegate for getImageMetaData overrides; like the other string getters, its n_ method
		/// returns a new Java string.
		/// </summary>
		static Delegate cb_getImageMetaData;
		static Delegate cb_getImageMimeType;
		static Delegate cb_getImageOutputColor;
		static Delegate cb_getImagePerfectProfileUsed;
		static Delegate cb_getImagePitch;
		static Delegate cb_getImageQuickAnalysisFeedBack;
		/// <summary>
		/// Delegate for getImageRepresentation overrides, returning an ImageRep constant as a local
		/// reference.
		/// </summary>
		static Delegate cb_getImageRepresentation;
		static Delegate cb_getImageRoll;
		/// <summary>
		/// Unlike its neighbours, this delegate returns a long, because getImageSize returns a Java
		/// primitive rather than an object.
		/// </summary>
		static Delegate cb_getImageSize;
		static Delegate cb_getImageSrcID;
		static Delegate cb_getImageTag;
		static Delegate cb_getMicrData;
		static Delegate cb_getTargetFrame;
		static Delegate cb_imageClearBitmap;
		static Delegate cb_imageClearFileBuffer;
		static Delegate cb_imageDeleteFile;
		/// <summary>
		/// The plain field and the _F field below belong to two Java overloads of
		/// imageReadFromFile, one without parameters and one taking a float; the suffix follows the
		/// JNI parameter list so each overload keeps its own delegate.
		/// </summary>
		static Delegate cb_imageReadFromFile;
		static Delegate cb_imageReadFromFileBuffer;
		/// <summary>
		/// Delegate for the float overload of imageReadFromFileBuffer; the no-argument overload
		/// uses the field above.
		/// </summary>
		static Delegate cb_imageReadFromFileBuffer_F;
		static Delegate cb_imageReadFromFile_F;
		static Delegate cb_imageWriteToFile;
		static Delegate cb_imageWriteToFileBuffer;
		/// <summary>
		/// The suffix names the parameter type of this imageWriteToFileBuffer overload,
		/// FileIOEngine, so it does not share a delegate with the FileRestriction overload on the
		/// next line.
		/// </summary>
		static Delegate cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
		static Delegate cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
		/// <summary>
		/// Delegate for the imageWriteToFile overload that takes a FileIOEngine; the
		/// FileRestriction overload has the next field.
		/// </summary>
		static Delegate cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
		static Delegate cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
		static Delegate cb_setImageClassifyResults_Ljava_util_List_;
		static Delegate cb_setImageCreateDateTime_Ljava_lang_String_;
		/// <summary>
		/// _I marks the int overload of setImageDPI; the Integer overload declared in FriendI keeps
		/// separate fields.
		/// </summary>
		static Delegate cb_setImageDPI_I;
		static Delegate cb_setImageFilePath_Ljava_lang_String_;
		static Delegate cb_setImageJpegQuality_I;
		static Delegate cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
		static Delegate cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_;
		static Delegate cb_setImageTag_Ljava_lang_String_;
		static Delegate cb_setMicrData_Ljava_lang_String_;
		/// <summary>
		/// Delegate for setTargetFrame overrides; the incoming Rect is wrapped without taking
		/// ownership.
		/// </summary>
		static Delegate cb_setTargetFrame_Landroid_graphics_Rect_;

		/// <summary>
		/// Each id_ field caches a Java method ID for its member, with IntPtr.Zero meaning not
		/// looked up yet. The IDs come from class_ref and serve only the virtual path; the
		/// nonvirtual path fetches its ID from ThresholdClass on every call.
		/// </summary>
		static IntPtr id_createScaledBitmap_F;
		/// <summary>
		/// Read only by the ImageBitmapWidth getter below.
		/// </summary>
		static IntPtr id_getImageBitmapWidth;
		static IntPtr id_getImageClassifyResults;
		static IntPtr id_getImageCreateDateTime;
		static IntPtr id_getImageDPI;
		static IntPtr id_getImageFileBuffer;
		static IntPtr id_getImageFileHeight;
		static IntPtr id_getImageFilePath;
		static IntPtr id_getImageFileRep;
		static IntPtr id_getImageFileWidth;
		static IntPtr id_getImageID;
		static IntPtr id_getImageJpegQuality;
		static IntPtr id_getImageLatitude;
		static IntPtr id_getImageLongitude;
		static IntPtr id_getImageMetaData;
		static IntPtr id_getImageMimeType;
		static IntPtr id_getImageOutputColor;
		static IntPtr id_getImagePerfectProfileUsed;
		static IntPtr id_getImagePitch;
		static IntPtr id_getImageQuickAnalysisFeedBack;
		static IntPtr id_getImageRepresentation;
		static IntPtr id_getImageRoll;
		static IntPtr id_getImageSize;
		static IntPtr id_getImageSrcID;
		static IntPtr id_getImageTag;
		static IntPtr id_getMicrData;
		static IntPtr id_getTargetFrame;
		static IntPtr id_imageClearBitmap;
		static IntPtr id_imageClearFileBuffer;
		static IntPtr id_imageDeleteFile;
		static IntPtr id_imageReadFromFile;
		static IntPtr id_imageReadFromFileBuffer;
		static IntPtr id_imageReadFromFileBuffer_F;
		static IntPtr id_imageReadFromFile_F;
		static IntPtr id_imageWriteToFile;
		static IntPtr id_imageWriteToFileBuffer;
		/// <summary>
		/// Method ID for imageWriteToFileBuffer(FileIOEngine); the overloads differ only in their
		/// JNI signature, which is why each has its own cached ID.
		/// </summary>
		static IntPtr id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
		static IntPtr id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
		static IntPtr id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
		static IntPtr id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
		static IntPtr id_setImageClassifyResults_Ljava_util_List_;
		static IntPtr id_setImageCreateDateTime_Ljava_lang_String_;
		/// <summary>
		/// ID of the int setter setImageDPI, used by SetImageDPI; the Integer overload in FriendI
		/// has its own ID.
		/// </summary>
		static IntPtr id_setImageDPI_I;
		static IntPtr id_setImageFilePath_Ljava_lang_String_;
		static IntPtr id_setImageJpegQuality_I;
		static IntPtr id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
		static IntPtr id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_;
		static IntPtr id_setImageTag_Ljava_lang_String_;
		static IntPtr id_setMicrData_Ljava_lang_String_;
		static IntPtr id_setTargetFrame_Landroid_graphics_Rect_;
		/// <summary>
		/// Reads getImageBitmapWidth as a Java Integer wrapper rather than an int, so a null Java
		/// result comes back as null; check before reading the number out.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageBitmapWidth {
			[Register ("getImageBitmapWidth", "()Ljava/lang/Integer;", "GetGetImageBitmapWidthHandler")]
			get {
				// The method ID is looked up only while the cache is zero; after the first call
				// this is a field read.
				if (id_getImageBitmapWidth == IntPtr.Zero)
					id_getImageBitmapWidth = JNIEnv.GetMethodID (class_ref, "getImageBitmapWidth", "()Ljava/lang/Integer;");

				// Exact Image takes a virtual call through the cached ID; a subclass takes a
				// nonvirtual call on ThresholdClass, so the Java getter runs even if the subclass
				// overrides this property. TransferLocalRef lets the Integer wrapper own the
				// returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageBitmapWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageBitmapWidth", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector named in the getImageClassifyResults Register attribute; the runtime asks for
		/// it when a managed subclass overrides ImageClassifyResults, and it returns one delegate
		/// over n_GetImageClassifyResults built on first use.
		/// </summary>
		static Delegate GetGetImageClassifyResultsHandler ()
		{
			// CreateDelegate wraps the n_ method with the runtime's exception handling for calls
			// that come in from Java, instead of exposing the raw static method to native code.
			if (cb_getImageClassifyResults == null)
				cb_getImageClassifyResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageClassifyResults);
			return cb_getImageClassifyResults;
		}

		/// <summary>
		/// Called from Java with its JNIEnv and the Java object. DoNotTransfer because that
		/// reference belongs to the Java caller's frame; the managed list from the override becomes
		/// a new local Java reference that Java owns as the return value.
		/// </summary>
		static IntPtr n_GetImageClassifyResults (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.ToLocalJniHandle (__this.ImageClassifyResults);
		}

		/// <summary>
		/// Connector for the setter half of ImageClassifyResults, built lazily like the getter's.
		/// </summary>
		static Delegate GetSetImageClassifyResults_Ljava_util_List_Handler ()
		{
			if (cb_setImageClassifyResults_Ljava_util_List_ == null)
				cb_setImageClassifyResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageClassifyResults_Ljava_util_List_);
			return cb_setImageClassifyResults_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed path for setImageClassifyResults: wraps the incoming Java list and
		/// assigns it through the managed setter, so an override in a subclass receives the value.
		/// </summary>
		static void n_SetImageClassifyResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer gives a managed IList over the incoming
			// java.util.List while leaving the reference with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult> p0 = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageClassifyResults = p0;
		}

		/// <summary>
		/// Bridges getImageClassifyResults and setImageClassifyResults; on the Java side the value
		/// is a java.util.List of ImageClassificationResult objects.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult> ImageClassifyResults {
			[Register ("getImageClassifyResults", "()Ljava/util/List;", "GetGetImageClassifyResultsHandler")]
			get {
				if (id_getImageClassifyResults == IntPtr.Zero)
					id_getImageClassifyResults = JNIEnv.GetMethodID (class_ref, "getImageClassifyResults", "()Ljava/util/List;");

				// JavaList.FromJniHandle takes the returned local List reference with
				// TransferLocalRef, so the returned IList owns it and releases it.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getImageClassifyResults), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageClassifyResults", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			// Setter half: the Java method takes a java.util.List, so the managed list has to
			// become a JNI reference first.
			[Register ("setImageClassifyResults", "(Ljava/util/List;)V", "GetSetImageClassifyResults_Ljava_util_List_Handler")]
			set {
				if (id_setImageClassifyResults_Ljava_util_List_ == IntPtr.Zero)
					id_setImageClassifyResults_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setImageClassifyResults", "(Ljava/util/List;)V");

				// ToLocalJniHandle yields a local reference for value that this setter owns; it is
				// created before the try so the finally below can release it after the call.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImageClassificationResult>.ToLocalJniHandle (value);
				// Once native_value exists, the try guarantees it is released even when the Java
				// call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual or nonvirtual choice as the getter, so a subclass that
					// overrides this setter and calls base is not sent back into its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageClassifyResults_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageClassifyResults", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deletes the local reference made for the call; local references are limited
					// per JNI frame, and a caller that sets this property in a loop on a
					// long-lived thread would otherwise accumulate them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector used when a managed subclass overrides ImageCreateDateTime's getter.
		/// </summary>
		static Delegate GetGetImageCreateDateTimeHandler ()
		{
			if (cb_getImageCreateDateTime == null)
				cb_getImageCreateDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageCreateDateTime);
			return cb_getImageCreateDateTime;
		}

		/// <summary>
		/// Returns the override's string as a new Java string; NewString creates a local reference
		/// that Java takes over as the return value.
		/// </summary>
		static IntPtr n_GetImageCreateDateTime (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageCreateDateTime);
		}

		/// <summary>
		/// Connector for overrides of the ImageCreateDateTime setter.
		/// </summary>
		static Delegate GetSetImageCreateDateTime_Ljava_lang_String_Handler ()
		{
			if (cb_setImageCreateDateTime_Ljava_lang_String_ == null)
				cb_setImageCreateDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageCreateDateTime_Ljava_lang_String_);
			return cb_setImageCreateDateTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming java.lang.String to a managed string without taking ownership of
		/// the reference and stores it through the managed setter.
		/// </summary>
		static void n_SetImageCreateDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageCreateDateTime = p0;
		}

		/// <summary>
		/// Creation date and time as a plain string; this wrapper passes it through as text and
		/// does not parse or format it.
		/// </summary>
		public virtual unsafe string ImageCreateDateTime {
			[Register ("getImageCreateDateTime", "()Ljava/lang/String;", "GetGetImageCreateDateTimeHandler")]
			get {
				if (id_getImageCreateDateTime == IntPtr.Zero)
					id_getImageCreateDateTime = JNIEnv.GetMethodID (class_ref, "getImageCreateDateTime", "()Ljava/lang/String;");

				// GetString with TransferLocalRef copies the Java string into a managed string and
				// deletes the local reference returned by the call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageCreateDateTime), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCreateDateTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageCreateDateTime", "(Ljava/lang/String;)V", "GetSetImageCreateDateTime_Ljava_lang_String_Handler")]
			set {
				if (id_setImageCreateDateTime_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageCreateDateTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageCreateDateTime", "(Ljava/lang/String;)V");

				// A new Java string is created for value; it must be released after the call,
				// which is why the call sits in the try below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageCreateDateTime_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageCreateDateTime", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary Java string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getImageDPI overrides; Image has no managed DPI setter property, and
		/// writes go through SetImageDPI(int) further down.
		/// </summary>
		static Delegate GetGetImageDPIHandler ()
		{
			if (cb_getImageDPI == null)
				cb_getImageDPI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageDPI);
			return cb_getImageDPI;
		}

		/// <summary>
		/// Gives Java a new local reference to the Integer returned by the managed override.
		/// </summary>
		static IntPtr n_GetImageDPI (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDPI);
		}

		/// <summary>
		/// DPI as a boxed Java Integer that can be null; SetImageDPI takes a plain int instead.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageDPI {
			[Register ("getImageDPI", "()Ljava/lang/Integer;", "GetGetImageDPIHandler")]
			get {
				if (id_getImageDPI == IntPtr.Zero)
					id_getImageDPI = JNIEnv.GetMethodID (class_ref, "getImageDPI", "()Ljava/lang/Integer;");

				// Same dispatch choice as the other getters; the Integer wrapper owns the returned
				// reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageDPI), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageDPI", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageFileBuffer overrides.
		/// </summary>
		static Delegate GetGetImageFileBufferHandler ()
		{
			if (cb_getImageFileBuffer == null)
				cb_getImageFileBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileBuffer);
			return cb_getImageFileBuffer;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java its own local reference to the ByteBuffer returned by the
		/// override.
		/// </summary>
		static IntPtr n_GetImageFileBuffer (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageFileBuffer);
		}

		/// <summary>
		/// Buffer data as a java.nio.ByteBuffer; the methods ImageClearFileBuffer,
		/// ImageReadFromFileBuffer and ImageWriteToFileBuffer below are the operations that act on
		/// this buffer side of the image.
		/// </summary>
		public virtual unsafe global::Java.Nio.ByteBuffer ImageFileBuffer {
			[Register ("getImageFileBuffer", "()Ljava/nio/ByteBuffer;", "GetGetImageFileBufferHandler")]
			get {
				if (id_getImageFileBuffer == IntPtr.Zero)
					id_getImageFileBuffer = JNIEnv.GetMethodID (class_ref, "getImageFileBuffer", "()Ljava/nio/ByteBuffer;");

				// Wraps the returned ByteBuffer reference with TransferLocalRef, so the wrapper
				// releases it when disposed.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(JNIEnv.CallObjectMethod (Handle, id_getImageFileBuffer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFileBuffer", "()Ljava/nio/ByteBuffer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageFileHeight overrides.
		/// </summary>
		static Delegate GetGetImageFileHeightHandler ()
		{
			if (cb_getImageFileHeight == null)
				cb_getImageFileHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileHeight);
			return cb_getImageFileHeight;
		}

		/// <summary>
		/// Hands Java a new local reference to the height Integer from the override.
		/// </summary>
		static IntPtr n_GetImageFileHeight (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageFileHeight);
		}

		/// <summary>
		/// Height as a nullable Java Integer; there is no setter here, FriendI.SetImageFileHeight
		/// takes an int.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageFileHeight {
			[Register ("getImageFileHeight", "()Ljava/lang/Integer;", "GetGetImageFileHeightHandler")]
			get {
				if (id_getImageFileHeight == IntPtr.Zero)
					id_getImageFileHeight = JNIEnv.GetMethodID (class_ref, "getImageFileHeight", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageFileHeight), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFileHeight", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for overrides of the ImageFilePath getter.
		/// </summary>
		static Delegate GetGetImageFilePathHandler ()
		{
			if (cb_getImageFilePath == null)
				cb_getImageFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFilePath);
			return cb_getImageFilePath;
		}

		/// <summary>
		/// Returns the override's path as a new Java string owned by the Java caller.
		/// </summary>
		static IntPtr n_GetImageFilePath (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageFilePath);
		}

		/// <summary>
		/// Connector for overrides of the ImageFilePath setter.
		/// </summary>
		static Delegate GetSetImageFilePath_Ljava_lang_String_Handler ()
		{
			if (cb_setImageFilePath_Ljava_lang_String_ == null)
				cb_setImageFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageFilePath_Ljava_lang_String_);
			return cb_setImageFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java path string and stores it through the managed setter; the
		/// Java caller keeps its reference.
		/// </summary>
		static void n_SetImageFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageFilePath = p0;
		}

		/// <summary>
		/// Path string bridged to getImageFilePath and setImageFilePath; null and empty values pass
		/// through unchanged, so any checking happens on the Java side.
		/// </summary>
		public virtual unsafe string ImageFilePath {
			[Register ("getImageFilePath", "()Ljava/lang/String;", "GetGetImageFilePathHandler")]
			get {
				if (id_getImageFilePath == IntPtr.Zero)
					id_getImageFilePath = JNIEnv.GetMethodID (class_ref, "getImageFilePath", "()Ljava/lang/String;");

				// Virtual or nonvirtual getter call, with GetString taking over the returned
				// string reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageFilePath), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImageFilePath", "(Ljava/lang/String;)V", "GetSetImageFilePath_Ljava_lang_String_Handler")]
			set {
				if (id_setImageFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageFilePath", "(Ljava/lang/String;)V");

				// Creates the temporary Java string for the new path; it is deleted in the finally
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageFilePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFilePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary path string even if setImageFilePath throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for getImageFileWidth overrides.
		/// </summary>
		static Delegate GetGetImageFileWidthHandler ()
		{
			if (cb_getImageFileWidth == null)
				cb_getImageFileWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageFileWidth);
			return cb_getImageFileWidth;
		}

		static IntPtr n_GetImageFileWidth (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the width Integer produced by the override.
			return JNIEnv.ToLocalJniHandle (__this.ImageFileWidth);
		}

		/// <summary>
		/// Width as a nullable Java Integer; FriendI.SetImageFileWidth is the matching int setter.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageFileWidth {
			[Register ("getImageFileWidth", "()Ljava/lang/Integer;", "GetGetImageFileWidthHandler")]
			get {
				if (id_getImageFileWidth == IntPtr.Zero)
					id_getImageFileWidth = JNIEnv.GetMethodID (class_ref, "getImageFileWidth", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageFileWidth), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageFileWidth", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageID overrides.
		/// </summary>
		static Delegate GetGetImageIDHandler ()
		{
			if (cb_getImageID == null)
				cb_getImageID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageID);
			return cb_getImageID;
		}

		/// <summary>
		/// Returns the managed ID as a new Java string.
		/// </summary>
		static IntPtr n_GetImageID (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageID);
		}

		/// <summary>
		/// Read-only on Image; FriendI.SetImageID is the setter for the same value.
		/// </summary>
		public virtual unsafe string ImageID {
			[Register ("getImageID", "()Ljava/lang/String;", "GetGetImageIDHandler")]
			get {
				if (id_getImageID == IntPtr.Zero)
					id_getImageID = JNIEnv.GetMethodID (class_ref, "getImageID", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageID), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageJpegQuality overrides.
		/// </summary>
		static Delegate GetGetImageJpegQualityHandler ()
		{
			if (cb_getImageJpegQuality == null)
				cb_getImageJpegQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageJpegQuality);
			return cb_getImageJpegQuality;
		}

		/// <summary>
		/// Returns a new local reference to the quality Integer from the override.
		/// </summary>
		static IntPtr n_GetImageJpegQuality (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageJpegQuality);
		}

		/// <summary>
		/// JPEG quality as a Java Integer; the int setter is SetImageJpegQuality. This wrapper
		/// checks no range, so any limits come from the Java class.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer ImageJpegQuality {
			[Register ("getImageJpegQuality", "()Ljava/lang/Integer;", "GetGetImageJpegQualityHandler")]
			get {
				if (id_getImageJpegQuality == IntPtr.Zero)
					id_getImageJpegQuality = JNIEnv.GetMethodID (class_ref, "getImageJpegQuality", "()Ljava/lang/Integer;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod (Handle, id_getImageJpegQuality), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageJpegQuality", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageLatitude overrides.
		/// </summary>
		static Delegate GetGetImageLatitudeHandler ()
		{
			if (cb_getImageLatitude == null)
				cb_getImageLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLatitude);
			return cb_getImageLatitude;
		}

		/// <summary>
		/// Returns a new local reference to the latitude Float from the override.
		/// </summary>
		static IntPtr n_GetImageLatitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLatitude);
		}

		/// <summary>
		/// Latitude as a nullable Java Float; FriendI.SetImageLatitude writes it.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float ImageLatitude {
			[Register ("getImageLatitude", "()Ljava/lang/Float;", "GetGetImageLatitudeHandler")]
			get {
				if (id_getImageLatitude == IntPtr.Zero)
					id_getImageLatitude = JNIEnv.GetMethodID (class_ref, "getImageLatitude", "()Ljava/lang/Float;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallObjectMethod (Handle, id_getImageLatitude), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLatitude", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageLongitude overrides.
		/// </summary>
		static Delegate GetGetImageLongitudeHandler ()
		{
			if (cb_getImageLongitude == null)
				cb_getImageLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageLongitude);
			return cb_getImageLongitude;
		}

		/// <summary>
		/// Returns a new local reference to the longitude Float from the override.
		/// </summary>
		static IntPtr n_GetImageLongitude (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageLongitude);
		}

		/// <summary>
		/// Longitude as a nullable Java Float, paired with FriendI.SetImageLongitude.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float ImageLongitude {
			[Register ("getImageLongitude", "()Ljava/lang/Float;", "GetGetImageLongitudeHandler")]
			get {
				if (id_getImageLongitude == IntPtr.Zero)
					id_getImageLongitude = JNIEnv.GetMethodID (class_ref, "getImageLongitude", "()Ljava/lang/Float;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallObjectMethod (Handle, id_getImageLongitude), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Float>(JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageLongitude", "()Ljava/lang/Float;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getImageMetaData overrides.
		/// </summary>
		static Delegate GetGetImageMetaDataHandler ()
		{
			if (cb_getImageMetaData == null)
				cb_getImageMetaData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageMetaData);
			return cb_getImageMetaData;
		}

		/// <summary>
		/// Returns the override's metadata string as a new Java string.
		/// </summary>
		static IntPtr n_GetImageMetaData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImageMetaData);
		}

		/// <summary>
		/// Metadata passed through as a single string; FriendI.SetImageMetaData is its setter.
		/// </summary>
		public virtual unsafe string ImageMetaData {
			[Register ("getImageMetaData", "()Ljava/lang/String;", "GetGetImageMetaDataHandler")]
			get {
				if (id_getImageMetaData == IntPtr.Zero)
					id_getImageMetaData = JNIEnv.GetMethodID (class_ref, "getImageMetaData", "()Ljava/lang/String;");

				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageMetaData), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageMetaData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for overrides of the ImageOutputColor getter.
		/// </summary>
		static Delegate GetGetImageOutputColorHandler ()
		{
			if (cb_getImageOutputColor == null)
				cb_getImageOutputColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOutputColor);
			return cb_getImageOutputColor;
		}

		/// <summary>
		/// Returns the override's OutputColor constant as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetImageOutputColor (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageOutputColor);
		}

		/// <summary>
		/// Connector for overrides of the ImageOutputColor setter.
		/// </summary>
		static Delegate GetSetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_Handler ()
		{
			if (cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ == null)
				cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_);
			return cb_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_;
		}

		/// <summary>
		/// Wraps the incoming OutputColor constant without taking ownership and stores it through
		/// the managed setter.
		/// </summary>
		static void n_SetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer wraps the enum reference while the Java caller keeps
			// it.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImageOutputColor = p0;
		}
	}
}

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	/// <summary>
	/// Contains the access methods for the processed Image and the Image's metadata.
	/// <para>
	/// </para><para>Java docs for <c>com.galtarix.tordavex.ken.engines.data.Image</c>.
	/// </para>
	/// </summary>
	public partial class Image
	{
		/// <summary>
		/// Get the output color type.
		/// <para>
		/// </para><para>Java docs for <c>getImageOutputColor()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns enum OutputColor value. The value has default output type.
		/// </returns>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor ImageOutputColor
		{
			// Getter for the output color; the wrapper returned stands for a constant of the Java
			// OutputColor enum, whose channel and bit counts are read through OutputColor's
			// properties.
			[global::Android.Runtime.RegisterAttribute ("getImageOutputColor", "()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;", "GetGetImageOutputColorHandler")]
			get 
			{
				const string __id = "getImageOutputColor.()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;";
				// Method ID cached on first use, as for every other Image member.
				if (id_getImageOutputColor == IntPtr.Zero)
					id_getImageOutputColor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageOutputColor", "()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
				try {
					// The casts to object and Java.Lang.Object make the call use the base GetType
					// and Handle members even if a derived type hides those names; the dispatch
					// choice is the same as elsewhere.
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageOutputColor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageOutputColor", "()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter half of ImageOutputColor.
			[global::Android.Runtime.RegisterAttribute ("setImageOutputColor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V", "GetSetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_Handler")]
			set 
			{
				const string __id = "setImageOutputColor.(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V";
				if (id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ == IntPtr.Zero)
					id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImageOutputColor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					// The enum constant goes in as its existing handle; no local reference is
					// created, so unlike the string setters nothing is deleted afterwards.
					__args [0] = new global::Android.Runtime.JValue (value);
					// Virtual call for exact Image, nonvirtual on ThresholdClass for a subclass,
					// exactly as in the getter.
					if (((object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setImageOutputColor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImagePerfectProfileUsed overrides.
		/// </summary>
		static Delegate GetGetImagePerfectProfileUsedHandler()
		{
			if (cb_getImagePerfectProfileUsed == null) cb_getImagePerfectProfileUsed = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImagePerfectProfileUsed));
			return cb_getImagePerfectProfileUsed;
		}

		/// <summary>
		/// Returns a new local reference to the ImagePerfectionProfile the override returns.
		/// </summary>
		static IntPtr n_GetImagePerfectProfileUsed(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImagePerfectProfileUsed);
		}
		/// <summary>
		/// <para>[This property (<c> ImagePerfectProfileUsed </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImagePerfectProfileUsed()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns the image perfection profile used for this image.
		/// </returns>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile ImagePerfectProfileUsed
		{
			// Read-only on Image; FriendI.SetImagePerfectProfileUsed sets the profile.
			[global::Android.Runtime.RegisterAttribute ("getImagePerfectProfileUsed", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;", "GetGetImagePerfectProfileUsedHandler")]
			get 
	{
				const string __id = "getImagePerfectProfileUsed.()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;";
				// ID for the profile getter, fetched once and reused.
				if (id_getImagePerfectProfileUsed == IntPtr.Zero)
					id_getImagePerfectProfileUsed = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImagePerfectProfileUsed", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;");
				try {
					// The profile wrapper takes over the returned local reference on either path.
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImagePerfectProfileUsed), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImagePerfectProfileUsed", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImagePitch overrides.
		/// </summary>
		static Delegate GetGetImagePitchHandler()
		{
			if (cb_getImagePitch == null) cb_getImagePitch = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImagePitch));
			return cb_getImagePitch;
		}

		/// <summary>
		/// Returns a new local reference to the pitch Float from the override.
		/// </summary>
		static IntPtr n_GetImagePitch(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImagePitch);
		}
		/// <summary>
		/// <para>[This property (<c> ImagePitch </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImagePitch()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns value of pitch
		/// </returns>
		public unsafe virtual global::Java.Lang.Float ImagePitch
		{
			// Pitch as a nullable Java Float; FriendI.SetImagePitch writes it.
			[global::Android.Runtime.RegisterAttribute ("getImagePitch", "()Ljava/lang/Float;", "GetGetImagePitchHandler")]
			get 
	{
				const string __id = "getImagePitch.()Ljava/lang/Float;";
				if (id_getImagePitch == IntPtr.Zero)
					id_getImagePitch = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImagePitch", "()Ljava/lang/Float;");
				try {
					// A null Float from Java comes back as null rather than zero.
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImagePitch), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImagePitch", "()Ljava/lang/Float;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImageQuickAnalysisFeedBack overrides.
		/// </summary>
		static Delegate GetGetImageQuickAnalysisFeedBackHandler()
		{
			if (cb_getImageQuickAnalysisFeedBack == null) cb_getImageQuickAnalysisFeedBack = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageQuickAnalysisFeedBack));
			return cb_getImageQuickAnalysisFeedBack;
		}

		/// <summary>
		/// Returns a new local reference to the QuickAnalysisFeedback object from the override.
		/// </summary>
		static IntPtr n_GetImageQuickAnalysisFeedBack(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImageQuickAnalysisFeedBack);
		}
		/// <summary>
		/// <para>[This property (<c> ImageQuickAnalysisFeedBack </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImageQuickAnalysisFeedBack()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns quick analysis feedback
		/// </returns>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback ImageQuickAnalysisFeedBack
		{
			// Read-only here; FriendI.SetImageQuickAnalysisFeedBack is the setter.
			[global::Android.Runtime.RegisterAttribute ("getImageQuickAnalysisFeedBack", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;", "GetGetImageQuickAnalysisFeedBackHandler")]
			get 
	{
				const string __id = "getImageQuickAnalysisFeedBack.()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;";
				if (id_getImageQuickAnalysisFeedBack == IntPtr.Zero)
					id_getImageQuickAnalysisFeedBack = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageQuickAnalysisFeedBack", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageQuickAnalysisFeedBack), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageQuickAnalysisFeedBack", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImageRepresentation overrides.
		/// </summary>
		static Delegate GetGetImageRepresentationHandler()
		{
			if (cb_getImageRepresentation == null) cb_getImageRepresentation = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageRepresentation));
			return cb_getImageRepresentation;
		}

		/// <summary>
		/// Returns the override's ImageRep constant as a new local reference.
		/// </summary>
		static IntPtr n_GetImageRepresentation(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImageRepresentation);
		}
		/// <summary>
		/// <para>[This property (<c> ImageRepresentation </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImageRepresentation()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns the stored data representation type
		/// </returns>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRepresentation
		{
			// Yields one of the four ImageRep constants declared below: bitmap, file, both or
			// none.
			[global::Android.Runtime.RegisterAttribute ("getImageRepresentation", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;", "GetGetImageRepresentationHandler")]
			get 
	{
				const string __id = "getImageRepresentation.()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;";
				if (id_getImageRepresentation == IntPtr.Zero)
					id_getImageRepresentation = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageRepresentation", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageRepresentation), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageRepresentation", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImageRoll overrides.
		/// </summary>
		static Delegate GetGetImageRollHandler()
		{
			if (cb_getImageRoll == null) cb_getImageRoll = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageRoll));
			return cb_getImageRoll;
		}

		/// <summary>
		/// Returns a new local reference to the roll Float from the override.
		/// </summary>
		static IntPtr n_GetImageRoll(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImageRoll);
		}
		/// <summary>
		/// <para>[This property (<c> ImageRoll </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImageRoll()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns value of roll.
		/// </returns>
		public unsafe virtual global::Java.Lang.Float ImageRoll
		{
			// Roll as a nullable Java Float; FriendI.SetImageRoll writes it.
			[global::Android.Runtime.RegisterAttribute ("getImageRoll", "()Ljava/lang/Float;", "GetGetImageRollHandler")]
			get 
	{
				const string __id = "getImageRoll.()Ljava/lang/Float;";
				if (id_getImageRoll == IntPtr.Zero)
					id_getImageRoll = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageRoll", "()Ljava/lang/Float;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageRoll), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageRoll", "()Ljava/lang/Float;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImageSize overrides; the delegate type returns long because a primitive
		/// J result crosses JNI as a plain value.
		/// </summary>
		static Delegate GetGetImageSizeHandler()
		{
			if (cb_getImageSize == null) cb_getImageSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetImageSize));
			return cb_getImageSize;
		}

		/// <summary>
		/// Returns the override's long directly; a primitive needs no reference handling, unlike
		/// the object-returning n_ methods.
		/// </summary>
		static long n_GetImageSize(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ImageSize;
		}
		/// <summary>
		/// <para>[This property (<c> ImageSize </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImageSize()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns image size.
		/// </returns>
		public unsafe virtual long ImageSize
		{
			// Signature ()J means a Java long, 64 bits, which maps onto the C# long with no
			// conversion.
			[global::Android.Runtime.RegisterAttribute ("getImageSize", "()J", "GetGetImageSizeHandler")]
			get 
	{
				const string __id = "getImageSize.()J";
				if (id_getImageSize == IntPtr.Zero)
					id_getImageSize = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageSize", "()J");
				try {
					// CallLongMethod returns the value itself, so there is no local reference to
					// wrap or release.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallLongMethod(((global::Java.Lang.Object) this).Handle, id_getImageSize);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualLongMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for getImageSrcID overrides.
		/// </summary>
		static Delegate GetGetImageSrcIDHandler()
		{
			if (cb_getImageSrcID == null) cb_getImageSrcID = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageSrcID));
			return cb_getImageSrcID;
		}

		/// <summary>
		/// Returns the override's source ID as a new Java string.
		/// </summary>
		static IntPtr n_GetImageSrcID(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString(__this.ImageSrcID);
		}
		/// <summary>
		/// <para>[This property (<c> ImageSrcID </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImageSrcID()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns the Unique id used for this image
		/// </returns>
		public unsafe virtual string ImageSrcID {
			// Read-only on Image; FriendI.SetImageSrcID writes the value.
			[global::Android.Runtime.Register ("getImageSrcID", "()Ljava/lang/String;", "GetGetImageSrcIDHandler")]
			get {
				const string __id = "getImageSrcID.()Ljava/lang/String;";
				if (id_getImageSrcID == IntPtr.Zero)
					id_getImageSrcID = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageSrcID", "()Ljava/lang/String;");
				try {
					// GetString takes over the returned string reference on either path.
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageSrcID), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageSrcID", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for overrides of the ImageTag getter.
		/// </summary>
		static Delegate GetGetImageTagHandler()
		{
			if (cb_getImageTag == null) cb_getImageTag = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageTag));
			return cb_getImageTag;
		}

		/// <summary>
		/// Returns the override's tag as a new Java string.
		/// </summary>
		static IntPtr n_GetImageTag(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString(__this.ImageTag);
		}

		/// <summary>
		/// Connector for overrides of the ImageTag setter.
		/// </summary>
		static Delegate GetSetImageTag_Ljava_lang_String_Handler()
		{
			if (cb_setImageTag_Ljava_lang_String_ == null) cb_setImageTag_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetImageTag_Ljava_lang_String_));
			return cb_setImageTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java tag string and stores it through the managed setter.
		/// </summary>
		static void n_SetImageTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ImageTag = p0;
		}
		/// <summary>
		/// <para>[This property (<c> ImageTag </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getImageTag()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns the image Tag associated with this image
		/// </returns>
		public unsafe virtual string ImageTag {
			// Getter half of ImageTag, one of the few string values Image itself can both read and
			// write.
			[global::Android.Runtime.Register ("getImageTag", "()Ljava/lang/String;", "GetGetImageTagHandler")]
			get {
				const string __id = "getImageTag.()Ljava/lang/String;";
				if (id_getImageTag == IntPtr.Zero)
					id_getImageTag = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageTag", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageTag), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageTag", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter half of ImageTag.
			[global::Android.Runtime.Register ("setImageTag", "(Ljava/lang/String;)V", "GetSetImageTag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImageTag.(Ljava/lang/String;)V";
				if (id_setImageTag_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageTag_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImageTag", "(Ljava/lang/String;)V");
				// Creates the temporary Java string before the try so the finally can release it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setImageTag_Ljava_lang_String_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setImageTag", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary tag string whether or not setImageTag threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for overrides of the MicrData getter.
		/// </summary>
		static Delegate GetGetMicrDataHandler()
		{
			if (cb_getMicrData == null) cb_getMicrData = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMicrData));
			return cb_getMicrData;
		}

		/// <summary>
		/// Returns the override's MICR string as a new Java string.
		/// </summary>
		static IntPtr n_GetMicrData(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString(__this.MicrData);
		}

		/// <summary>
		/// Connector for overrides of the MicrData setter.
		/// </summary>
		static Delegate GetSetMicrData_Ljava_lang_String_Handler()
		{
			if (cb_setMicrData_Ljava_lang_String_ == null) cb_setMicrData_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMicrData_Ljava_lang_String_));
			return cb_setMicrData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and stores it through the managed MicrData setter.
		/// </summary>
		static void n_SetMicrData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.MicrData = p0;
		}
		/// <summary>
		/// <para>[This property (<c> MicrData </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getMicrData()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns the MICR data for this image.
		/// </returns>
		public unsafe virtual string MicrData {
			// Getter half of MicrData; the string is passed through without parsing.
			[global::Android.Runtime.Register ("getMicrData", "()Ljava/lang/String;", "GetGetMicrDataHandler")]
			get {
				const string __id = "getMicrData.()Ljava/lang/String;";
				if (id_getMicrData == IntPtr.Zero)
					id_getMicrData = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getMicrData", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getMicrData), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getMicrData", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter half of MicrData.
			[global::Android.Runtime.Register ("setMicrData", "(Ljava/lang/String;)V", "GetSetMicrData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMicrData.(Ljava/lang/String;)V";
				if (id_setMicrData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMicrData_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setMicrData", "(Ljava/lang/String;)V");
				// Temporary Java string for value, released in the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setMicrData_Ljava_lang_String_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setMicrData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary MICR string after the call, on success or failure.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector for overrides of the TargetFrame getter.
		/// </summary>
		static Delegate GetGetTargetFrameHandler()
		{
			if (cb_getTargetFrame == null) cb_getTargetFrame = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTargetFrame));
			return cb_getTargetFrame;
		}

		/// <summary>
		/// Returns a new local reference to the Rect the override returns.
		/// </summary>
		static IntPtr n_GetTargetFrame(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.TargetFrame);
		}

		/// <summary>
		/// Connector for overrides of the TargetFrame setter.
		/// </summary>
		static Delegate GetSetTargetFrame_Landroid_graphics_Rect_Handler()
		{
			if (cb_setTargetFrame_Landroid_graphics_Rect_ == null) cb_setTargetFrame_Landroid_graphics_Rect_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTargetFrame_Landroid_graphics_Rect_));
			return cb_setTargetFrame_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the incoming android.graphics.Rect without taking ownership and stores it through
		/// the managed setter.
		/// </summary>
		static void n_SetTargetFrame_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TargetFrame = p0;
		}
		/// <summary>
		/// <para>[This property (<c> TargetFrame </c>) is documented <i> (in Java)</i> as follows]</para>
		/// <para>
		/// </para><para>Java docs for <c>getTargetFrame()</c>.
		/// </para>
		/// </summary>
		/// <returns>
		/// Returns the template-relative frame used by the image. The image in the frame
		/// <para> is effectively centered on the TargetFrame</para>
		/// </returns>
		public unsafe virtual global::Android.Graphics.Rect TargetFrame {
			// Getter half of TargetFrame; each read wraps the Rect reference returned by
			// getTargetFrame.
			[global::Android.Runtime.Register ("getTargetFrame", "()Landroid/graphics/Rect;", "GetGetTargetFrameHandler")]
			get {
				const string __id = "getTargetFrame.()Landroid/graphics/Rect;";
				if (id_getTargetFrame == IntPtr.Zero)
					id_getTargetFrame = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTargetFrame", "()Landroid/graphics/Rect;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getTargetFrame), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getTargetFrame", "()Landroid/graphics/Rect;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter half of TargetFrame.
			[global::Android.Runtime.Register ("setTargetFrame", "(Landroid/graphics/Rect;)V", "GetSetTargetFrame_Landroid_graphics_Rect_Handler")]
			set {
				const string __id = "setTargetFrame.(Landroid/graphics/Rect;)V";
				if (id_setTargetFrame_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_setTargetFrame_Landroid_graphics_Rect_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTargetFrame", "(Landroid/graphics/Rect;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Rect goes in as its existing handle, so no temporary reference is
					// created and the finally has nothing to release.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						global::Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setTargetFrame_Landroid_graphics_Rect_, __args);
					else
						global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setTargetFrame", "(Landroid/graphics/Rect;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for CreateScaledBitmap overrides; the delegate type carries the float argument
		/// as a plain value.
		/// </summary>
		static Delegate GetCreateScaledBitmap_FHandler()
		{
			if (cb_createScaledBitmap_F == null) cb_createScaledBitmap_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float, IntPtr>(n_CreateScaledBitmap_F));
			return cb_createScaledBitmap_F;
		}

		/// <summary>
		/// Passes the float straight to the managed method; the returned Bitmap becomes a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_CreateScaledBitmap_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreateScaledBitmap(p0));
		}

		/// <summary>
		/// Wraps createScaledBitmap(float); p0 is handed to Java unchanged, and how it affects the
		/// result is decided by the Java code.
		/// </summary>
		[global::Android.Runtime.Register ("createScaledBitmap", "(F)Landroid/graphics/Bitmap;", "GetCreateScaledBitmap_FHandler")]
		public unsafe virtual global::Android.Graphics.Bitmap CreateScaledBitmap(float p0)
		{
			const string __id = "createScaledBitmap.(F)Landroid/graphics/Bitmap;";
			if (id_createScaledBitmap_F == IntPtr.Zero)
				id_createScaledBitmap_F = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createScaledBitmap", "(F)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue(float) stores a JNI float, matching the F in the signature
				// (F)Landroid/graphics/Bitmap;.
				__args [0] = new JValue (p0);
				// The Bitmap wrapper takes ownership of the returned local reference on either
				// dispatch path.
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_createScaledBitmap_F, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "createScaledBitmap", "(F)Landroid/graphics/Bitmap;"), __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetImageFileRep overrides.
		/// </summary>
		static Delegate GetGetImageFileRepHandler()
		{
			if (cb_getImageFileRep == null) cb_getImageFileRep = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageFileRep));
			return cb_getImageFileRep;
		}

		/// <summary>
		/// Returns the override's ImageFileRep constant as a new local reference.
		/// </summary>
		static IntPtr n_GetImageFileRep(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetImageFileRep());
		}

		/// <summary>
		/// Exposed as a method, not a property; returns an ImageFileRep constant, and
		/// FriendI.SetImageFileRepresentation is the matching setter.
		/// </summary>
		[global::Android.Runtime.Register ("getImageFileRep", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;", "GetGetImageFileRepHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep GetImageFileRep()
		{
			const string __id = "getImageFileRep.()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;";
			if (id_getImageFileRep == IntPtr.Zero)
				id_getImageFileRep = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageFileRep", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
			try {
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep>(global::Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageFileRep), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep>(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageFileRep", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Connector for GetImageMimeType overrides.
		/// </summary>
		static Delegate GetGetImageMimeTypeHandler()
		{
			if (cb_getImageMimeType == null) cb_getImageMimeType = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageMimeType));
			return cb_getImageMimeType;
		}
	}
}

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
    public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Java-to-managed path for getImageMimeType: wraps the Java object without ownership and
        /// returns a new local reference to the override's constant.
        /// </summary>
        static IntPtr n_GetImageMimeType(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetImageMimeType());
        }

        /// <summary>
        /// Returns the ImageMimeType constant; SetImageMimeType further down writes it.
        /// </summary>
        [Register("getImageMimeType", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;", "GetGetImageMimeTypeHandler")]
        public virtual Image.ImageMimeType GetImageMimeType()
        {
            if (id_getImageMimeType == IntPtr.Zero)
                id_getImageMimeType = JNIEnv.GetMethodID(class_ref, "getImageMimeType", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
            try
            {
                // GetType, Handle and GetObject are reached here without the casts used in other
                // members; they resolve to the same base members.
                if (GetType() == ThresholdType)
                    return GetObject<Image.ImageMimeType>(JNIEnv.CallObjectMethod(Handle, id_getImageMimeType), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Image.ImageMimeType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getImageMimeType", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for ImageClearBitmap overrides.
        /// </summary>
        static Delegate GetImageClearBitmapHandler()
        {
            if (cb_imageClearBitmap == null)
                cb_imageClearBitmap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageClearBitmap);
            return cb_imageClearBitmap;
        }

        /// <summary>
        /// Returns a new local reference to the ErrorInfo produced by the override.
        /// </summary>
        static IntPtr n_ImageClearBitmap(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageClearBitmap());
        }

        /// <summary>
        /// Calls imageClearBitmap and returns the ErrorInfo the Java method produced; this wrapper
        /// does not inspect it, so the caller has to check it.
        /// </summary>
        [Register("imageClearBitmap", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageClearBitmapHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageClearBitmap()
        {
            if (id_imageClearBitmap == IntPtr.Zero)
                id_imageClearBitmap = JNIEnv.GetMethodID(class_ref, "imageClearBitmap", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageClearBitmap), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageClearBitmap", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for ImageClearFileBuffer overrides.
        /// </summary>
        static Delegate GetImageClearFileBufferHandler()
        {
            if (cb_imageClearFileBuffer == null)
                cb_imageClearFileBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageClearFileBuffer);
            return cb_imageClearFileBuffer;
        }

        /// <summary>
        /// Returns a new local reference to the override's ErrorInfo.
        /// </summary>
        static IntPtr n_ImageClearFileBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageClearFileBuffer());
        }

        /// <summary>
        /// Calls imageClearFileBuffer and passes back its ErrorInfo unchanged.
        /// </summary>
        [Register("imageClearFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageClearFileBufferHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageClearFileBuffer()
        {
            if (id_imageClearFileBuffer == IntPtr.Zero)
                id_imageClearFileBuffer = JNIEnv.GetMethodID(class_ref, "imageClearFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageClearFileBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageClearFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for ImageDeleteFile overrides.
        /// </summary>
        static Delegate GetImageDeleteFileHandler()
        {
            if (cb_imageDeleteFile == null)
                cb_imageDeleteFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageDeleteFile);
            return cb_imageDeleteFile;
        }

        /// <summary>
        /// Returns a new local reference to the ErrorInfo from the override.
        /// </summary>
        static IntPtr n_ImageDeleteFile(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageDeleteFile());
        }

        /// <summary>
        /// Calls imageDeleteFile; the outcome is reported only through the returned ErrorInfo
        /// unless the Java call throws.
        /// </summary>
        [Register("imageDeleteFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageDeleteFileHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageDeleteFile()
        {
            if (id_imageDeleteFile == IntPtr.Zero)
                id_imageDeleteFile = JNIEnv.GetMethodID(class_ref, "imageDeleteFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageDeleteFile), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageDeleteFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the no-argument ImageReadFromFile overload.
        /// </summary>
        static Delegate GetImageReadFromFileHandler()
        {
            if (cb_imageReadFromFile == null)
                cb_imageReadFromFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageReadFromFile);
            return cb_imageReadFromFile;
        }

        /// <summary>
        /// Returns a new local reference to the ErrorInfo from the override.
        /// </summary>
        static IntPtr n_ImageReadFromFile(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFile());
        }

        /// <summary>
        /// No-argument overload of imageReadFromFile; its ErrorInfo result is returned as is.
        /// </summary>
        [Register("imageReadFromFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFileHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFile()
        {
            if (id_imageReadFromFile == IntPtr.Zero)
                id_imageReadFromFile = JNIEnv.GetMethodID(class_ref, "imageReadFromFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFile), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the float overload of ImageReadFromFile, kept apart from the no-argument
        /// one by its delegate type and field.
        /// </summary>
        static Delegate GetImageReadFromFile_FHandler()
        {
            if (cb_imageReadFromFile_F == null)
                cb_imageReadFromFile_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ImageReadFromFile_F);
            return cb_imageReadFromFile_F;
        }

        /// <summary>
        /// The float arrives as a plain value and is passed to the managed overload unchanged.
        /// </summary>
        static IntPtr n_ImageReadFromFile_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFile(p0));
        }

        /// <summary>
        /// Float overload of imageReadFromFile; p0 goes to Java as is and its meaning is up to the
        /// Java method.
        /// </summary>
        [Register("imageReadFromFile", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFile_FHandler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFile(float p0)
        {
            if (id_imageReadFromFile_F == IntPtr.Zero)
                id_imageReadFromFile_F = JNIEnv.GetMethodID(class_ref, "imageReadFromFile", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                // Single JValue slot for the float, on the stack and valid only during the call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFile_F, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFile", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the no-argument ImageReadFromFileBuffer overload.
        /// </summary>
        static Delegate GetImageReadFromFileBufferHandler()
        {
            if (cb_imageReadFromFileBuffer == null)
                cb_imageReadFromFileBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageReadFromFileBuffer);
            return cb_imageReadFromFileBuffer;
        }

        /// <summary>
        /// Returns a new local reference to the override's ErrorInfo.
        /// </summary>
        static IntPtr n_ImageReadFromFileBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFileBuffer());
        }

        /// <summary>
        /// No-argument overload of imageReadFromFileBuffer, returning the Java ErrorInfo unchanged.
        /// </summary>
        [Register("imageReadFromFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFileBufferHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFileBuffer()
        {
            if (id_imageReadFromFileBuffer == IntPtr.Zero)
                id_imageReadFromFileBuffer = JNIEnv.GetMethodID(class_ref, "imageReadFromFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFileBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the float overload of ImageReadFromFileBuffer.
        /// </summary>
        static Delegate GetImageReadFromFileBuffer_FHandler()
        {
            if (cb_imageReadFromFileBuffer_F == null)
                cb_imageReadFromFileBuffer_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>) n_ImageReadFromFileBuffer_F);
            return cb_imageReadFromFileBuffer_F;
        }

        /// <summary>
        /// Passes the float through to the managed overload and returns its ErrorInfo to Java.
        /// </summary>
        static IntPtr n_ImageReadFromFileBuffer_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageReadFromFileBuffer(p0));
        }

        /// <summary>
        /// Float overload of imageReadFromFileBuffer; the value is forwarded without checks.
        /// </summary>
        [Register("imageReadFromFileBuffer", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageReadFromFileBuffer_FHandler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageReadFromFileBuffer(float p0)
        {
            if (id_imageReadFromFileBuffer_F == IntPtr.Zero)
                id_imageReadFromFileBuffer_F = JNIEnv.GetMethodID(class_ref, "imageReadFromFileBuffer", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageReadFromFileBuffer_F, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageReadFromFileBuffer", "(F)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the no-argument ImageWriteToFile overload.
        /// </summary>
        static Delegate GetImageWriteToFileHandler()
        {
            if (cb_imageWriteToFile == null)
                cb_imageWriteToFile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageWriteToFile);
            return cb_imageWriteToFile;
        }

        /// <summary>
        /// Returns a new local reference to the ErrorInfo from the override.
        /// </summary>
        static IntPtr n_ImageWriteToFile(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageWriteToFile());
        }

        /// <summary>
        /// No-argument overload of imageWriteToFile, returning the Java ErrorInfo as is.
        /// </summary>
        [Register("imageWriteToFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFile()
        {
            if (id_imageWriteToFile == IntPtr.Zero)
                id_imageWriteToFile = JNIEnv.GetMethodID(class_ref, "imageWriteToFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFile), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFile", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the ImageWriteToFile overload that takes a FileIOEngine.
        /// </summary>
        static Delegate GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler()
        {
            if (cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == null)
                cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_);
            return cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
        }

        /// <summary>
        /// Wraps the incoming FileIOEngine constant without ownership, calls the managed overload
        /// and returns a new local reference to its result.
        /// </summary>
        static IntPtr n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Image.FileIOEngine p0 = global::Java.Lang.Object.GetObject<Image.FileIOEngine>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImageWriteToFile(p0));
            return __ret;
        }

        /// <summary>
        /// Overload selecting a FileIOEngine constant, such as FileIOEngine.FileEngAndroid, for the
        /// write; the constant is passed to Java as is.
        /// </summary>
        [Register("imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFile(Image.FileIOEngine p0)
        {
            if (id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == IntPtr.Zero)
                id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNIEnv.GetMethodID(class_ref, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                // The engine constant travels as its existing handle, so no reference is created
                // or deleted.
                __args[0] = new JValue(p0);
                // __ret is set on both branches and returned afterwards, which gives the same
                // result as returning from each branch.
                Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
                if (GetType() == ThresholdType)
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the ImageWriteToFile overload that takes a FileRestriction.
        /// </summary>
        static Delegate GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler()
        {
            if (cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == null)
                cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_);
            return cb_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
        }

        /// <summary>
        /// Wraps the incoming FileRestriction constant and returns a new local reference to the
        /// override's ErrorInfo.
        /// </summary>
        static IntPtr n_ImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Image.FileRestriction p0 = global::Java.Lang.Object.GetObject<Image.FileRestriction>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImageWriteToFile(p0));
            return __ret;
        }

        /// <summary>
        /// Overload taking a FileRestriction constant, AnsiX9 or None, and forwarding it to Java
        /// unchanged.
        /// </summary>
        [Register("imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler")]
        public unsafe virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFile(Image.FileRestriction p0)
        {
            if (id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == IntPtr.Zero)
                id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNIEnv.GetMethodID(class_ref, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
                if (GetType() == ThresholdType)
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFile_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFile", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the no-argument ImageWriteToFileBuffer overload.
        /// </summary>
        static Delegate GetImageWriteToFileBufferHandler()
        {
            if (cb_imageWriteToFileBuffer == null)
                cb_imageWriteToFileBuffer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_ImageWriteToFileBuffer);
            return cb_imageWriteToFileBuffer;
        }

        /// <summary>
        /// Returns a new local reference to the ErrorInfo from the override.
        /// </summary>
        static IntPtr n_ImageWriteToFileBuffer(IntPtr jnienv, IntPtr native__this)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ImageWriteToFileBuffer());
        }

        /// <summary>
        /// No-argument overload of imageWriteToFileBuffer, returning the Java ErrorInfo unchanged.
        /// </summary>
        [Register("imageWriteToFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileBufferHandler")]
        public virtual Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFileBuffer()
        {
            if (id_imageWriteToFileBuffer == IntPtr.Zero)
                id_imageWriteToFileBuffer = JNIEnv.GetMethodID(class_ref, "imageWriteToFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
            try
            {
                if (GetType() == ThresholdType)
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallObjectMethod(Handle, id_imageWriteToFileBuffer), JniHandleOwnership.TransferLocalRef);
                else
                    return GetObject<Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "imageWriteToFileBuffer", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for the ImageWriteToFileBuffer overload that takes a FileIOEngine.
        /// </summary>
        static Delegate GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler()
        {
            if (cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == null)
                cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_);
            return cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_;
        }

        /// <summary>
        /// Wraps the incoming engine constant without ownership and hands Java a new reference to
        /// the override's result.
        /// </summary>
        static IntPtr n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Image __this = global::Java.Lang.Object.GetObject<Image>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Image.FileIOEngine p0 = global::Java.Lang.Object.GetObject<Image.FileIOEngine>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ImageWriteToFileBuffer(p0));
            return __ret;
        }
    }
}

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
    public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='imageWriteToFileBuffer' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.FileIOEngine']]"
		[global::Android.Runtime.RegisterAttribute ("imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFileBuffer (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine p0)
		{
			// Method ID for the FileIOEngine buffer overload, cached on first use; its signature
			// alone tells it apart from the FileRestriction overload.
			if (id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ == IntPtr.Zero)
				id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_ = JNIEnv.GetMethodID (class_ref, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The FileIOEngine constant passes as its existing handle; nothing is created that
				// would need releasing.
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
				// Virtual call for exact Image, nonvirtual on ThresholdClass for a subclass; the
				// ErrorInfo wrapper takes the returned reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileIOEngine_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for the ImageWriteToFileBuffer overload that takes a FileRestriction.
		/// </summary>
		static Delegate GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler ()
		{
			if (cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == null)
				cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_);
			return cb_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_;
		}

		/// <summary>
		/// Wraps the incoming FileRestriction constant and returns a new local reference to the
		/// override's ErrorInfo.
		/// </summary>
		static IntPtr n_ImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ImageWriteToFileBuffer (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='imageWriteToFileBuffer' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.FileRestriction']]"
		[global::Android.Runtime.RegisterAttribute ("imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetImageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ImageWriteToFileBuffer (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction p0)
		{
			// Method ID for the FileRestriction buffer overload, separate from the FileIOEngine
			// one above.
			if (id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ == IntPtr.Zero)
				id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_ = JNIEnv.GetMethodID (class_ref, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The restriction constant passes as its handle, with no temporary reference.
				__args [0] = new JValue (p0);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_imageWriteToFileBuffer_Lcom_galtarix_tordavex_ken_engines_data_Image_FileRestriction_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageWriteToFileBuffer", "(Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetImageDPI overrides; the delegate takes the int as a plain value and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetImageDPI_IHandler ()
		{
			if (cb_setImageDPI_I == null)
				cb_setImageDPI_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageDPI_I);
			return cb_setImageDPI_I;
		}

		/// <summary>
		/// The int arrives as a primitive, so no wrapping or ownership question arises.
		/// </summary>
		static void n_SetImageDPI_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageDPI (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='setImageDPI' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setImageDPI", "(I)V", "GetSetImageDPI_IHandler")]
		public virtual unsafe void SetImageDPI (int p0)
		{
			// ID of the int overload setImageDPI(I)V, cached on first use.
			if (id_setImageDPI_I == IntPtr.Zero)
				id_setImageDPI_I = JNIEnv.GetMethodID (class_ref, "setImageDPI", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageDPI_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDPI", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetImageJpegQuality overrides.
		/// </summary>
		static Delegate GetSetImageJpegQuality_IHandler ()
		{
			if (cb_setImageJpegQuality_I == null)
				cb_setImageJpegQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageJpegQuality_I);
			return cb_setImageJpegQuality_I;
		}

		/// <summary>
		/// Forwards the primitive int to the managed SetImageJpegQuality.
		/// </summary>
		static void n_SetImageJpegQuality_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageJpegQuality (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='setImageJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("setImageJpegQuality", "(I)V", "GetSetImageJpegQuality_IHandler")]
		public virtual unsafe void SetImageJpegQuality (int p0)
		{
			// Method ID for setImageJpegQuality(I)V, cached on first use.
			if (id_setImageJpegQuality_I == IntPtr.Zero)
				id_setImageJpegQuality_I = JNIEnv.GetMethodID (class_ref, "setImageJpegQuality", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The quality value goes to Java unchanged; no range is enforced in this wrapper.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageJpegQuality_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageJpegQuality", "(I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for SetImageMimeType overrides.
		/// </summary>
		static Delegate GetSetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_Handler ()
		{
			if (cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ == null)
				cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_);
			return cb_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_;
		}

		/// <summary>
		/// Wraps the incoming ImageMimeType constant without ownership and passes it to the managed
		/// setter.
		/// </summary>
		static void n_SetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImageMimeType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/method[@name='setImageMimeType' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.ImageMimeType']]"
		[global::Android.Runtime.RegisterAttribute ("setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V", "GetSetImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_Handler")]
		public virtual unsafe void SetImageMimeType (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType p0)
		{
			// Method ID for setImageMimeType, cached on first use.
			if (id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ == IntPtr.Zero)
				id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_ = JNIEnv.GetMethodID (class_ref, "setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The constant travels as its existing handle, so there is no temporary reference
				// to delete.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImageMimeType_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageMimeType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMimeType", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// BitmapDataObject mirrors a Java inner class of Image; its Java constructor takes the
		/// enclosing Image, so each instance belongs to one Image object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$BitmapDataObject", DoNotGenerateAcw=true)]
		protected internal class BitmapDataObject : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
			/// <summary>
			/// Separate class cache for the nested Java class, hiding the one inherited through
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up the nested class by its JNI name with the $ separator, once, then returns
			/// the cached handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$BitmapDataObject", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a subclass target this nested class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Image.BitmapDataObject); }
			}

			/// <summary>
			/// Wraps an existing Java BitmapDataObject; used by the runtime, not by callers
			/// creating new ones.
			/// </summary>
			protected BitmapDataObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID of the byte[] field imageByteArray, looked up on first use by either
			/// accessor.
			/// </summary>
			static IntPtr imageByteArray_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.BitmapDataObject']/field[@name='imageByteArray']"
			[global::Android.Runtime.RegisterAttribute ("imageByteArray")]
			public global::System.Collections.Generic.IList<byte> ImageByteArray {
				// Reads the Java byte[] field; FromJniHandle with TransferLocalRef takes over the
				// local reference GetObjectField returned.
				get {
					if (imageByteArray_jfieldId == IntPtr.Zero)
						imageByteArray_jfieldId = JNIEnv.GetFieldID (class_ref, "imageByteArray", "[B");
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, imageByteArray_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into the Java byte[] field.
				set {
					if (imageByteArray_jfieldId == IntPtr.Zero)
						imageByteArray_jfieldId = JNIEnv.GetFieldID (class_ref, "imageByteArray", "[B");
					// ToLocalJniHandle yields a local reference for value that this setter owns
					// and deletes below.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// SetField writes the reference into the Java field, where the Java object
						// keeps its own reference to the array.
						JNIEnv.SetField (Handle, imageByteArray_jfieldId, native_value);
					} finally {
						// Releases the local reference after the field is set, whether or not
						// SetField threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Constructor ID for the exact-type path, taking the enclosing Image.
			/// </summary>
			static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.BitmapDataObject']/constructor[@name='Image.BitmapDataObject' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "")]
			protected unsafe BitmapDataObject (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Nonzero handle means the Java object already exists and this wrapper is being
				// attached to it, so no second instance is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JValue slot holding the enclosing Image's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A managed subclass needs its own Java counterpart class, so the constructor
					// is resolved against GetType().
					if (GetType () != typeof (BitmapDataObject)) {
						// The signature is built at run time from the JNI name of the subclass's
						// declaring type: for a declaring type mapped to a/b/Outer it reads
						// (La/b/Outer;)V, the outer-instance parameter a Java inner class
						// constructor takes.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo)GetType ()).DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the constructor with the same run-time signature on the object just
						// bound.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo)GetType ()).DeclaringType) + ";)V", __args);
						return;
					}

					// Exact-type path: constructor ID fetched once with the fixed (Image)V
					// signature.
					if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
					// Allocates the BitmapDataObject and lets this wrapper own the new reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the enclosing Image as its argument.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors the Java enum FileIOEngine, whose constants FileEngAndroid and FileEngKfil are
		/// the values the FileIOEngine overloads of ImageWriteToFile and ImageWriteToFileBuffer
		/// accept.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$FileIOEngine", DoNotGenerateAcw=true)]
		public sealed class FileIOEngine : global::Java.Lang.Enum {
			/// <summary>
			/// Class cache for FileIOEngine, separate from Image's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new nint class_ref {
				get {
					// Finds FileIOEngine once by its JNI name and then reuses the cached handle.
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$FileIOEngine", ref java_class_handle);
				}
			}
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Sealed class with an exact ThresholdType; no managed subclass can exist.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Image.FileIOEngine); }
			}
			/// <summary>
			/// Internal constructor: only the runtime wraps existing constants, so new values
			/// cannot be created from C#.
			/// </summary>
			internal FileIOEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for the static constant FILE_ENG_ANDROID, cached on first read.
			/// </summary>
			static IntPtr FILE_ENG_ANDROID_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/field[@name='FILE_ENG_ANDROID']"
			[global::Android.Runtime.RegisterAttribute ("FILE_ENG_ANDROID")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine FileEngAndroid {
				// Each read fetches the static field again and wraps the reference it returns;
				// only the field ID is cached.
				get {
					if (FILE_ENG_ANDROID_jfieldId == IntPtr.Zero)
						FILE_ENG_ANDROID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_ENG_ANDROID", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");
					// GetStaticObjectField returns a local reference that the wrapper below takes
					// over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_ENG_ANDROID_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the static constant FILE_ENG_KFIL, cached on first read.
			/// </summary>
			static IntPtr FILE_ENG_KFIL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/field[@name='FILE_ENG_KFIL']"
			[global::Android.Runtime.RegisterAttribute ("FILE_ENG_KFIL")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine FileEngKfil {
				// Same pattern as FileEngAndroid: cached field ID, fresh read of the constant each
				// time.
				get {
					if (FILE_ENG_KFIL_jfieldId == IntPtr.Zero)
						FILE_ENG_KFIL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_ENG_KFIL", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_ENG_KFIL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static method ID for valueOf, cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine ValueOf (string p0)
			{
				// valueOf is static on the Java enum, so GetStaticMethodID is used and the call
				// goes to the class rather than an instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");

				// The name becomes a temporary Java string; Java's Enum.valueOf throws
				// IllegalArgumentException for a name that matches no constant, and that exception
				// reaches the caller of ValueOf.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The FileIOEngine wrapper takes over the local reference returned by the
					// static call.
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary name string whether the lookup succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values(), cached on first call.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileIOEngine']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine[] Values ()
			{
				// Looks up the static values() method on FileIOEngine once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileIOEngine;");
				try {
					// GetArray turns the returned Java array into a managed array of FileIOEngine
					// wrappers and takes ownership of the array reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileIOEngine));
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors the Java enum FileRestriction, whose constants AnsiX9 and None are the values
		/// the FileRestriction overloads of ImageWriteToFile and ImageWriteToFileBuffer accept.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$FileRestriction", DoNotGenerateAcw=true)]
		public sealed class FileRestriction : global::Java.Lang.Enum {
			/// <summary>
			/// Class cache for FileRestriction.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new nint class_ref {
				get {
					// Finds FileRestriction once by its JNI name and returns the cached handle
					// afterwards.
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$FileRestriction", ref java_class_handle);
				}
			}
			protected override nint ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (Image.FileRestriction); }
			}
			/// <summary>
			/// Internal constructor used only to wrap existing constants.
			/// </summary>
			internal FileRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID for the static constant ANSI_X9, cached on first read.
			/// </summary>
			static IntPtr ANSI_X9_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/field[@name='ANSI_X9']"
			[global::Android.Runtime.RegisterAttribute ("ANSI_X9")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction AnsiX9 {
				// Reads ANSI_X9 afresh on each access; only the field ID is cached.
				get {
					if (ANSI_X9_jfieldId == IntPtr.Zero)
						ANSI_X9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANSI_X9", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANSI_X9_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the static constant NONE, cached on first read.
			/// </summary>
			static IntPtr NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/field[@name='NONE']"
			[global::Android.Runtime.RegisterAttribute ("NONE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction None {
				// Reads NONE from the Java class and wraps it, taking over the local reference.
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static method ID for FileRestriction.valueOf, separate from the other enums' fields
			/// of the same name.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction ValueOf (string p0)
			{
				// Looks up the static valueOf on FileRestriction once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");

				// Temporary Java string for the constant name; an unknown name makes Java's
				// valueOf throw IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary name string after the call in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for FileRestriction.values().
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.FileRestriction']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction[] Values ()
			{
				// Looks up values() on FileRestriction once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$FileRestriction;");
				try {
					// Converts the returned Java array into FileRestriction wrappers, taking over
					// the array reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FileRestriction));
				} finally {
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/data/Image$FriendI", DoNotGenerateAcw=true)]
		public partial class FriendI : global::Java.Lang.Object {
			/// <summary>
			/// FriendI carries the setters for many values Image itself exposes read-only, such as
			/// ID, size, position angles and profiles; this is its own class cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Finds the nested Java class Image$FriendI once and returns the cached handle
					// afterwards.
					return global::Android.Runtime.JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$FriendI", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls from a FriendI subclass target this nested Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Image.FriendI); }
			}

			/// <summary>
			/// Wraps an existing Java FriendI object for the runtime.
			/// </summary>
			protected FriendI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the (Image, String) constructor, cached on first exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_;

			/// <summary>
			/// Delegate and method ID for getFileBufferLength, declared in pairs for each FriendI
			/// member.
			/// </summary>
			static Delegate cb_getFileBufferLength;
			static IntPtr id_getFileBufferLength;

			static Delegate cb_getImageCreationTime;
			static IntPtr id_getImageCreationTime;

			/// <summary>
			/// Getter and setter of ImageOriginalDateTime need two delegates and two method IDs.
			/// </summary>
			static Delegate cb_getImageOriginalDateTime;
			static Delegate cb_setImageOriginalDateTime_Ljava_lang_String_;
			static IntPtr id_getImageOriginalDateTime;
			static IntPtr id_setImageOriginalDateTime_Ljava_lang_String_;

			/// <summary>
			/// Pair for clearBitmapWithoutRecycle, which returns an ErrorInfo.
			/// </summary>
			static Delegate cb_clearBitmapWithoutRecycle;
			static IntPtr id_clearBitmapWithoutRecycle;

			static Delegate cb_imageLogAppStats;
			static IntPtr id_imageLogAppStats;

			static Delegate cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
			static IntPtr id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;

			/// <summary>
			/// setImageBitmap and setImageBitmapInternal below each have their own pair, since they
			/// are distinct Java methods.
			/// </summary>
			static Delegate cb_setImageBitmap_Landroid_graphics_Bitmap_;
			static IntPtr id_setImageBitmap_Landroid_graphics_Bitmap_;

			static Delegate cb_setImageBitmapInternal_Landroid_graphics_Bitmap_;
			static IntPtr id_setImageBitmapInternal_Landroid_graphics_Bitmap_;

			/// <summary>
			/// Pair for the Integer overload of setImageDPI, distinct from Image's int overload.
			/// </summary>
			static Delegate cb_setImageDPI_Ljava_lang_Integer_;
			static IntPtr id_setImageDPI_Ljava_lang_Integer_;

			static Delegate cb_setImageFileHeight_I;
			static IntPtr id_setImageFileHeight_I;

			static Delegate cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_;
			static IntPtr id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_;

			static Delegate cb_setImageFileWidth_I;
			static IntPtr id_setImageFileWidth_I;

			static Delegate cb_setImageID_Ljava_lang_String_;
			static IntPtr id_setImageID_Ljava_lang_String_;

			static Delegate cb_setImageLatitude_Ljava_lang_Float_;
			static IntPtr id_setImageLatitude_Ljava_lang_Float_;

			static Delegate cb_setImageLongitude_Ljava_lang_Float_;
			static IntPtr id_setImageLongitude_Ljava_lang_Float_;

			static Delegate cb_setImageMetaData_Ljava_lang_String_;
			static IntPtr id_setImageMetaData_Ljava_lang_String_;

			static Delegate cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
			static IntPtr id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;

			static Delegate cb_setImagePitch_Ljava_lang_Float_;
			static IntPtr id_setImagePitch_Ljava_lang_Float_;

			static Delegate cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_;
			static IntPtr id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_;

			static Delegate cb_setImageRoll_Ljava_lang_Float_;
			static IntPtr id_setImageRoll_Ljava_lang_Float_;

			static Delegate cb_setImageSrcID_Ljava_lang_String_;
			static IntPtr id_setImageSrcID_Ljava_lang_String_;
		}
	}
}

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
    public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        public partial class FriendI : global::Java.Lang.Object
        {
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/constructor[@name='Image.FriendI' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[2][@type='java.lang.String']]"
            [Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;)V", "")]
            public unsafe FriendI (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __self, string p1)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already present means the Java FriendI exists and this wrapper is being
                // attached; nothing is created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // Temporary Java string for p1, made before the try so the finally always releases
                // it.
                IntPtr native_p1 = JNIEnv.NewString (p1);
                try {
                    // Two JValue slots, the enclosing Image first and the string second, matching
                    // the (Image, String) parameter order of the Java constructor.
                    JValue* __args = stackalloc JValue [2];
                    __args [0] = new JValue (__self);
                    __args [1] = new JValue (native_p1);
                    // A managed subclass of FriendI needs its own Java counterpart class, so its
                    // constructor is resolved by signature against GetType().
                    if (((object) this).GetType () != typeof (FriendI)) {
                        // The signature is built from the declaring type's JNI name: for a
                        // declaring type mapped to a/b/Outer it becomes
                        // (La/b/Outer;Ljava/lang/String;)V.
                        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
                        // Runs that constructor on the object just bound, with the same two
                        // arguments.
                        JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((global::System.Reflection.MemberInfo) ((object) this).GetType ()).DeclaringType) + ";Ljava/lang/String;)V", __args);
                        return;
                    }

                    // Exact-type path: the (Image, String) constructor ID is looked up once and
                    // cached.
                    if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_ == IntPtr.Zero)
                        id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;)V");
                    // Allocates the FriendI Java object and hands the new local reference to this
                    // wrapper.
                    SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor with the enclosing Image and the string.
                    JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_, __args);
                } finally {
                    // Deletes the temporary string for p1 on both paths, including when
                    // construction throws.
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Connector for FileBufferLength overrides; its delegate returns a long.
            /// </summary>
            static Delegate GetGetFileBufferLengthHandler ()
            {
                if (cb_getFileBufferLength == null)
                    cb_getFileBufferLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFileBufferLength);
                return cb_getFileBufferLength;
            }

            /// <summary>
            /// Returns the override's long directly; a primitive needs no reference conversion.
            /// </summary>
            static long n_GetFileBufferLength (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.FileBufferLength;
            }
#pragma warning restore 0169

#pragma warning disable 0649
            /// <summary>
            /// Length of the file buffer as a Java long; no unit conversion happens here.
            /// </summary>
            public virtual unsafe long FileBufferLength {
                [Register ("getFileBufferLength", "()J", "GetGetFileBufferLengthHandler")]
                get {
                    // Method ID cached on first read.
                    if (id_getFileBufferLength == IntPtr.Zero)
                        id_getFileBufferLength = JNIEnv.GetMethodID (class_ref, "getFileBufferLength", "()J");
                    try {
                        // Virtual call for exact FriendI, nonvirtual on ThresholdClass for a
                        // subclass; CallLongMethod returns the number itself.
                        if (((object) this).GetType () == ThresholdType)
                            return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFileBufferLength);
                        else
                            return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileBufferLength", "()J"));
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for ImageCreationTime overrides.
            /// </summary>
            static Delegate GetGetImageCreationTimeHandler ()
            {
                if (cb_getImageCreationTime == null)
                    cb_getImageCreationTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetImageCreationTime);
                return cb_getImageCreationTime;
            }

            /// <summary>
            /// Returns the override's long straight to Java.
            /// </summary>
            static long n_GetImageCreationTime (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.ImageCreationTime;
            }
#pragma warning restore 0169

#pragma warning disable 0649
            /// <summary>
            /// Creation time as a Java long; its unit and epoch are defined by the Java class, not
            /// converted here.
            /// </summary>
            public virtual unsafe long ImageCreationTime {
                [Register ("getImageCreationTime", "()J", "GetGetImageCreationTimeHandler")]
                get {
                    if (id_getImageCreationTime == IntPtr.Zero)
                        id_getImageCreationTime = JNIEnv.GetMethodID (class_ref, "getImageCreationTime", "()J");
                    try {
                        // Same dispatch choice as FileBufferLength, returning a primitive with no
                        // reference to release.
                        if (((object) this).GetType () == ThresholdType)
                            return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getImageCreationTime);
                        else
                            return JNIEnv.CallNonvirtualLongMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageCreationTime", "()J"));
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for overrides of the ImageOriginalDateTime getter.
            /// </summary>
            static Delegate GetGetImageOriginalDateTimeHandler ()
            {
                if (cb_getImageOriginalDateTime == null)
                    cb_getImageOriginalDateTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageOriginalDateTime);
                return cb_getImageOriginalDateTime;
            }

            /// <summary>
            /// Returns the override's string as a new Java string.
            /// </summary>
            static IntPtr n_GetImageOriginalDateTime (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.ImageOriginalDateTime);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for overrides of the ImageOriginalDateTime setter.
            /// </summary>
            static Delegate GetSetImageOriginalDateTime_Ljava_lang_String_Handler ()
            {
                if (cb_setImageOriginalDateTime_Ljava_lang_String_ == null)
                    cb_setImageOriginalDateTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageOriginalDateTime_Ljava_lang_String_);
                return cb_setImageOriginalDateTime_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the incoming Java string without ownership and stores it through the
            /// managed setter.
            /// </summary>
            static void n_SetImageOriginalDateTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.ImageOriginalDateTime = p0;
            }
#pragma warning restore 0169

#pragma warning disable 0649
            /// <summary>
            /// Original date and time as a string, read and written as text without parsing.
            /// </summary>
            public virtual unsafe string ImageOriginalDateTime {
                [Register ("getImageOriginalDateTime", "()Ljava/lang/String;", "GetGetImageOriginalDateTimeHandler")]
                get {
                    if (id_getImageOriginalDateTime == IntPtr.Zero)
                        id_getImageOriginalDateTime = JNIEnv.GetMethodID (class_ref, "getImageOriginalDateTime", "()Ljava/lang/String;");
                    try {

                        // GetString takes over the returned string reference on either path.
                        if (((object) this).GetType () == ThresholdType)
                            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getImageOriginalDateTime), JniHandleOwnership.TransferLocalRef);
                        else
                            return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageOriginalDateTime", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                // Setter half of ImageOriginalDateTime.
                [Register ("setImageOriginalDateTime", "(Ljava/lang/String;)V", "GetSetImageOriginalDateTime_Ljava_lang_String_Handler")]
                set {
                    if (id_setImageOriginalDateTime_Ljava_lang_String_ == IntPtr.Zero)
                        id_setImageOriginalDateTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageOriginalDateTime", "(Ljava/lang/String;)V");
                    // Temporary Java string for value, created before the try for guaranteed
                    // release.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (native_value);
                        if (((object) this).GetType () == ThresholdType)
                            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageOriginalDateTime_Ljava_lang_String_, __args);
                        else
                            JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageOriginalDateTime", "(Ljava/lang/String;)V"), __args);
                    } finally {
                        // Releases the temporary string after the call, on success or failure.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for ClearBitmapWithoutRecycle overrides.
            /// </summary>
            static Delegate GetClearBitmapWithoutRecycleHandler ()
            {
                if (cb_clearBitmapWithoutRecycle == null)
                    cb_clearBitmapWithoutRecycle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClearBitmapWithoutRecycle);
                return cb_clearBitmapWithoutRecycle;
            }

            /// <summary>
            /// Returns a new local reference to the ErrorInfo produced by the override.
            /// </summary>
            static IntPtr n_ClearBitmapWithoutRecycle (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.ClearBitmapWithoutRecycle ());
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='clearBitmapWithoutRecycle' and count(parameter)=0]"
            [Register ("clearBitmapWithoutRecycle", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetClearBitmapWithoutRecycleHandler")]
            public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ClearBitmapWithoutRecycle ()
            {
                // Calls the Java clearBitmapWithoutRecycle, a separate method from
                // Image.ImageClearBitmap; what it does differently is decided in Java, and its
                // ErrorInfo is returned unchecked.
                if (id_clearBitmapWithoutRecycle == IntPtr.Zero)
                    id_clearBitmapWithoutRecycle = JNIEnv.GetMethodID (class_ref, "clearBitmapWithoutRecycle", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                try {

                    // The ErrorInfo wrapper takes the returned local reference on either path.
                    if (((object) this).GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_clearBitmapWithoutRecycle), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearBitmapWithoutRecycle", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for ImageLogAppStats overrides; Action with only the JNIEnv and object
            /// pointers, since the method takes and returns nothing.
            /// </summary>
            static Delegate GetImageLogAppStatsHandler ()
            {
                if (cb_imageLogAppStats == null)
                    cb_imageLogAppStats = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ImageLogAppStats);
                return cb_imageLogAppStats;
            }

            /// <summary>
            /// Calls the managed ImageLogAppStats on the wrapped object; there is no result to
            /// convert.
            /// </summary>
            static void n_ImageLogAppStats (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ImageLogAppStats ();
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='imageLogAppStats' and count(parameter)=0]"
            [Register ("imageLogAppStats", "()V", "GetImageLogAppStatsHandler")]
            public virtual unsafe void ImageLogAppStats ()
            {
                // Method ID for imageLogAppStats()V, cached on first call.
                if (id_imageLogAppStats == IntPtr.Zero)
                    id_imageLogAppStats = JNIEnv.GetMethodID (class_ref, "imageLogAppStats", "()V");
                try {

                    // CallVoidMethod with no argument array, since the signature has no
                    // parameters.
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_imageLogAppStats);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "imageLogAppStats", "()V"));
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetBasicSettingsProfileUsed overrides.
            /// </summary>
            static Delegate GetSetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_Handler ()
            {
                if (cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ == null)
                    cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_);
                return cb_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
            }

            /// <summary>
            /// Wraps the incoming BasicSettingsProfile without ownership and passes it to the
            /// managed method.
            /// </summary>
            static void n_SetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetBasicSettingsProfileUsed (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setBasicSettingsProfileUsed' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BasicSettingsProfile']]"
            [Register ("setBasicSettingsProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V", "GetSetBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_Handler")]
            public virtual unsafe void SetBasicSettingsProfileUsed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile p0)
            {
                // Method ID for setBasicSettingsProfileUsed, cached on first call.
                if (id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ == IntPtr.Zero)
                    id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ = JNIEnv.GetMethodID (class_ref, "setBasicSettingsProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The profile passes as its existing handle, so nothing needs releasing
                    // afterwards.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBasicSettingsProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBasicSettingsProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetImageBitmap overrides.
            /// </summary>
            static Delegate GetSetImageBitmap_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_setImageBitmap_Landroid_graphics_Bitmap_ == null)
                    cb_setImageBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageBitmap_Landroid_graphics_Bitmap_);
                return cb_setImageBitmap_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Wraps the incoming Bitmap without ownership and hands it to the managed
            /// SetImageBitmap.
            /// </summary>
            static void n_SetImageBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageBitmap (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
            [Register ("setImageBitmap", "(Landroid/graphics/Bitmap;)V", "GetSetImageBitmap_Landroid_graphics_Bitmap_Handler")]
            public virtual unsafe void SetImageBitmap (global::Android.Graphics.Bitmap p0)
            {
                // Method ID for setImageBitmap, cached on first call.
                if (id_setImageBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_setImageBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmap", "(Landroid/graphics/Bitmap;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The Bitmap travels as its handle; no temporary reference is made.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageBitmap_Landroid_graphics_Bitmap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageBitmap", "(Landroid/graphics/Bitmap;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetImageBitmapInternal overrides.
            /// </summary>
            static Delegate GetSetImageBitmapInternal_Landroid_graphics_Bitmap_Handler ()
            {
                if (cb_setImageBitmapInternal_Landroid_graphics_Bitmap_ == null)
                    cb_setImageBitmapInternal_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageBitmapInternal_Landroid_graphics_Bitmap_);
                return cb_setImageBitmapInternal_Landroid_graphics_Bitmap_;
            }

            /// <summary>
            /// Wraps the incoming Bitmap and forwards it to the managed SetImageBitmapInternal.
            /// </summary>
            static void n_SetImageBitmapInternal_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageBitmapInternal (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageBitmapInternal' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
            [Register ("setImageBitmapInternal", "(Landroid/graphics/Bitmap;)V", "GetSetImageBitmapInternal_Landroid_graphics_Bitmap_Handler")]
            public virtual unsafe void SetImageBitmapInternal (global::Android.Graphics.Bitmap p0)
            {
                // Method ID for setImageBitmapInternal, a separate Java method from setImageBitmap
                // with the same parameter list.
                if (id_setImageBitmapInternal_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                    id_setImageBitmapInternal_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setImageBitmapInternal", "(Landroid/graphics/Bitmap;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageBitmapInternal_Landroid_graphics_Bitmap_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageBitmapInternal", "(Landroid/graphics/Bitmap;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for the Integer overload of SetImageDPI.
            /// </summary>
            static Delegate GetSetImageDPI_Ljava_lang_Integer_Handler ()
            {
                if (cb_setImageDPI_Ljava_lang_Integer_ == null)
                    cb_setImageDPI_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageDPI_Ljava_lang_Integer_);
                return cb_setImageDPI_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Wraps the incoming java.lang.Integer without ownership and passes it to the managed
            /// overload.
            /// </summary>
            static void n_SetImageDPI_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageDPI (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageDPI' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
            [Register ("setImageDPI", "(Ljava/lang/Integer;)V", "GetSetImageDPI_Ljava_lang_Integer_Handler")]
            public virtual unsafe void SetImageDPI (global::Java.Lang.Integer p0)
            {
                // ID for setImageDPI(Ljava/lang/Integer;)V; the boxed parameter keeps this
                // overload apart from Image.SetImageDPI(int).
                if (id_setImageDPI_Ljava_lang_Integer_ == IntPtr.Zero)
                    id_setImageDPI_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setImageDPI", "(Ljava/lang/Integer;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The Integer goes in as its handle, so no reference is created or deleted.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageDPI_Ljava_lang_Integer_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageDPI", "(Ljava/lang/Integer;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetImageFileHeight overrides.
            /// </summary>
            static Delegate GetSetImageFileHeight_IHandler ()
            {
                if (cb_setImageFileHeight_I == null)
                    cb_setImageFileHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageFileHeight_I);
                return cb_setImageFileHeight_I;
            }

            /// <summary>
            /// Forwards the primitive int to the managed setter.
            /// </summary>
            static void n_SetImageFileHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetImageFileHeight (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageFileHeight' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setImageFileHeight", "(I)V", "GetSetImageFileHeight_IHandler")]
            public virtual unsafe void SetImageFileHeight (int p0)
            {
                // Method ID for setImageFileHeight(I)V, cached on first call.
                if (id_setImageFileHeight_I == IntPtr.Zero)
                    id_setImageFileHeight_I = JNIEnv.GetMethodID (class_ref, "setImageFileHeight", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The height is passed unchanged; no bounds are checked here.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageFileHeight_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFileHeight", "(I)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetImageFileRepresentation overrides.
            /// </summary>
            static Delegate GetSetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_Handler ()
            {
                if (cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ == null)
                    cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_);
                return cb_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_;
            }

            /// <summary>
            /// Wraps the incoming ImageFileRep constant and passes it to the managed setter.
            /// </summary>
            static void n_SetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageFileRepresentation (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageFileRepresentation' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image.ImageFileRep']]"
            [Register ("setImageFileRepresentation", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;)V", "GetSetImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_Handler")]
            public virtual unsafe void SetImageFileRepresentation (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep p0)
            {
                // Method ID for setImageFileRepresentation, cached on first call.
                if (id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ == IntPtr.Zero)
                    id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_ = JNIEnv.GetMethodID (class_ref, "setImageFileRepresentation", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The ImageFileRep constant, such as FileBuffered, passes as its handle with
                    // nothing to release.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageFileRepresentation_Lcom_galtarix_tordavex_ken_engines_data_Image_ImageFileRep_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFileRepresentation", "(Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetImageFileWidth overrides.
            /// </summary>
            static Delegate GetSetImageFileWidth_IHandler ()
            {
                if (cb_setImageFileWidth_I == null)
                    cb_setImageFileWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImageFileWidth_I);
                return cb_setImageFileWidth_I;
            }

            /// <summary>
            /// Forwards the primitive int to the managed setter.
            /// </summary>
            static void n_SetImageFileWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetImageFileWidth (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0649
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image']/class[@name='FriendI']/method[@name='setImageFileWidth' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setImageFileWidth", "(I)V", "GetSetImageFileWidth_IHandler")]
            public virtual unsafe void SetImageFileWidth (int p0)
            {
                // Method ID for setImageFileWidth(I)V, cached on first call.
                if (id_setImageFileWidth_I == IntPtr.Zero)
                    id_setImageFileWidth_I = JNIEnv.GetMethodID (class_ref, "setImageFileWidth", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The width is passed unchanged; no bounds are checked here.
                    __args [0] = new JValue (p0);
                    if (((object) this).GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageFileWidth_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageFileWidth", "(I)V"), __args);
                } finally {
                }
            }
#pragma warning restore 0649

#pragma warning disable 0169
            /// <summary>
            /// Connector for SetImageID overrides.
            /// </summary>
            static Delegate GetSetImageID_Ljava_lang_String_Handler ()
            {
                if (cb_setImageID_Ljava_lang_String_ == null)
                    cb_setImageID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageID_Ljava_lang_String_);
                return cb_setImageID_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the incoming Java string without ownership and passes it to the managed
            /// SetImageID.
            /// </summary>
            static void n_SetImageID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetImageID (p0);
            }
#pragma warning restore 0169
        }
    }
}

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	using Java.Lang;
	using Java.IO;
	public partial class Image : Java.Lang.Object, Java.IO.ISerializable, IDisposable
	{
		public partial class FriendI : Java.Lang.Object
		{
			/// <summary>
			/// Sets the value that Image.ImageID reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImageID", "(Ljava/lang/String;)V", "GetSetImageID_Ljava_lang_String_Handler")]
			public virtual unsafe void SetImageID(string p0)
			{
				// Method ID cached on first call.
				if (id_setImageID_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageID_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setImageID", "(Ljava/lang/String;)V");
				// Temporary Java string for the ID, made before the try so the finally can release
				// it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string on success or failure.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImageLatitude overrides.
			/// </summary>
			static Delegate GetSetImageLatitude_Ljava_lang_Float_Handler ()
			{
				if (cb_setImageLatitude_Ljava_lang_Float_ == null)
					cb_setImageLatitude_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLatitude_Ljava_lang_Float_);
				return cb_setImageLatitude_Ljava_lang_Float_;
			}

			/// <summary>
			/// The ! suffixes below only silence nullable warnings; they add no runtime check, so a
			/// null from Java still arrives as null.
			/// </summary>
			static void n_SetImageLatitude_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageLatitude (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the value Image.ImageLatitude reads, as a boxed Java Float.
			/// </summary>
			[global::Android.Runtime.Register ("setImageLatitude", "(Ljava/lang/Float;)V", "GetSetImageLatitude_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImageLatitude (global::Java.Lang.Float p0)
			{
				// Method ID for setImageLatitude, cached on first call.
				if (id_setImageLatitude_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImageLatitude_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImageLatitude", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Float goes in as its existing handle, with no temporary reference.
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageLatitude_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLatitude", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImageLongitude overrides.
			/// </summary>
			static Delegate GetSetImageLongitude_Ljava_lang_Float_Handler ()
			{
				if (cb_setImageLongitude_Ljava_lang_Float_ == null)
					cb_setImageLongitude_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageLongitude_Ljava_lang_Float_);
				return cb_setImageLongitude_Ljava_lang_Float_;
			}

			/// <summary>
			/// Wraps the incoming Float and forwards it; the ! suffixes add no null check.
			/// </summary>
			static void n_SetImageLongitude_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageLongitude (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the value Image.ImageLongitude reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImageLongitude", "(Ljava/lang/Float;)V", "GetSetImageLongitude_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImageLongitude (global::Java.Lang.Float p0)
			{
				// Method ID for setImageLongitude, cached on first call.
				if (id_setImageLongitude_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImageLongitude_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImageLongitude", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageLongitude_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageLongitude", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImageMetaData overrides.
			/// </summary>
			static Delegate GetSetImageMetaData_Ljava_lang_String_Handler ()
			{
				if (cb_setImageMetaData_Ljava_lang_String_ == null)
					cb_setImageMetaData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageMetaData_Ljava_lang_String_);
				return cb_setImageMetaData_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming string and passes it to the managed SetImageMetaData.
			/// </summary>
			static void n_SetImageMetaData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageMetaData (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the string Image.ImageMetaData reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImageMetaData", "(Ljava/lang/String;)V", "GetSetImageMetaData_Ljava_lang_String_Handler")]
			public virtual unsafe void SetImageMetaData (string p0)
			{
				if (id_setImageMetaData_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageMetaData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageMetaData", "(Ljava/lang/String;)V");
				// Temporary Java string for the metadata, released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageMetaData_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageMetaData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the temporary string after the call in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImagePerfectProfileUsed overrides.
			/// </summary>
			static Delegate GetSetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Handler ()
			{
				if (cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ == null)
					cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_);
				return cb_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
			}

			/// <summary>
			/// Wraps the incoming ImagePerfectionProfile and passes it to the managed setter.
			/// </summary>
			static void n_SetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImagePerfectProfileUsed (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the profile Image.ImagePerfectProfileUsed reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImagePerfectProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V", "GetSetImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Handler")]
			public virtual unsafe void SetImagePerfectProfileUsed (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile p0)
			{
				// Method ID cached on first call.
				if (id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ == IntPtr.Zero)
					id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ = JNIEnv.GetMethodID (class_ref, "setImagePerfectProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImagePerfectProfileUsed_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePerfectProfileUsed", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImagePitch overrides.
			/// </summary>
			static Delegate GetSetImagePitch_Ljava_lang_Float_Handler ()
			{
				if (cb_setImagePitch_Ljava_lang_Float_ == null)
					cb_setImagePitch_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImagePitch_Ljava_lang_Float_);
				return cb_setImagePitch_Ljava_lang_Float_;
			}

			/// <summary>
			/// Wraps the incoming Float and forwards it to the managed setter.
			/// </summary>
			static void n_SetImagePitch_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImagePitch (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the value Image.ImagePitch reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImagePitch", "(Ljava/lang/Float;)V", "GetSetImagePitch_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImagePitch (global::Java.Lang.Float p0)
			{
				// Method ID for setImagePitch, cached on first call.
				if (id_setImagePitch_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImagePitch_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImagePitch", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImagePitch_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePitch", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImageQuickAnalysisFeedBack overrides.
			/// </summary>
			static Delegate GetSetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Handler ()
			{
				if (cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ == null)
					cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_);
				return cb_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_;
			}

			/// <summary>
			/// Wraps the incoming QuickAnalysisFeedback and forwards it to the managed setter.
			/// </summary>
			static void n_SetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageQuickAnalysisFeedBack (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the object Image.ImageQuickAnalysisFeedBack reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImageQuickAnalysisFeedBack", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;)V", "GetSetImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Handler")]
			public virtual unsafe void SetImageQuickAnalysisFeedBack (global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback p0)
			{
				// Method ID cached on first call.
				if (id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ == IntPtr.Zero)
					id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_ = JNIEnv.GetMethodID (class_ref, "setImageQuickAnalysisFeedBack", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageQuickAnalysisFeedBack_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageQuickAnalysisFeedBack", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImageRoll overrides.
			/// </summary>
			static Delegate GetSetImageRoll_Ljava_lang_Float_Handler ()
			{
				if (cb_setImageRoll_Ljava_lang_Float_ == null)
					cb_setImageRoll_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageRoll_Ljava_lang_Float_);
				return cb_setImageRoll_Ljava_lang_Float_;
			}

			/// <summary>
			/// Wraps the incoming Float and forwards it to the managed setter.
			/// </summary>
			static void n_SetImageRoll_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Float p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageRoll (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the value Image.ImageRoll reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImageRoll", "(Ljava/lang/Float;)V", "GetSetImageRoll_Ljava_lang_Float_Handler")]
			public virtual unsafe void SetImageRoll (global::Java.Lang.Float p0)
			{
				// Method ID for setImageRoll, cached on first call.
				if (id_setImageRoll_Ljava_lang_Float_ == IntPtr.Zero)
					id_setImageRoll_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setImageRoll", "(Ljava/lang/Float;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageRoll_Ljava_lang_Float_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageRoll", "(Ljava/lang/Float;)V"), __args);
				} finally {
				}
			}

			#pragma warning disable 0169
			/// <summary>
			/// Connector for SetImageSrcID overrides.
			/// </summary>
			static Delegate GetSetImageSrcID_Ljava_lang_String_Handler ()
			{
				if (cb_setImageSrcID_Ljava_lang_String_ == null)
					cb_setImageSrcID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImageSrcID_Ljava_lang_String_);
				return cb_setImageSrcID_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the incoming Java string and passes it to the managed SetImageSrcID.
			/// </summary>
			static void n_SetImageSrcID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.FriendI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.SetImageSrcID (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Sets the string Image.ImageSrcID reads.
			/// </summary>
			[global::Android.Runtime.Register ("setImageSrcID", "(Ljava/lang/String;)V", "GetSetImageSrcID_Ljava_lang_String_Handler")]
			public virtual unsafe void SetImageSrcID (string p0)
			{
				if (id_setImageSrcID_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageSrcID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImageSrcID", "(Ljava/lang/String;)V");
				// Temporary Java string for the source ID, released in the finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setImageSrcID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageSrcID", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the temporary string whether or not the call threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Mirrors the Java enum ImageFileRep with constants FileBuffered, FileNone and FileStored;
		/// GetImageFileRep returns one and FriendI.SetImageFileRepresentation sets it.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$ImageFileRep", DoNotGenerateAcw=true)]
		public sealed class ImageFileRep : global::Java.Lang.Enum
		{
			/// <summary>
			/// Field ID for FILE_BUFFERED, cached on first read.
			/// </summary>
			static IntPtr FILE_BUFFERED_jfieldId;
			[global::Android.Runtime.Register ("FILE_BUFFERED")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep FileBuffered {
				// Reads the static constant afresh each time and wraps it, taking over the local
				// reference.
				get {
					if (FILE_BUFFERED_jfieldId == IntPtr.Zero)
						FILE_BUFFERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_BUFFERED", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_BUFFERED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FILE_NONE, cached on first read.
			/// </summary>
			static IntPtr FILE_NONE_jfieldId;
			[global::Android.Runtime.Register ("FILE_NONE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep FileNone {
				// Same pattern: cached field ID, fresh read of the constant.
				get {
					if (FILE_NONE_jfieldId == IntPtr.Zero)
						FILE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_NONE", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for FILE_STORED, cached on first read.
			/// </summary>
			static IntPtr FILE_STORED_jfieldId;
			[global::Android.Runtime.Register ("FILE_STORED")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep FileStored {
				get {
					if (FILE_STORED_jfieldId == IntPtr.Zero)
						FILE_STORED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_STORED", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_STORED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for ImageFileRep; although declared after the fields that use it,
			/// class_ref is a property evaluated on each access, so declaration order has no
			/// effect.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Finds the nested enum class once by its JNI name.
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$ImageFileRep", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageFileRep); }
			}

			/// <summary>
			/// Internal constructor used only to wrap existing constants.
			/// </summary>
			internal ImageFileRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for ImageFileRep.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.ImageFileRep']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep ValueOf (string p0)
			{
				// valueOf is static on the Java enum, so it is looked up with GetStaticMethodID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
				// Temporary Java string for the name; a name matching no constant makes Java's
				// valueOf throw IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary name string in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for ImageFileRep.values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.ImageFileRep']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
				try {
					// Converts the Java array into ImageFileRep wrappers, taking over the array
					// reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep));
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$ImageMimeType", DoNotGenerateAcw=true)]
		public sealed partial class ImageMimeType : global::Java.Lang.Enum
		{
			/// <summary>
			/// ImageMimeType mirrors the Java enum with constants MimetypeJpeg, MimetypePng,
			/// MimetypeTiff and MimetypeUnknown; this field caches the ID of MIMETYPE_JPEG.
			/// </summary>
			static IntPtr MIMETYPE_JPEG_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_JPEG")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypeJpeg {
				// Reads the JPEG constant from Java each access; only the field ID is cached.
				get {
					if (MIMETYPE_JPEG_jfieldId == IntPtr.Zero)
						MIMETYPE_JPEG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_JPEG", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_JPEG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MIMETYPE_PNG, cached on first read.
			/// </summary>
			static IntPtr MIMETYPE_PNG_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_PNG")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypePng {
				get {
					if (MIMETYPE_PNG_jfieldId == IntPtr.Zero)
						MIMETYPE_PNG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_PNG", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_PNG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MIMETYPE_TIFF, cached on first read.
			/// </summary>
			static IntPtr MIMETYPE_TIFF_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_TIFF")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypeTiff {
				get {
					if (MIMETYPE_TIFF_jfieldId == IntPtr.Zero)
						MIMETYPE_TIFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_TIFF", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_TIFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MIMETYPE_UNKNOWN, cached on first read.
			/// </summary>
			static IntPtr MIMETYPE_UNKNOWN_jfieldId;
			[global::Android.Runtime.Register ("MIMETYPE_UNKNOWN")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType MimetypeUnknown {
				get {
					if (MIMETYPE_UNKNOWN_jfieldId == IntPtr.Zero)
						MIMETYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MIMETYPE_UNKNOWN", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MIMETYPE_UNKNOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for ImageMimeType, read by every constant and method of the enum,
			/// including Values in the other part of this partial class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$ImageMimeType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageMimeType); }
			}

			/// <summary>
			/// Internal constructor used only to wrap existing constants.
			/// </summary>
			internal ImageMimeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for ImageMimeType.valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='Image.ImageMimeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType ValueOf (string p0)
			{
				// Looks up the static valueOf once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
				// Temporary Java string for the name; an unmatched name makes Java's valueOf throw
				// IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary name string in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// ID of values(), read and filled by Values in the second part of this partial class.
			/// </summary>
			static IntPtr id_values;
		}
	}
}

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	public partial class Image : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		public sealed partial class ImageMimeType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Values lives in this second part of ImageMimeType and shares the id_values field
			/// declared in the first part.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;", "")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType[] Values ()
			{
				// Looks up the static values() method once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageMimeType;");
				try {
					// Converts the returned Java array into ImageMimeType wrappers, taking over
					// the array reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageMimeType));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$ImageRep", DoNotGenerateAcw=true)]
		public sealed partial class ImageRep : global::Java.Lang.Enum
		{
			/// <summary>
			/// ImageRep mirrors the Java enum behind Image.ImageRepresentation; this caches the
			/// field ID for IMAGE_REP_BITMAP.
			/// </summary>
			static IntPtr IMAGE_REP_BITMAP_jfieldId;

			[global::Android.Runtime.Register ("IMAGE_REP_BITMAP")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ImageRepBitmap {
				get {
					if (IMAGE_REP_BITMAP_jfieldId == IntPtr.Zero)
						IMAGE_REP_BITMAP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_REP_BITMAP", "Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_REP_BITMAP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for IMAGE_REP_BOTH, cached on first read.
			/// </summary>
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

			/// <summary>
			/// Field ID for IMAGE_REP_FILE, cached on first read.
			/// </summary>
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

			/// <summary>
			/// Field ID for IMAGE_REP_NONE, cached on first read.
			/// </summary>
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
			/// <summary>
			/// Declared new to hide the inherited class_ref, so lookups go to ImageRep's own Java
			/// class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/Image$ImageRep", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ImageRep); }
			}

			/// <summary>
			/// Internal constructor used only to wrap existing constants.
			/// </summary>
			internal ImageRep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method IDs for valueOf and values, each cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep ValueOf (string p0)
			{
				// Looks up ImageRep.valueOf as a static method once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
				// Temporary Java string for the name; an unmatched name makes Java's valueOf throw
				// IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary name string in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;", "")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep[] Values ()
			{
				// Looks up ImageRep.values() once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
				try {
					// Converts the Java array into ImageRep wrappers, taking over the array
					// reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep));
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$KenBitmap", DoNotGenerateAcw=true)]
		public partial class KenBitmap : global::Java.Lang.Object
		{
			/// <summary>
			/// KenBitmap wraps a Java object with public fields, reached directly through JNI field
			/// access; this caches the ID of its bitmap field.
			/// </summary>
			static IntPtr bitmap_jfieldId;

			[global::Android.Runtime.Register ("bitmap")]
			public global::Android.Graphics.Bitmap Bitmap {
				// Reads the bitmap field and wraps the returned local reference, taking ownership.
				get {
					if (bitmap_jfieldId == IntPtr.Zero)
						bitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "bitmap", "Landroid/graphics/Bitmap;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, bitmap_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the bitmap field.
				set {
					if (bitmap_jfieldId == IntPtr.Zero)
						bitmap_jfieldId = JNIEnv.GetFieldID (class_ref, "bitmap", "Landroid/graphics/Bitmap;");
					// ToLocalJniHandle gives a local reference to value; once SetField stores it,
					// the Java object holds its own reference, so the local one is deleted right
					// after.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, bitmap_jfieldId, native_value);
					} finally {
						// Releases the local reference even if SetField throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of errInfo, cached on first access by either accessor.
			/// </summary>
			static IntPtr errInfo_jfieldId;

			[global::Android.Runtime.Register ("errInfo")]
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ErrInfo {
				// Reads errInfo and wraps the ErrorInfo reference, taking ownership.
				get {
					if (errInfo_jfieldId == IntPtr.Zero)
						errInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "errInfo", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, errInfo_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (errInfo_jfieldId == IntPtr.Zero)
						errInfo_jfieldId = JNIEnv.GetFieldID (class_ref, "errInfo", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					// Local reference for the new ErrorInfo, deleted once the field is written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, errInfo_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of mDpiX, a boxed Integer field, so its value can be null.
			/// </summary>
			static IntPtr mDpiX_jfieldId;

			[global::Android.Runtime.Register ("mDpiX")]
			public global::Java.Lang.Integer MDpiX {
				// Reads mDpiX; a null Java field gives null rather than zero.
				get {
					if (mDpiX_jfieldId == IntPtr.Zero)
						mDpiX_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiX", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDpiX_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDpiX_jfieldId == IntPtr.Zero)
						mDpiX_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiX", "Ljava/lang/Integer;");
					// Local reference for the Integer, released after SetField stores it.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mDpiX_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of mDpiY, the boxed Integer partner of mDpiX.
			/// </summary>
			static IntPtr mDpiY_jfieldId;

			[global::Android.Runtime.Register ("mDpiY")]
			public global::Java.Lang.Integer MDpiY {
				// Reads mDpiY; null stays null.
				get {
					if (mDpiY_jfieldId == IntPtr.Zero)
						mDpiY_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiY", "Ljava/lang/Integer;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mDpiY_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mDpiY_jfieldId == IntPtr.Zero)
						mDpiY_jfieldId = JNIEnv.GetFieldID (class_ref, "mDpiY", "Ljava/lang/Integer;");
					// Local reference for the Integer, released after the field is set.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, mDpiY_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID of scaleFactor, a primitive int field.
			/// </summary>
			static IntPtr scaleFactor_jfieldId;

			[global::Android.Runtime.Register ("scaleFactor")]
			public int ScaleFactor {
				get {
					if (scaleFactor_jfieldId == IntPtr.Zero)
						scaleFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleFactor", "I");
					// GetIntField returns the number itself, so there is no reference to wrap.
					return JNIEnv.GetIntField (Handle, scaleFactor_jfieldId);
				}
				set {
					if (scaleFactor_jfieldId == IntPtr.Zero)
						scaleFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleFactor", "I");
					try {
						// Stores the int directly; no reference is involved, so the finally has
						// nothing to release.
						JNIEnv.SetField (Handle, scaleFactor_jfieldId, value);
					} finally {
					}
				}
			}

			internal static IntPtr java_class_handle;
			/// <summary>
			/// Declared new so KenBitmap's field and constructor lookups go to its own Java class.
			/// </summary>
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
			/// Wraps an existing Java KenBitmap for the runtime.
			/// </summary>
			protected KenBitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID of the no-argument constructor, cached on first exact-type
			/// construction.
			/// </summary>
			static IntPtr id_ctor;

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public KenBitmap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already present means the Java object exists and this wrapper is only
				// being attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// A managed subclass gets an instance of its own Java counterpart class
					// through the signature ()V.
					if (GetType () != typeof (KenBitmap)) {
						// Allocates the subclass's Java object with no arguments and binds this
						// wrapper to it before the constructor runs.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						// Runs the no-argument constructor on the object just bound.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// Exact-type path: the ()V constructor ID is looked up once and cached.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates a KenBitmap and hands ownership of the local reference to this
					// wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Constructor ID for the Bitmap-taking constructor, cached separately from the
			/// no-argument one.
			/// </summary>
			static IntPtr id_ctor_Landroid_graphics_Bitmap_;

			[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;)V", "")]
			public unsafe KenBitmap (global::Android.Graphics.Bitmap p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// One JValue slot for the Bitmap, on the stack for the duration of
					// construction.
					JValue* __args = stackalloc JValue [1];
					// The Bitmap passes as its existing handle; no temporary reference is created.
					__args [0] = new JValue (p0);
					// Subclass path, resolved against GetType() with the (Bitmap)V signature.
					if (GetType () != typeof (KenBitmap)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Landroid/graphics/Bitmap;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Landroid/graphics/Bitmap;)V", __args);
						return;
					}

					// Exact-type path: constructor ID looked up once and cached.
					if (id_ctor_Landroid_graphics_Bitmap_ == IntPtr.Zero)
						id_ctor_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/graphics/Bitmap;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_graphics_Bitmap_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor with the bitmap on the newly bound object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_graphics_Bitmap_, __args);
				} finally {
				}
			}

		}

		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/Image$OutputColor", DoNotGenerateAcw=true)]
		public sealed partial class OutputColor : global::Java.Lang.Enum
		{
			/// <summary>
			/// OutputColor mirrors the Java enum behind Image.ImageOutputColor, with
			/// BitdepthBitonal, BitdepthColor and BitdepthGrayscale; this caches the
			/// BITDEPTH_BITONAL field ID.
			/// </summary>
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

			/// <summary>
			/// Field ID for BITDEPTH_COLOR, cached on first read.
			/// </summary>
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

			/// <summary>
			/// Field ID for BITDEPTH_GRAYSCALE, cached on first read.
			/// </summary>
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
			/// <summary>
			/// Declared new so OutputColor's lookups use its own Java class.
			/// </summary>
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
			/// Internal constructor used only to wrap existing constants.
			/// </summary>
			internal OutputColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Unlike Image's members, these getters skip the ThresholdType check: OutputColor is
			/// sealed, so no managed subclass exists and a plain virtual call is the only case.
			/// </summary>
			static IntPtr id_getBitsPerChannel;
			/// <summary>
			/// Bits per channel for this constant, computed by the Java enum and returned as an
			/// int.
			/// </summary>
			public int BitsPerChannel {
				[global::Android.Runtime.Register ("getBitsPerChannel", "()I", "GetGetBitsPerChannelHandler")]
				get {
					if (id_getBitsPerChannel == IntPtr.Zero)
						id_getBitsPerChannel = JNIEnv.GetMethodID (class_ref, "getBitsPerChannel", "()I");
					try {
						// CallIntMethod returns the number itself; no reference handling is
						// needed.
						return JNIEnv.CallIntMethod  (Handle, id_getBitsPerChannel);
					} finally {
					}
				}
			}

			/// <summary>
			/// Method ID for getBitsPerPixel, cached on first read.
			/// </summary>
			static IntPtr id_getBitsPerPixel;
			/// <summary>
			/// Bits per pixel for this constant, as reported by the Java enum.
			/// </summary>
			public int BitsPerPixel {
				[global::Android.Runtime.Register ("getBitsPerPixel", "()I", "GetGetBitsPerPixelHandler")]
				get {
					if (id_getBitsPerPixel == IntPtr.Zero)
						id_getBitsPerPixel = JNIEnv.GetMethodID (class_ref, "getBitsPerPixel", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getBitsPerPixel);
					} finally {
					}
				}
			}

			/// <summary>
			/// Method ID for getChannels, cached on first read.
			/// </summary>
			static IntPtr id_getChannels;
			/// <summary>
			/// Channel count for this constant, as reported by the Java enum.
			/// </summary>
			public int Channels {
				[global::Android.Runtime.Register ("getChannels", "()I", "GetGetChannelsHandler")]
				get {
					if (id_getChannels == IntPtr.Zero)
						id_getChannels = JNIEnv.GetMethodID (class_ref, "getChannels", "()I");
					try {
						return JNIEnv.CallIntMethod  (Handle, id_getChannels);
					} finally {
					}
				}
			}

			/// <summary>
			/// Static method IDs for OutputColor.valueOf and values, cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor ValueOf (string p0)
			{
				// Looks up the static valueOf once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
				// Temporary Java string for the name; an unmatched name makes Java's valueOf throw
				// IllegalArgumentException.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary name string in every case.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;", "")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor[] Values ()
			{
				// Looks up OutputColor.values() once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
				try {
					// Converts the Java array into OutputColor wrappers, taking over the array
					// reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor));
				} finally {
				}
			}

		}
	}
}
