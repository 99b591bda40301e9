/*
 * Lets managed code build and read a Java object through JNI, exposing two settings strings, three
 * constructors and read-only values for images, barcode lists, a string, a type, a region, a flag
 * and a listener. Each constructor packs its arguments into a JValue array in the Java signature's
 * order, creates the Java object and binds its handle to this managed peer. Each getter calls the
 * matching Java getter through a method ID that is looked up once and cached. Static fields hold
 * the class reference, the method IDs and the callback delegates; they start at zero or null, are
 * filled on first use and are shared by every instance. Managed subclasses get extra handling:
 * constructors create the subclass's own Java type, getters call this class's Java method
 * nonvirtually, and the handler methods let Java reach managed overrides.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/IdExtractionParameters", DoNotGenerateAcw=true)]
	public class IdExtractionParameters : global::Java.Lang.Object {
		
		/// <summary>
		/// The Register attribute maps this to the Java field of that name. Because it is a C#
		/// const, its text is copied into each caller at compile time, so a changed value reaches
		/// callers only after they are rebuilt.
		/// </summary>
		[Register ("PREPROCESS_PASSPORT_STRING")]
		public const string PreprocessPassportString = (string) "_DeviceType_2_DoCropCorrection__DoSkewCorrectionAlt__Do90DegreeRotation_4_DoScaleImageToDPI_300_DocDimSmall_3.465_DocDimLarge_4.921_";
		/// <summary>
		/// This is a second settings string in the same underscore-separated form. It ends with an
		/// embedded XML property element, whose quotes are escaped with backslashes inside the
		/// literal.
		/// </summary>
		[Register ("PREPROCESS_STRING")]
		public const string PreprocessString = (string) "_DeviceType_2_Do90DegreeRotation_4_DoCropCorrection__DoScaleImageToDPI_500_DoSkewCorrectionPage__DocDimLarge_3.375_DocDimSmall_2.125_LoadSetting_<Property Name=\"CSkewDetect.correct_illumination.Bool\" Value=\"0\" />";
		/// <summary>
		/// Holds the JNI class reference once it has been found. It stays zero until class_ref is
		/// first read, and then every instance shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass performs the lookup only while the cached handle is zero, storing the result
		/// through ref, so later reads reuse the same reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/IdExtractionParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this as the class for nonvirtual calls when the object is a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares this with GetType(). They are equal only when the object is
		/// exactly this wrapper type and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IdExtractionParameters); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The transfer value
		/// tells the base class whether this peer takes over the passed reference or only borrows
		/// it.
		/// </summary>
		protected IdExtractionParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Cached JNI method ID for the eight-argument Java constructor. It stays zero until the
		/// first direct construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_dalrevia_extract_id_IdType_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_ZLcom_dalrevia_extract_id_IIdExtractionListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/constructor[@name='IdExtractionParameters' and count(parameter)=8 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.IdRegion'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.IdType'] and parameter[3][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[4][@type='java.util.List&lt;com.galtarix.tordavex.ken.engines.data.BarCodeResult>'] and parameter[5][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[6][@type='java.util.List&lt;com.galtarix.tordavex.ken.engines.data.BarCodeResult>'] and parameter[7][@type='boolean'] and parameter[8][@type='com.galtarix.mobile.sdk.extract.id.IIdExtractionListener']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/mobile/sdk/extract/id/IdType;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;ZLcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", "")]
		public unsafe IdExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2, global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> p3, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p4, global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> p5, bool p6, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListener p7) 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this peer, so
			// construction stops here instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Managed lists have no JNI handle of their own, so each one is converted into a Java
			// list held as a local reference. Both references are deleted in the finally block,
			// after the Java constructor has received them.
			IntPtr native_p3 = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.ToLocalJniHandle (p3);
			IntPtr native_p5 = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.ToLocalJniHandle (p5);
			try {
				// Slot order must match the JNI signature exactly: region, type, image, list,
				// image, list, boolean, listener. Swapping two slots would hand the Java
				// constructor arguments of the wrong type.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// The bool becomes a JNI boolean, matching the Z in the signature.
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				// Example: for a managed subclass, GetType() returns that subclass, so the Java
				// object is created from the subclass's own Java type and Java calls can reach its
				// overrides. The signature string selects the constructor, and the cached ID for
				// this class is not used.
				if (GetType () != typeof (IdExtractionParameters)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// creation, binding the new Java object to this peer.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/mobile/sdk/extract/id/IdType;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;ZLcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Creation finishes only after the handle is bound, so a call back into
					// managed code while the Java constructor runs can find this peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/mobile/sdk/extract/id/IdType;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;ZLcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", __args);
					return;
				}

				// The constructor ID is looked up once and kept in the static field. If two
				// threads race here, both store the ID of the same constructor.
				if (id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_dalrevia_extract_id_IdType_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_ZLcom_dalrevia_extract_id_IIdExtractionListener_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_dalrevia_extract_id_IdType_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_ZLcom_dalrevia_extract_id_IIdExtractionListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/mobile/sdk/extract/id/IdType;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/util/List;ZLcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V");
				// This is the same two-step creation, but for exactly this class, using the cached
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_dalrevia_extract_id_IdType_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_ZLcom_dalrevia_extract_id_IIdExtractionListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_dalrevia_extract_id_IdType_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_util_List_ZLcom_dalrevia_extract_id_IIdExtractionListener_, __args);
			} finally {
				// These deletes sit in finally so the list references are released even if
				// creation throws. Deleting a local reference does not remove a Java object that
				// still holds the list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Cached method ID for the four-argument constructor that takes a string. It stays zero
		/// until first used.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_Lcom_dalrevia_extract_id_IIdExtractionListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/constructor[@name='IdExtractionParameters' and count(parameter)=4 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.IdRegion'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.galtarix.mobile.sdk.extract.id.IIdExtractionListener']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", "")]
		public unsafe IdExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion p0, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p1, string p2, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListener p3) 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the other constructors, an existing handle means the Java object already
			// exists and nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string held as a local reference, which
			// the finally block releases.
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// Slot order follows the signature: region, image, string, listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// A managed subclass creates its own Java type through the signature string, as in
				// the first constructor.
				if (GetType () != typeof (IdExtractionParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", __args);
					return;
				}

				// The ID is looked up on the first direct construction and reused afterwards.
				if (id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_Lcom_dalrevia_extract_id_IIdExtractionListener_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_Lcom_dalrevia_extract_id_IIdExtractionListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_Lcom_dalrevia_extract_id_IIdExtractionListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor completes after SetHandle has bound the peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Ljava_lang_String_Lcom_dalrevia_extract_id_IIdExtractionListener_, __args);
			} finally {
				// The string reference is released here whether creation succeeded or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for the four-argument constructor that takes two images. It stays zero
		/// until first used.
		/// </summary>
		static IntPtr id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_dalrevia_extract_id_IIdExtractionListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/constructor[@name='IdExtractionParameters' and count(parameter)=4 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.IdRegion'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[3][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[4][@type='com.galtarix.mobile.sdk.extract.id.IIdExtractionListener']]"
		[Register (".ctor", "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", "")]
		public unsafe IdExtractionParameters (global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion p0, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2, global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListener p3) 
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor has the same guard against a handle that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Every argument here is already a Java object wrapper that JValue can take directly.
			// Nothing is converted, so the finally block has nothing to release.
			try {
				// Slot order follows the signature: region, image, image, listener.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// The subclass path creates the subclass's own Java type, as in the other
				// constructors.
				if (GetType () != typeof (IdExtractionParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V", __args);
					return;
				}

				// The ID is looked up once and cached for later constructions of this exact type.
				if (id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_dalrevia_extract_id_IIdExtractionListener_ == IntPtr.Zero)
					id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_dalrevia_extract_id_IIdExtractionListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/mobile/sdk/extract/id/IdRegion;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_dalrevia_extract_id_IIdExtractionListener_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation finishes after the handle is bound, matching the other constructors.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dalrevia_extract_id_IdRegion_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_dalrevia_extract_id_IIdExtractionListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java calls when a managed subclass overrides BackBarcodes. It
		/// is null until the handler below first runs.
		/// </summary>
		static Delegate cb_getBackBarcodes;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. It wraps n_GetBackBarcodes once
		/// through JNINativeWrapper.CreateDelegate and then returns the cached delegate.
		/// </summary>
		static Delegate GetGetBackBarcodesHandler ()
		{
			if (cb_getBackBarcodes == null)
				cb_getBackBarcodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackBarcodes);
			return cb_getBackBarcodes;
		}

		/// <summary>
		/// Java calls this entry point. DoNotTransfer lets it find the managed peer without taking
		/// over the caller's reference; it then reads the managed property, which may be an
		/// override.
		/// </summary>
		static IntPtr n_GetBackBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is converted into a new Java list local reference, which the Java
			// caller receives as the return value.
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.ToLocalJniHandle (__this.BackBarcodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getBackBarcodes, filled on the first read of the property.
		/// </summary>
		static IntPtr id_getBackBarcodes;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> BackBarcodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getBackBarcodes' and count(parameter)=0]"
			[Register ("getBackBarcodes", "()Ljava/util/List;", "GetGetBackBarcodesHandler")]
			get {
				// The lookup runs only while the ID is zero, so later reads skip it.
				if (id_getBackBarcodes == IntPtr.Zero)
					id_getBackBarcodes = JNIEnv.GetMethodID (class_ref, "getBackBarcodes", "()Ljava/util/List;");
				try {
					// Example: a subclass MyParams makes GetType() differ from ThresholdType, so
					// the else branch calls this class's Java method nonvirtually. A virtual call
					// there would dispatch back into the override and recurse. That branch also
					// looks up its method ID on every read instead of caching it.
					if (GetType () == ThresholdType)
						return  global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBackBarcodes), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackBarcodes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of BackImage, filled on first request.
		/// </summary>
		static Delegate cb_getBackImage;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it from n_GetBackImage the first time.
		/// </summary>
		static Delegate GetGetBackImageHandler ()
		{
			if (cb_getBackImage == null)
				cb_getBackImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackImage);
			return cb_getBackImage;
		}

		/// <summary>
		/// Java calls this to reach a managed BackImage, which may be an override.
		/// </summary>
		static IntPtr n_GetBackImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The image's Java object is returned as a new local reference for the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.BackImage);
		}
#pragma warning restore 0169

		static IntPtr id_getBackImage;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image BackImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getBackImage' and count(parameter)=0]"
			[Register ("getBackImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;", "GetGetBackImageHandler")]
			get {
				// The method ID is cached on the first read.
				if (id_getBackImage == IntPtr.Zero)
					id_getBackImage = JNIEnv.GetMethodID (class_ref, "getBackImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;");
				try {
					// GetObject takes over the returned local reference and gives back a managed
					// wrapper for the Java image.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallObjectMethod  (Handle, id_getBackImage), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of BarcodeString.
		/// </summary>
		static Delegate cb_getBarcodeString;
#pragma warning disable 0169
		static Delegate GetGetBarcodeStringHandler ()
		{
			if (cb_getBarcodeString == null)
				cb_getBarcodeString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeString);
			return cb_getBarcodeString;
		}

		/// <summary>
		/// Java calls this entry point to reach a managed BarcodeString, which may be an override.
		/// </summary>
		static IntPtr n_GetBarcodeString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string that is returned to the caller.
			return JNIEnv.NewString (__this.BarcodeString);
		}
#pragma warning restore 0169

		static IntPtr id_getBarcodeString;
		public virtual unsafe string BarcodeString {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getBarcodeString' and count(parameter)=0]"
			[Register ("getBarcodeString", "()Ljava/lang/String;", "GetGetBarcodeStringHandler")]
			get {
				// The method ID is cached on the first read.
				if (id_getBarcodeString == IntPtr.Zero)
					id_getBarcodeString = JNIEnv.GetMethodID (class_ref, "getBarcodeString", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string and, because of
					// TransferLocalRef, releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBarcodeString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarcodeString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of FrontBarcodes.
		/// </summary>
		static Delegate cb_getFrontBarcodes;
#pragma warning disable 0169
		static Delegate GetGetFrontBarcodesHandler ()
		{
			if (cb_getFrontBarcodes == null)
				cb_getFrontBarcodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrontBarcodes);
			return cb_getFrontBarcodes;
		}

		/// <summary>
		/// Java calls this entry point. It mirrors n_GetBackBarcodes but reads the front list.
		/// </summary>
		static IntPtr n_GetFrontBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.ToLocalJniHandle (__this.FrontBarcodes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFrontBarcodes.
		/// </summary>
		static IntPtr id_getFrontBarcodes;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> FrontBarcodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getFrontBarcodes' and count(parameter)=0]"
			[Register ("getFrontBarcodes", "()Ljava/util/List;", "GetGetFrontBarcodesHandler")]
			get {
				if (id_getFrontBarcodes == IntPtr.Zero)
					id_getFrontBarcodes = JNIEnv.GetMethodID (class_ref, "getFrontBarcodes", "()Ljava/util/List;");
				try {
					// Dispatch follows the same rule as BackBarcodes: a virtual call for this
					// exact type, a nonvirtual call for subclasses. FromJniHandle wraps the
					// returned Java list and takes over its local reference.
					if (GetType () == ThresholdType)
						return  global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFrontBarcodes), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrontBarcodes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of FrontImage.
		/// </summary>
		static Delegate cb_getFrontImage;
#pragma warning disable 0169
		static Delegate GetGetFrontImageHandler ()
		{
			if (cb_getFrontImage == null)
				cb_getFrontImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFrontImage);
			return cb_getFrontImage;
		}

		/// <summary>
		/// Java calls this entry point to reach a managed FrontImage, which may be an override.
		/// </summary>
		static IntPtr n_GetFrontImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FrontImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getFrontImage.
		/// </summary>
		static IntPtr id_getFrontImage;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image FrontImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getFrontImage' and count(parameter)=0]"
			[Register ("getFrontImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;", "GetGetFrontImageHandler")]
			get {
				if (id_getFrontImage == IntPtr.Zero)
					id_getFrontImage = JNIEnv.GetMethodID (class_ref, "getFrontImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;");
				try {
					// The returned local reference is handed to GetObject, which wraps it as a
					// managed image.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallObjectMethod  (Handle, id_getFrontImage), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrontImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of IdType.
		/// </summary>
		static Delegate cb_getIdType;
#pragma warning disable 0169
		static Delegate GetGetIdTypeHandler ()
		{
			if (cb_getIdType == null)
				cb_getIdType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdType);
			return cb_getIdType;
		}

		/// <summary>
		/// The managed IdType is returned to Java as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetIdType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IdType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getIdType.
		/// </summary>
		static IntPtr id_getIdType;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType IdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getIdType' and count(parameter)=0]"
			[Register ("getIdType", "()Lcom/galtarix/mobile/sdk/extract/id/IdType;", "GetGetIdTypeHandler")]
			get {
				if (id_getIdType == IntPtr.Zero)
					id_getIdType = JNIEnv.GetMethodID (class_ref, "getIdType", "()Lcom/galtarix/mobile/sdk/extract/id/IdType;");
				try {
					// The result is wrapped as a managed IdType; a subclass uses the nonvirtual
					// branch.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType> (JNIEnv.CallObjectMethod  (Handle, id_getIdType), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdType", "()Lcom/galtarix/mobile/sdk/extract/id/IdType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of IsProcessed, whose callback returns a bool
		/// instead of a handle.
		/// </summary>
		static Delegate cb_isProcessed;
#pragma warning disable 0169
		static Delegate GetIsProcessedHandler ()
		{
			if (cb_isProcessed == null)
				cb_isProcessed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsProcessed);
			return cb_isProcessed;
		}

		/// <summary>
		/// A JNI boolean is a primitive value, so the result is returned directly with no reference
		/// to create.
		/// </summary>
		static bool n_IsProcessed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsProcessed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isProcessed.
		/// </summary>
		static IntPtr id_isProcessed;
		public virtual unsafe bool IsProcessed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='isProcessed' and count(parameter)=0]"
			[Register ("isProcessed", "()Z", "GetIsProcessedHandler")]
			get {
				if (id_isProcessed == IntPtr.Zero)
					id_isProcessed = JNIEnv.GetMethodID (class_ref, "isProcessed", "()Z");
				try {
					// CallBooleanMethod returns a primitive, so there is no local reference to
					// take over or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isProcessed);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProcessed", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of Listener.
		/// </summary>
		static Delegate cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Java calls this entry point to reach a managed Listener, which may be an override.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener's Java object is returned as a new local reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getListener.
		/// </summary>
		static IntPtr id_getListener;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;");
				try {
					// GetObject wraps the returned Java object as the managed listener interface
					// and takes over the local reference.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListener> (JNIEnv.CallObjectMethod  (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getListener", "()Lcom/galtarix/mobile/sdk/extract/id/IIdExtractionListener;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for managed overrides of Region.
		/// </summary>
		static Delegate cb_getRegion;
#pragma warning disable 0169
		static Delegate GetGetRegionHandler ()
		{
			if (cb_getRegion == null)
				cb_getRegion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegion);
			return cb_getRegion;
		}

		/// <summary>
		/// Java calls this entry point to reach a managed Region, which may be an override.
		/// </summary>
		static IntPtr n_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdExtractionParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Region);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getRegion.
		/// </summary>
		static IntPtr id_getRegion;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion Region {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='IdExtractionParameters']/method[@name='getRegion' and count(parameter)=0]"
			[Register ("getRegion", "()Lcom/galtarix/mobile/sdk/extract/id/IdRegion;", "GetGetRegionHandler")]
			get {
				if (id_getRegion == IntPtr.Zero)
					id_getRegion = JNIEnv.GetMethodID (class_ref, "getRegion", "()Lcom/galtarix/mobile/sdk/extract/id/IdRegion;");
				try {
					// The result is wrapped as a managed IdRegion; a subclass uses the nonvirtual
					// branch so its override does not recurse.
					if (GetType () == ThresholdType)
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (JNIEnv.CallObjectMethod  (Handle, id_getRegion), JniHandleOwnership.TransferLocalRef);
					else
						return  global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.IdRegion> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegion", "()Lcom/galtarix/mobile/sdk/extract/id/IdRegion;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
