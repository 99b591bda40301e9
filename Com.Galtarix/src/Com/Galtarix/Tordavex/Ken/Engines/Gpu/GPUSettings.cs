/*
 * Exposes a Java settings object to .NET, with its int, float and boolean fields read and written
 * in place through JNI; no copy is held on the managed side. Each property looks up its Java field
 * ID on first use, caches it in a static, and then calls a JNIEnv get or set method on this
 * instance's Handle. Every field, method and constructor lookup starts from class_ref. The static
 * Settings property fetches an instance from Java, and the static IsQuavilorS4 property asks Java
 * for a flag. SetDefaults sends the call either through Java's virtual dispatch or, from a managed
 * subclass, to the Java base implementation.
 */
using System;
using Android.Runtime;

using Android.OS;
using Java.Interop;


namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/GPUSettings", DoNotGenerateAcw=true)]
	public class GPUSettings : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI field ID for a Java int field (type code "I"); zero means it has not been
		/// looked up yet, and both accessors fill it before first use. A field ID stays valid while
		/// the class is loaded, so one cached ID serves every instance.
		/// </summary>
		static IntPtr barnsenRadius_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='barnsenRadius']"
		[Register ("barnsenRadius")]
		public  int BarnsenRadius {
			// Reads the value straight from the Java object on every call, so a change made by
			// Java code shows up here at once; each read costs one JNI call.
			get {
				if (barnsenRadius_jfieldId == IntPtr.Zero)
					barnsenRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "barnsenRadius", "I");
				return JNIEnv.GetIntField (Handle, barnsenRadius_jfieldId);
			} 
			 // Writes straight into the Java object. No range check happens on this side, so any
			 // int passed in lands in the Java field unchanged.
			 set {
				if (barnsenRadius_jfieldId == IntPtr.Zero)
					barnsenRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "barnsenRadius", "I");
				try {
					JNIEnv.SetField (Handle, barnsenRadius_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Cached field ID for a Java float field (type code "F"), filled lazily the same way as
		/// the int field above.
		/// </summary>
		static IntPtr barnsenThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='barnsenThreshold']"
		[Register ("barnsenThreshold")]
		public  float BarnsenThreshold {
			get {
				if (barnsenThreshold_jfieldId == IntPtr.Zero)
					barnsenThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "barnsenThreshold", "F");
				// A Java float and a C# float are both 32-bit IEEE values, so the value comes back
				// without conversion.
				return JNIEnv.GetFloatField (Handle, barnsenThreshold_jfieldId);
			} 
			 set {
				if (barnsenThreshold_jfieldId == IntPtr.Zero)
					barnsenThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "barnsenThreshold", "F");
				try {
					JNIEnv.SetField (Handle, barnsenThreshold_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// The name and type code passed to GetFieldID must match the Java declaration exactly. A
		/// mismatch shows up as a failure on the first access, not when the class loads.
		/// </summary>
		static IntPtr contrastFactorDivider_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='contrastFactorDivider']"
		[Register ("contrastFactorDivider")]
		public  int ContrastFactorDivider {
			get {
				if (contrastFactorDivider_jfieldId == IntPtr.Zero)
					contrastFactorDivider_jfieldId = JNIEnv.GetFieldID (class_ref, "contrastFactorDivider", "I");
				return JNIEnv.GetIntField (Handle, contrastFactorDivider_jfieldId);
			} 
			 set {
				if (contrastFactorDivider_jfieldId == IntPtr.Zero)
					contrastFactorDivider_jfieldId = JNIEnv.GetFieldID (class_ref, "contrastFactorDivider", "I");
				try {
					JNIEnv.SetField (Handle, contrastFactorDivider_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache. The "F" signature must agree with the float overload of SetField
		/// chosen by the setter below.
		/// </summary>
		static IntPtr contrastThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='contrastThreshold']"
		[Register ("contrastThreshold")]
		public  float ContrastThreshold {
			get {
				if (contrastThreshold_jfieldId == IntPtr.Zero)
					contrastThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "contrastThreshold", "F");
				return JNIEnv.GetFloatField (Handle, contrastThreshold_jfieldId);
			} 
			 set {
				if (contrastThreshold_jfieldId == IntPtr.Zero)
					contrastThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "contrastThreshold", "F");
				try {
					JNIEnv.SetField (Handle, contrastThreshold_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache for edgeLowThreshold, filled on first get or set.
		/// </summary>
		static IntPtr edgeLowThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='edgeLowThreshold']"
		[Register ("edgeLowThreshold")]
		public  float EdgeLowThreshold {
			get {
				if (edgeLowThreshold_jfieldId == IntPtr.Zero)
					edgeLowThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "edgeLowThreshold", "F");
				return JNIEnv.GetFloatField (Handle, edgeLowThreshold_jfieldId);
			} 
			 set {
				if (edgeLowThreshold_jfieldId == IntPtr.Zero)
					edgeLowThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "edgeLowThreshold", "F");
				try {
					JNIEnv.SetField (Handle, edgeLowThreshold_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Boolean field ID cache; "Z" is the JNI type code for a Java boolean.
		/// </summary>
		static IntPtr enableBarnsen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableBarnsen']"
		[Register ("enableBarnsen")]
		public  bool EnableBarnsen {
			get {
				if (enableBarnsen_jfieldId == IntPtr.Zero)
					enableBarnsen_jfieldId = JNIEnv.GetFieldID (class_ref, "enableBarnsen", "Z");
				// GetBooleanField turns the one-byte Java boolean into a C# bool.
				return JNIEnv.GetBooleanField (Handle, enableBarnsen_jfieldId);
			} 
			 set {
				if (enableBarnsen_jfieldId == IntPtr.Zero)
					enableBarnsen_jfieldId = JNIEnv.GetFieldID (class_ref, "enableBarnsen", "Z");
				try {
					// SetField chooses its overload from the C# type of value, here bool, and that
					// type has to agree with the "Z" signature used to look up the ID.
					JNIEnv.SetField (Handle, enableBarnsen_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Field ID for enableBarnsenOLC. It is a separate Java field from enableBarnsen, and
		/// nothing on this side keeps the two in step.
		/// </summary>
		static IntPtr enableBarnsenOLC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableBarnsenOLC']"
		[Register ("enableBarnsenOLC")]
		public  bool EnableBarnsenOLC {
			get {
				if (enableBarnsenOLC_jfieldId == IntPtr.Zero)
					enableBarnsenOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableBarnsenOLC", "Z");
				return JNIEnv.GetBooleanField (Handle, enableBarnsenOLC_jfieldId);
			} 
			 set {
				if (enableBarnsenOLC_jfieldId == IntPtr.Zero)
					enableBarnsenOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableBarnsenOLC", "Z");
				try {
					JNIEnv.SetField (Handle, enableBarnsenOLC_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Boolean field ID cache for enableGlobalAdaptiveThreshold, filled lazily.
		/// </summary>
		static IntPtr enableGlobalAdaptiveThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableGlobalAdaptiveThreshold']"
		[Register ("enableGlobalAdaptiveThreshold")]
		public  bool EnableGlobalAdaptiveThreshold {
			get {
				if (enableGlobalAdaptiveThreshold_jfieldId == IntPtr.Zero)
					enableGlobalAdaptiveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGlobalAdaptiveThreshold", "Z");
				return JNIEnv.GetBooleanField (Handle, enableGlobalAdaptiveThreshold_jfieldId);
			} 
			 set {
				if (enableGlobalAdaptiveThreshold_jfieldId == IntPtr.Zero)
					enableGlobalAdaptiveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGlobalAdaptiveThreshold", "Z");
				try {
					JNIEnv.SetField (Handle, enableGlobalAdaptiveThreshold_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Field ID for the OLC counterpart of the flag above; each of the pair is set on its own.
		/// </summary>
		static IntPtr enableGlobalAdaptiveThresholdOLC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableGlobalAdaptiveThresholdOLC']"
		[Register ("enableGlobalAdaptiveThresholdOLC")]
		public  bool EnableGlobalAdaptiveThresholdOLC {
			get {
				if (enableGlobalAdaptiveThresholdOLC_jfieldId == IntPtr.Zero)
					enableGlobalAdaptiveThresholdOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGlobalAdaptiveThresholdOLC", "Z");
				return JNIEnv.GetBooleanField (Handle, enableGlobalAdaptiveThresholdOLC_jfieldId);
			} 
			 set {
				if (enableGlobalAdaptiveThresholdOLC_jfieldId == IntPtr.Zero)
					enableGlobalAdaptiveThresholdOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableGlobalAdaptiveThresholdOLC", "Z");
				try {
					JNIEnv.SetField (Handle, enableGlobalAdaptiveThresholdOLC_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Boolean field ID cache for enableLocalAdaptiveThreshold, filled lazily.
		/// </summary>
		static IntPtr enableLocalAdaptiveThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableLocalAdaptiveThreshold']"
		[Register ("enableLocalAdaptiveThreshold")]
		public  bool EnableLocalAdaptiveThreshold {
			get {
				if (enableLocalAdaptiveThreshold_jfieldId == IntPtr.Zero)
					enableLocalAdaptiveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "enableLocalAdaptiveThreshold", "Z");
				return JNIEnv.GetBooleanField (Handle, enableLocalAdaptiveThreshold_jfieldId);
			} 
			 set {
				if (enableLocalAdaptiveThreshold_jfieldId == IntPtr.Zero)
					enableLocalAdaptiveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "enableLocalAdaptiveThreshold", "Z");
				try {
					JNIEnv.SetField (Handle, enableLocalAdaptiveThreshold_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Field ID for the OLC counterpart of enableLocalAdaptiveThreshold; writing one of the two
		/// never changes the other.
		/// </summary>
		static IntPtr enableLocalAdaptiveThresholdOLC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableLocalAdaptiveThresholdOLC']"
		[Register ("enableLocalAdaptiveThresholdOLC")]
		public  bool EnableLocalAdaptiveThresholdOLC {
			get {
				if (enableLocalAdaptiveThresholdOLC_jfieldId == IntPtr.Zero)
					enableLocalAdaptiveThresholdOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableLocalAdaptiveThresholdOLC", "Z");
				return JNIEnv.GetBooleanField (Handle, enableLocalAdaptiveThresholdOLC_jfieldId);
			} 
			 set {
				if (enableLocalAdaptiveThresholdOLC_jfieldId == IntPtr.Zero)
					enableLocalAdaptiveThresholdOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableLocalAdaptiveThresholdOLC", "Z");
				try {
					JNIEnv.SetField (Handle, enableLocalAdaptiveThresholdOLC_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Boolean field ID cache for enableRgbSobel, filled lazily.
		/// </summary>
		static IntPtr enableRgbSobel_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableRgbSobel']"
		[Register ("enableRgbSobel")]
		public  bool EnableRgbSobel {
			get {
				if (enableRgbSobel_jfieldId == IntPtr.Zero)
					enableRgbSobel_jfieldId = JNIEnv.GetFieldID (class_ref, "enableRgbSobel", "Z");
				return JNIEnv.GetBooleanField (Handle, enableRgbSobel_jfieldId);
			} 
			 set {
				if (enableRgbSobel_jfieldId == IntPtr.Zero)
					enableRgbSobel_jfieldId = JNIEnv.GetFieldID (class_ref, "enableRgbSobel", "Z");
				try {
					JNIEnv.SetField (Handle, enableRgbSobel_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Field ID for enableRgbSobelOLC, kept apart from enableRgbSobel in the same way as the
		/// other OLC flags.
		/// </summary>
		static IntPtr enableRgbSobelOLC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='enableRgbSobelOLC']"
		[Register ("enableRgbSobelOLC")]
		public  bool EnableRgbSobelOLC {
			get {
				if (enableRgbSobelOLC_jfieldId == IntPtr.Zero)
					enableRgbSobelOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableRgbSobelOLC", "Z");
				return JNIEnv.GetBooleanField (Handle, enableRgbSobelOLC_jfieldId);
			} 
			 set {
				if (enableRgbSobelOLC_jfieldId == IntPtr.Zero)
					enableRgbSobelOLC_jfieldId = JNIEnv.GetFieldID (class_ref, "enableRgbSobelOLC", "Z");
				try {
					JNIEnv.SetField (Handle, enableRgbSobelOLC_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache for localAdaptiveThreshold. Its radius is held in a separate int
		/// field below.
		/// </summary>
		static IntPtr localAdaptiveThreshold_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='localAdaptiveThreshold']"
		[Register ("localAdaptiveThreshold")]
		public  float LocalAdaptiveThreshold {
			get {
				if (localAdaptiveThreshold_jfieldId == IntPtr.Zero)
					localAdaptiveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "localAdaptiveThreshold", "F");
				return JNIEnv.GetFloatField (Handle, localAdaptiveThreshold_jfieldId);
			} 
			 set {
				if (localAdaptiveThreshold_jfieldId == IntPtr.Zero)
					localAdaptiveThreshold_jfieldId = JNIEnv.GetFieldID (class_ref, "localAdaptiveThreshold", "F");
				try {
					JNIEnv.SetField (Handle, localAdaptiveThreshold_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Int field ID cache for localAdaptiveThresholdRadius. Any int is accepted, including zero
		/// or a negative value.
		/// </summary>
		static IntPtr localAdaptiveThresholdRadius_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='localAdaptiveThresholdRadius']"
		[Register ("localAdaptiveThresholdRadius")]
		public  int LocalAdaptiveThresholdRadius {
			get {
				if (localAdaptiveThresholdRadius_jfieldId == IntPtr.Zero)
					localAdaptiveThresholdRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "localAdaptiveThresholdRadius", "I");
				return JNIEnv.GetIntField (Handle, localAdaptiveThresholdRadius_jfieldId);
			} 
			 set {
				if (localAdaptiveThresholdRadius_jfieldId == IntPtr.Zero)
					localAdaptiveThresholdRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "localAdaptiveThresholdRadius", "I");
				try {
					JNIEnv.SetField (Handle, localAdaptiveThresholdRadius_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache for maxAspectRatio, filled on first access.
		/// </summary>
		static IntPtr maxAspectRatio_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='maxAspectRatio']"
		[Register ("maxAspectRatio")]
		public  float MaxAspectRatio {
			get {
				if (maxAspectRatio_jfieldId == IntPtr.Zero)
					maxAspectRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "maxAspectRatio", "F");
				return JNIEnv.GetFloatField (Handle, maxAspectRatio_jfieldId);
			} 
			 set {
				if (maxAspectRatio_jfieldId == IntPtr.Zero)
					maxAspectRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "maxAspectRatio", "F");
				try {
					JNIEnv.SetField (Handle, maxAspectRatio_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache for relativeAreaRatio, filled on first access.
		/// </summary>
		static IntPtr relativeAreaRatio_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='relativeAreaRatio']"
		[Register ("relativeAreaRatio")]
		public  float RelativeAreaRatio {
			get {
				if (relativeAreaRatio_jfieldId == IntPtr.Zero)
					relativeAreaRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "relativeAreaRatio", "F");
				return JNIEnv.GetFloatField (Handle, relativeAreaRatio_jfieldId);
			} 
			 set {
				if (relativeAreaRatio_jfieldId == IntPtr.Zero)
					relativeAreaRatio_jfieldId = JNIEnv.GetFieldID (class_ref, "relativeAreaRatio", "F");
				try {
					JNIEnv.SetField (Handle, relativeAreaRatio_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache for rgbSobelEdgeStrength, filled on first access.
		/// </summary>
		static IntPtr rgbSobelEdgeStrength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='rgbSobelEdgeStrength']"
		[Register ("rgbSobelEdgeStrength")]
		public  float RgbSobelEdgeStrength {
			get {
				if (rgbSobelEdgeStrength_jfieldId == IntPtr.Zero)
					rgbSobelEdgeStrength_jfieldId = JNIEnv.GetFieldID (class_ref, "rgbSobelEdgeStrength", "F");
				return JNIEnv.GetFloatField (Handle, rgbSobelEdgeStrength_jfieldId);
			} 
			 set {
				if (rgbSobelEdgeStrength_jfieldId == IntPtr.Zero)
					rgbSobelEdgeStrength_jfieldId = JNIEnv.GetFieldID (class_ref, "rgbSobelEdgeStrength", "F");
				try {
					JNIEnv.SetField (Handle, rgbSobelEdgeStrength_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Float field ID cache for scaleFactor. A value written here is stored as given, with no
		/// clamping on this side.
		/// </summary>
		static IntPtr scaleFactor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='scaleFactor']"
		[Register ("scaleFactor")]
		public  float ScaleFactor {
			get {
				if (scaleFactor_jfieldId == IntPtr.Zero)
					scaleFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleFactor", "F");
				return JNIEnv.GetFloatField (Handle, scaleFactor_jfieldId);
			} 
			 set {
				if (scaleFactor_jfieldId == IntPtr.Zero)
					scaleFactor_jfieldId = JNIEnv.GetFieldID (class_ref, "scaleFactor", "F");
				try {
					JNIEnv.SetField (Handle, scaleFactor_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Boolean field ID cache for showProcessedImageAndBounds, filled on first access.
		/// </summary>
		static IntPtr showProcessedImageAndBounds_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/field[@name='showProcessedImageAndBounds']"
		[Register ("showProcessedImageAndBounds")]
		public  bool ShowProcessedImageAndBounds {
			get {
				if (showProcessedImageAndBounds_jfieldId == IntPtr.Zero)
					showProcessedImageAndBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "showProcessedImageAndBounds", "Z");
				return JNIEnv.GetBooleanField (Handle, showProcessedImageAndBounds_jfieldId);
			} 
			 set {
				if (showProcessedImageAndBounds_jfieldId == IntPtr.Zero)
					showProcessedImageAndBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "showProcessedImageAndBounds", "Z");
				try {
					JNIEnv.SetField (Handle, showProcessedImageAndBounds_jfieldId, value);
				} finally {
				}
			} 
		}

		/// <summary>
		/// Reference to the Java class, filled on the first class_ref read and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass looks the class up only while java_class_handle is still zero; after
		/// that it returns the cached reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/GPUSettings", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java.Lang.Object compares this class and ThresholdType with the runtime type to tell an
		/// exact GPUSettings from a managed subclass; SetDefaults makes the same test.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GPUSettings); }
		}

		/// <summary>
		/// Wraps an existing Java object, such as the one the Settings getter returns. The transfer
		/// argument tells the base class whether to take over the JNI reference or leave it with
		/// the caller.
		/// </summary>
		protected GPUSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/constructor[@name='GPUSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected GPUSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have bound a Java object. In that case no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be of the subclass's own Java type,
				// so that Java calls to overridden methods come back to managed code. A plain
				// GPUSettings instance would bypass those overrides.
				if (GetType () != typeof (GPUSettings)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the Java no-argument constructor is called through a method ID
				// cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which keeps its own
				// reference to the Java object from then on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isQuavilorS4;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/method[@name='isQuavilorS4' and count(parameter)=0]"
		public static bool IsQuavilorS4 {
			// Binds this getter to the static Java method isQuavilorS4 with signature ()Z.
			[Register ("isQuavilorS4", "()Z", "GetIsQuavilorS4Handler")]
			get {
				if (id_isQuavilorS4 == IntPtr.Zero)
					id_isQuavilorS4 = JNIEnv.GetStaticMethodID (class_ref, "isQuavilorS4", "()Z");
				try {
					// This is a static call on the class, so no GPUSettings instance is needed to
					// read the flag.
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isQuavilorS4);
				} finally {
				}
			}
		}

		static IntPtr id_getSettings;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/method[@name='getSettings' and count(parameter)=0]"
		public static Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUSettings Settings {
			// Binds this getter to the static Java method getSettings, which returns a GPUSettings
			// object.
			[Register ("getSettings", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUSettings;", "GetGetSettingsHandler")]
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetStaticMethodID (class_ref, "getSettings", "()Lcom/galtarix/tordavex/ken/engines/gpu/GPUSettings;");
				try {
					// GetObject takes over the returned local reference and gives back a managed
					// wrapper for that Java object, reusing one that is already bound to it if
					// there is one.
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUSettings> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSettings), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate that lets Java call into n_SetDefaults when a setDefaults call made from
		/// Java reaches a managed override.
		/// </summary>
		static Delegate cb_setDefaults;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on SetDefaults. It is created once and
		/// returned on every later request.
		/// </summary>
		static Delegate GetSetDefaultsHandler ()
		{
			if (cb_setDefaults == null)
				cb_setDefaults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaults);
			return cb_setDefaults;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed object bound to native__this without
		/// taking ownership of the reference, then calls its SetDefaults, which dispatches to any
		/// managed override.
		/// </summary>
		static void n_SetDefaults (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUSettings __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.GPUSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDefaults ();
		}
#pragma warning restore 0169

		static IntPtr id_setDefaults;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/class[@name='GPUSettings']/method[@name='setDefaults' and count(parameter)=0]"
		[Register ("setDefaults", "()V", "GetSetDefaultsHandler")]
		protected virtual unsafe void SetDefaults ()
		{
			// Only the virtual-call ID is cached; the subclass branch looks up its method ID again
			// on each call.
			if (id_setDefaults == IntPtr.Zero)
				id_setDefaults = JNIEnv.GetMethodID (class_ref, "setDefaults", "()V");
			try {

				// For the exact type this is a normal virtual Java call. For a subclass it is a
				// nonvirtual call to the Java GPUSettings version, so a managed override that
				// calls base.SetDefaults() runs the Java code once instead of looping back into
				// itself through n_SetDefaults.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDefaults);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDefaults", "()V"));
			} finally {
			}
		}

	}
}
