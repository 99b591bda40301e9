using System;
using Android.Runtime;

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
			// The three strings bind this getter to Java. They give the Java method name, its JNI
			// signature and the connector method Java uses to reach a managed override. The
			// connector name has to match a static handler method on this class, so rename both
			// together.
			[global::Android.Runtime.RegisterAttribute ("getImageOutputColor", "()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;", "GetGetImageOutputColorHandler")]
			get 
			{
				const string __id = "getImageOutputColor.()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;";
				// The method ID is looked up once and then kept in a static field. JNI method IDs
				// stay valid while the class stays loaded. Two threads may both do the lookup, but
				// they store the same value.
				if (id_getImageOutputColor == IntPtr.Zero)
					id_getImageOutputColor = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageOutputColor", "()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;");
				try {
					// When this object's type is exactly the bound type, a normal virtual JNI call
					// is used. For a managed subclass, a virtual call would dispatch to the Java
					// override, which calls back into the managed override. If that override calls
					// base, this would loop forever, so the non-virtual call on ThresholdClass
					// runs the Java implementation directly. The non-virtual branch looks its
					// method ID up against ThresholdClass on every call, because the cached ID
					// came from class_ref. TransferLocalRef hands the new local reference returned
					// by Java to the wrapper, which releases it, so callers must not delete it
					// themselves.
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageOutputColor), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.OutputColor>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageOutputColor", "()Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter registers its own connector name, separate from the getter's, so Java can
			// reach a managed override of each accessor on its own.
			[global::Android.Runtime.RegisterAttribute ("setImageOutputColor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V", "GetSetImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_Handler")]
			set 
			{
				const string __id = "setImageOutputColor.(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V";
				// The setter caches its own method ID because its signature differs from the
				// getter's.
				if (id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ == IntPtr.Zero)
					id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImageOutputColor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V");
				try {
					// This holds one JValue slot per Java parameter. It lives on the stack only
					// until the setter returns, so the pointer must never be stored.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
					// The enum wrapper is passed by its existing handle. No local reference is
					// created, so nothing has to be freed afterwards.
					__args [0] = new Android.Runtime.JValue (value);
					if (((object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setImageOutputColor_Lcom_galtarix_tordavex_ken_engines_data_Image_OutputColor_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setImageOutputColor", "(Lcom/galtarix/tordavex/ken/engines/data/Image$OutputColor;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java calls this connector, named in the getter's RegisterAttribute, to obtain the native
		/// callback for a managed override. The delegate is cached in a static field so it stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetImagePerfectProfileUsedHandler()
		{
			// JNINativeWrapper wraps the method so that managed exceptions go through the
			// runtime's handler instead of unwinding into Java frames.
			if (cb_getImagePerfectProfileUsed == null) cb_getImagePerfectProfileUsed = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImagePerfectProfileUsed));
			return cb_getImagePerfectProfileUsed;
		}

		/// <summary>
		/// This is the entry point from Java for an overridden getter. The arguments are the JNIEnv
		/// pointer and Java's reference to this object.
		/// </summary>
		static IntPtr n_GetImagePerfectProfileUsed(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JVM for the
			// length of the call, and the wrapper must not free it.
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java expects a fresh local reference that it will own. ToLocalJniHandle makes one
			// from the returned wrapper's handle.
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImagePerfectProfileUsed);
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
			// Only a getter is registered, so the profile can be read through this binding but not
			// set.
			[global::Android.Runtime.RegisterAttribute ("getImagePerfectProfileUsed", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;", "GetGetImagePerfectProfileUsedHandler")]
			get 
	{
				const string __id = "getImagePerfectProfileUsed.()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;";
				if (id_getImagePerfectProfileUsed == IntPtr.Zero)
					id_getImagePerfectProfileUsed = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImagePerfectProfileUsed", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;");
				try {
					// This uses the same dispatch rule as the other accessors: a virtual call for
					// the exact bound type, and a non-virtual one for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImagePerfectProfileUsed), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImagePerfectProfileUsed", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetImagePitchHandler()
		{
			// This uses the same cached-delegate pattern as the other connectors.
			if (cb_getImagePitch == null) cb_getImagePitch = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImagePitch));
			return cb_getImagePitch;
		}

		static IntPtr n_GetImagePitch(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImagePitch);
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
			// The JNI signature returns a boxed java.lang.Float, not a primitive float. The
			// property therefore yields a Java object wrapper rather than a C# float.
			[global::Android.Runtime.RegisterAttribute ("getImagePitch", "()Ljava/lang/Float;", "GetGetImagePitchHandler")]
			get 
	{
				const string __id = "getImagePitch.()Ljava/lang/Float;";
				if (id_getImagePitch == IntPtr.Zero)
					id_getImagePitch = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImagePitch", "()Ljava/lang/Float;");
				try {
					// The boxed Float arrives as a new local reference owned by the returned
					// wrapper.
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImagePitch), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImagePitch", "()Ljava/lang/Float;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the connector for the read-only quick-analysis feedback getter.
		/// </summary>
		static Delegate GetGetImageQuickAnalysisFeedBackHandler()
		{
			if (cb_getImageQuickAnalysisFeedBack == null) cb_getImageQuickAnalysisFeedBack = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageQuickAnalysisFeedBack));
			return cb_getImageQuickAnalysisFeedBack;
		}

		static IntPtr n_GetImageQuickAnalysisFeedBack(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImageQuickAnalysisFeedBack);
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
			// Feedback comes back as a Java object wrapper, so it goes through the object-call
			// path.
			[global::Android.Runtime.RegisterAttribute ("getImageQuickAnalysisFeedBack", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;", "GetGetImageQuickAnalysisFeedBackHandler")]
			get 
	{
				const string __id = "getImageQuickAnalysisFeedBack.()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;";
				if (id_getImageQuickAnalysisFeedBack == IntPtr.Zero)
					id_getImageQuickAnalysisFeedBack = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageQuickAnalysisFeedBack", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageQuickAnalysisFeedBack), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageQuickAnalysisFeedBack", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetImageRepresentationHandler()
		{
			if (cb_getImageRepresentation == null) cb_getImageRepresentation = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageRepresentation));
			return cb_getImageRepresentation;
		}

		static IntPtr n_GetImageRepresentation(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImageRepresentation);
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
			// The "$" in the signature marks ImageRep as a Java class nested in Image. It appears
			// as Image.ImageRep on the managed side.
			[global::Android.Runtime.RegisterAttribute ("getImageRepresentation", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;", "GetGetImageRepresentationHandler")]
			get 
	{
				const string __id = "getImageRepresentation.()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;";
				if (id_getImageRepresentation == IntPtr.Zero)
					id_getImageRepresentation = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageRepresentation", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageRepresentation), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageRep>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageRepresentation", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageRep;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetImageRollHandler()
		{
			if (cb_getImageRoll == null) cb_getImageRoll = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageRoll));
			return cb_getImageRoll;
		}

		static IntPtr n_GetImageRoll(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ImageRoll);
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
			// Roll is a boxed java.lang.Float, the same as pitch.
			[global::Android.Runtime.RegisterAttribute ("getImageRoll", "()Ljava/lang/Float;", "GetGetImageRollHandler")]
			get 
	{
				const string __id = "getImageRoll.()Ljava/lang/Float;";
				if (id_getImageRoll == IntPtr.Zero)
					id_getImageRoll = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageRoll", "()Ljava/lang/Float;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageRoll), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Java.Lang.Float>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageRoll", "()Ljava/lang/Float;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetImageSizeHandler()
		{
			// The delegate returns a C# long because the Java method returns a primitive. No
			// handle is involved.
			if (cb_getImageSize == null) cb_getImageSize = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_GetImageSize));
			return cb_getImageSize;
		}

		/// <summary>
		/// The size is returned by value, so there is no reference to create or release, unlike the
		/// object-returning callbacks.
		/// </summary>
		static long n_GetImageSize(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			// "J" is the JNI code for a 64-bit long, which matches C# long. CallLongMethod is used
			// instead of an object call, so no ownership flag is needed.
			[global::Android.Runtime.RegisterAttribute ("getImageSize", "()J", "GetGetImageSizeHandler")]
			get 
	{
				const string __id = "getImageSize.()J";
				if (id_getImageSize == IntPtr.Zero)
					id_getImageSize = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageSize", "()J");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.CallLongMethod(((global::Java.Lang.Object) this).Handle, id_getImageSize);
					else
						return Android.Runtime.JNIEnv.CallNonvirtualLongMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageSize", "()J"));
				} finally {
				}
			}
		}

		static Delegate GetGetImageSrcIDHandler()
		{
			if (cb_getImageSrcID == null) cb_getImageSrcID = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageSrcID));
			return cb_getImageSrcID;
		}

		static IntPtr n_GetImageSrcID(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Strings cross the boundary by copy. NewString builds a new Java string as a local
			// reference, and Java takes ownership of it.
			return Android.Runtime.JNIEnv.NewString(__this.ImageSrcID);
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
			// Register is the short form of RegisterAttribute, and both behave the same.
			[global::Android.Runtime.Register ("getImageSrcID", "()Ljava/lang/String;", "GetGetImageSrcIDHandler")]
			get {
				const string __id = "getImageSrcID.()Ljava/lang/String;";
				if (id_getImageSrcID == IntPtr.Zero)
					id_getImageSrcID = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageSrcID", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also releases the Java local reference.
					if (((object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageSrcID), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageSrcID", "()Ljava/lang/String;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetImageTagHandler()
		{
			if (cb_getImageTag == null) cb_getImageTag = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageTag));
			return cb_getImageTag;
		}

		static IntPtr n_GetImageTag(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed tag is copied into a new Java string for the caller on the Java side.
			return Android.Runtime.JNIEnv.NewString(__this.ImageTag);
		}

		static Delegate GetSetImageTag_Ljava_lang_String_Handler()
		{
			if (cb_setImageTag_Ljava_lang_String_ == null) cb_setImageTag_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetImageTag_Ljava_lang_String_));
			return cb_setImageTag_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when its setter is overridden in managed code. The third argument is the
		/// Java string reference.
		/// </summary>
		static void n_SetImageTag_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The incoming string is copied into a managed string. DoNotTransfer leaves the Java
			// reference with the JVM, which frees it when the call returns.
			string p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			[global::Android.Runtime.Register ("getImageTag", "()Ljava/lang/String;", "GetGetImageTagHandler")]
			get {
				const string __id = "getImageTag.()Ljava/lang/String;";
				if (id_getImageTag == IntPtr.Zero)
					id_getImageTag = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageTag", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageTag), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageTag", "()Ljava/lang/String;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setImageTag", "(Ljava/lang/String;)V", "GetSetImageTag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImageTag.(Ljava/lang/String;)V";
				if (id_setImageTag_Ljava_lang_String_ == IntPtr.Zero)
					id_setImageTag_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setImageTag", "(Ljava/lang/String;)V");
				// NewString creates a local reference that the JVM would keep until the native
				// frame ends. In a long-running thread that would pile up, so it is deleted
				// explicitly below.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setImageTag_Ljava_lang_String_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setImageTag", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This runs even if the Java setter throws, so a failing call still does not
					// leak the local reference.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetMicrDataHandler()
		{
			if (cb_getMicrData == null) cb_getMicrData = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMicrData));
			return cb_getMicrData;
		}

		static IntPtr n_GetMicrData(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This works the same way as the tag getter callback: the managed value is copied into
			// a new Java string owned by Java.
			return Android.Runtime.JNIEnv.NewString(__this.MicrData);
		}

		static Delegate GetSetMicrData_Ljava_lang_String_Handler()
		{
			if (cb_setMicrData_Ljava_lang_String_ == null) cb_setMicrData_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetMicrData_Ljava_lang_String_));
			return cb_setMicrData_Ljava_lang_String_;
		}

		static void n_SetMicrData_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer applies here for the same reason as in the tag callback.
			string p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			[global::Android.Runtime.Register ("getMicrData", "()Ljava/lang/String;", "GetGetMicrDataHandler")]
			get {
				const string __id = "getMicrData.()Ljava/lang/String;";
				if (id_getMicrData == IntPtr.Zero)
					id_getMicrData = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getMicrData", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getMicrData), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Android.Runtime.JNIEnv.GetString(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getMicrData", "()Ljava/lang/String;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setMicrData", "(Ljava/lang/String;)V", "GetSetMicrData_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMicrData.(Ljava/lang/String;)V";
				if (id_setMicrData_Ljava_lang_String_ == IntPtr.Zero)
					id_setMicrData_Ljava_lang_String_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setMicrData", "(Ljava/lang/String;)V");
				// The MICR setter follows the tag setter's pattern: it creates a local reference
				// here and deletes it in the finally block.
				IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setMicrData_Ljava_lang_String_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setMicrData", "(Ljava/lang/String;)V"), __args);
				} finally {
					// This delete must stay in the finally block so that a Java exception does not
					// leak the string reference.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetGetTargetFrameHandler()
		{
			if (cb_getTargetFrame == null) cb_getTargetFrame = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTargetFrame));
			return cb_getTargetFrame;
		}

		static IntPtr n_GetTargetFrame(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned Rect wrapper's handle is turned into a new local reference for Java.
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.TargetFrame);
		}

		static Delegate GetSetTargetFrame_Landroid_graphics_Rect_Handler()
		{
			if (cb_setTargetFrame_Landroid_graphics_Rect_ == null) cb_setTargetFrame_Landroid_graphics_Rect_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTargetFrame_Landroid_graphics_Rect_));
			return cb_setTargetFrame_Landroid_graphics_Rect_;
		}

		static void n_SetTargetFrame_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Rect wrapper is built over Java's reference without taking ownership, because
			// the JVM frees it after the callback.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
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
			[global::Android.Runtime.Register ("getTargetFrame", "()Landroid/graphics/Rect;", "GetGetTargetFrameHandler")]
			get {
				const string __id = "getTargetFrame.()Landroid/graphics/Rect;";
				if (id_getTargetFrame == IntPtr.Zero)
					id_getTargetFrame = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getTargetFrame", "()Landroid/graphics/Rect;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getTargetFrame), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getTargetFrame", "()Landroid/graphics/Rect;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTargetFrame", "(Landroid/graphics/Rect;)V", "GetSetTargetFrame_Landroid_graphics_Rect_Handler")]
			set {
				const string __id = "setTargetFrame.(Landroid/graphics/Rect;)V";
				if (id_setTargetFrame_Landroid_graphics_Rect_ == IntPtr.Zero)
					id_setTargetFrame_Landroid_graphics_Rect_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setTargetFrame", "(Landroid/graphics/Rect;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Rect is passed by its existing handle, so no local reference is created
					// and the finally block has nothing to free.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_setTargetFrame_Landroid_graphics_Rect_, __args);
					else
						Android.Runtime.JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setTargetFrame", "(Landroid/graphics/Rect;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetCreateScaledBitmap_FHandler()
		{
			// The delegate signature carries the float argument as a primitive between the two
			// IntPtr values.
			if (cb_createScaledBitmap_F == null) cb_createScaledBitmap_F = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float, IntPtr>(n_CreateScaledBitmap_F));
			return cb_createScaledBitmap_F;
		}

		/// <summary>
		/// The float arrives as a JNI jfloat and is passed through unchanged to the managed method.
		/// </summary>
		static IntPtr n_CreateScaledBitmap_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The resulting Bitmap wrapper's handle is returned to Java as a new local reference.
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.CreateScaledBitmap(p0));
		}

		/// <summary>
		/// "(F)" in the signature means one primitive float parameter. The JValue built below must
		/// carry a float so the call matches it.
		/// </summary>
		[global::Android.Runtime.Register ("createScaledBitmap", "(F)Landroid/graphics/Bitmap;", "GetCreateScaledBitmap_FHandler")]
		public unsafe virtual global::Android.Graphics.Bitmap CreateScaledBitmap(float p0)
		{
			const string __id = "createScaledBitmap.(F)Landroid/graphics/Bitmap;";
			if (id_createScaledBitmap_F == IntPtr.Zero)
				id_createScaledBitmap_F = Android.Runtime.JNIEnv.GetMethodID (class_ref, "createScaledBitmap", "(F)Landroid/graphics/Bitmap;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float overload of JValue fills the jfloat slot. Passing a double here would
				// select a different overload and break the match with "(F)".
				__args [0] = new JValue (p0);
				// The returned Bitmap is a new local reference taken over by the managed wrapper.
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_createScaledBitmap_F, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "createScaledBitmap", "(F)Landroid/graphics/Bitmap;"), __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetImageFileRepHandler()
		{
			if (cb_getImageFileRep == null) cb_getImageFileRep = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageFileRep));
			return cb_getImageFileRep;
		}

		static IntPtr n_GetImageFileRep(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetImageFileRep());
		}

		/// <summary>
		/// This is exposed as a method, not a property, even though the Java name starts with
		/// "get". Callers therefore invoke GetImageFileRep().
		/// </summary>
		[global::Android.Runtime.Register ("getImageFileRep", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;", "GetGetImageFileRepHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep GetImageFileRep()
		{
			const string __id = "getImageFileRep.()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;";
			if (id_getImageFileRep == IntPtr.Zero)
				id_getImageFileRep = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getImageFileRep", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;");
			try {
				// ImageFileRep is nested in Image, as the "$" in the signature shows. It goes
				// through the same object-call and ownership path as the other getters.
				if (((object) this).GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep>(Android.Runtime.JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getImageFileRep), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image.ImageFileRep>(Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getImageFileRep", "()Lcom/galtarix/tordavex/ken/engines/data/Image$ImageFileRep;")), Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetGetImageMimeTypeHandler()
		{
			// This connector follows the same caching rule: the delegate is created once and stays
			// reachable from its static field.
			if (cb_getImageMimeType == null) cb_getImageMimeType = Android.Runtime.JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetImageMimeType));
			return cb_getImageMimeType;
		}
	}
}
