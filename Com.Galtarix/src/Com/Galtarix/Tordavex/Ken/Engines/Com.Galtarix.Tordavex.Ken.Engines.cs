/*
 * Declares C# views of Java detection-engine interfaces so that managed code can call Java
 * detectors over JNI and receive their callbacks. Each interface's Register attribute gives its
 * Java type name and an invoker class that wraps a Java object reference when it comes back typed
 * as that interface. Each method's Register gives the Java method name, its JNI signature and the
 * handler getter used when Java calls into a managed implementation. IDocDetector is the shared
 * base that ICheckDetector and IPassportDetector extend with typed overloads. The glare, MRZ,
 * classification-listener and guidance interfaces stand on their own.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='CheckDetector']"
namespace Com.Galtarix.Tordavex.Ken.Engines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='CheckDetector']/implements[@name='com.galtarix.tordavex.ken.engines.DocDetector&lt;com.galtarix.tordavex.ken.engines.data.CheckDetectionSettings, com.galtarix.tordavex.ken.engines.data.CheckDetectionResult&gt;']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ICheckDetector", "", "Com.Galtarix.Tordavex.Ken.Engines.ICheckDetectorInvoker")]
	public interface ICheckDetector : global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='CheckDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.CheckDetectionSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_Landroid_graphics_Bitmap_Handler:Com.Galtarix.Tordavex.Ken.Engines.ICheckDetectorInvoker, DalreVia")]
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings p0, global::Android.Graphics.Bitmap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='CheckDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.CheckDetectionSettings'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/CheckDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_CheckDetectionSettings_arrayBIIHandler:Com.Galtarix.Tordavex.Ken.Engines.ICheckDetectorInvoker, DalreVia")]
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckDetectionSettings p0, byte[] p1, int p2, int p3);

	}

	/// <summary>
	/// Base detector contract, whose Java type is generic in T (bounded by DetectionSettings) and U
	/// (bounded by DetectionResult), as the JavaTypeParameters attribute records. The C# interface
	/// does not carry those type parameters, so both Detect methods take and return
	/// Java.Lang.Object. Their JNI signatures use the erased bound types, so the first argument
	/// must be a Java DetectionSettings instance, and the result must be cast to the concrete
	/// result type. ICheckDetector and IPassportDetector inherit this contract, so an
	/// implementation of either must also supply Destroy and these untyped Detect overloads. Both
	/// Detect forms take either a Bitmap or a byte array plus two ints.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/IDocumentDetector", "", "Com.Galtarix.Tordavex.Ken.Engines.IDocDetectorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.galtarix.tordavex.ken.engines.data.DetectionSettings",
		"U extends com.galtarix.tordavex.ken.engines.data.DetectionResult"})]
	public interface IDocDetector : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='DocumentDetector']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Galtarix.Tordavex.Ken.Engines.IDocDetectorInvoker, DalreVia")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='DocumentDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/DetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_Landroid_graphics_Bitmap_Handler:Com.Galtarix.Tordavex.Ken.Engines.IDocDetectorInvoker, DalreVia")]
		global::Java.Lang.Object Detect (global::Java.Lang.Object p0, global::Android.Graphics.Bitmap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='DocumentDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/DetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/DetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_DetectionSettings_arrayBIIHandler:Com.Galtarix.Tordavex.Ken.Engines.IDocDetectorInvoker, DalreVia")]
		global::Java.Lang.Object Detect (global::Java.Lang.Object p0, byte[] p1, int p2, int p3);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GlareDetector']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/IGlareDetector", "", "Com.Galtarix.Tordavex.Ken.Engines.IGlareDetectorInvoker")]
	public interface IGlareDetector : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='GlareDetector']/method[@name='detectGlare' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.QuickAnalysisSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("detectGlare", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisSettings;Landroid/graphics/Bitmap;)Z", "GetDetectGlare_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisSettings_Landroid_graphics_Bitmap_Handler:Com.Galtarix.Tordavex.Ken.Engines.IGlareDetectorInvoker, DalreVia")]
		bool DetectGlare (global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisSettings p0, global::Android.Graphics.Bitmap p1);

	}

	/// <summary>
	/// Callback contract: the Java side calls onImageClassified with an
	/// ImageClassificationCompleteEvent, and the call returns void, so nothing flows back to Java.
	/// To receive it, a managed class implements this interface on a Java.Lang.Object-derived type.
	/// The Register connector names GetOnImageClassified_…Handler on
	/// IImageClassificationCompletedListenerInvoker in the DalreVia assembly, which supplies the
	/// delegate that turns the JNI call into a call to OnImageClassified. When Java hands back an
	/// existing listener reference, the invoker class named in the type's Register wraps it
	/// instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener", "", "Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerInvoker")]
	public interface IImageClassificationCompletedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='ImageClassificationCompletedListener']/method[@name='onImageClassified' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.ImageClassificationCompleteEvent']]"
		[Register ("onImageClassified", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompleteEvent;)V", "GetOnImageClassified_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompleteEvent_Handler:Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerInvoker, DalreVia")]
		void OnImageClassified (ImageClassificationCompleteEvent p0);

	}

	/// <summary>
	/// MRZ detector contract kept apart from IDocDetector: it has no settings argument and only a
	/// Bitmap-based Detect. The result is a BoundingTetragon, per the JNI signature ending in
	/// Lcom/…/data/BoundingTetragon;, rather than a DetectionResult subtype, so code working
	/// through IDocDetector cannot use this type. It declares its own Destroy with signature ()V.
	/// Any release rule tied to Destroy is not shown here, so callers should follow the Java
	/// implementation's contract for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/IMrzDocumentDetector", "", "Com.Galtarix.Tordavex.Ken.Engines.IMrzDocumentDetectorInvoker")]
	public interface IMrzDocumentDetector : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='MrzDocumentDetector']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Galtarix.Tordavex.Ken.Engines.IMrzDocumentDetectorInvoker, DalreVia")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='MrzDocumentDetector']/method[@name='detect' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("detect", "(Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;", "GetDetect_Landroid_graphics_Bitmap_Handler:Com.Galtarix.Tordavex.Ken.Engines.IMrzDocumentDetectorInvoker, DalreVia")]
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon Detect (global::Android.Graphics.Bitmap p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='NativeGuidance']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/INativeGuidance", "", "Com.Galtarix.Tordavex.Ken.Engines.INativeGuidanceInvoker")]
	public interface INativeGuidance : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='NativeGuidance']/method[@name='getHorizontalMovementGuidance' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double']]"
		[Register ("getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D", "GetGetHorizontalMovementGuidance_Landroid_graphics_Rect_DHandler:Com.Galtarix.Tordavex.Ken.Engines.INativeGuidanceInvoker, DalreVia")]
		double GetHorizontalMovementGuidance (global::Android.Graphics.Rect p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='NativeGuidance']/method[@name='getTurnGuidance' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getTurnGuidance", "(D)D", "GetGetTurnGuidance_DHandler:Com.Galtarix.Tordavex.Ken.Engines.INativeGuidanceInvoker, DalreVia")]
		double GetTurnGuidance (double p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='NativeGuidance']/method[@name='getVerticalMovementGuidance' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double']]"
		[Register ("getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D", "GetGetVerticalMovementGuidance_Landroid_graphics_Rect_DHandler:Com.Galtarix.Tordavex.Ken.Engines.INativeGuidanceInvoker, DalreVia")]
		double GetVerticalMovementGuidance (global::Android.Graphics.Rect p0, double p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='NativeGuidance']/method[@name='getZoomGuidance' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("getZoomGuidance", "(Landroid/graphics/Rect;DD)D", "GetGetZoomGuidance_Landroid_graphics_Rect_DDHandler:Com.Galtarix.Tordavex.Ken.Engines.INativeGuidanceInvoker, DalreVia")]
		double GetZoomGuidance (global::Android.Graphics.Rect p0, double p1, double p2);

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='PassportDetector']/implements[@name='com.galtarix.tordavex.ken.engines.DocDetector&lt;com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings, com.galtarix.tordavex.ken.engines.data.PassportDetectionResult&gt;']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/IPassportDetector", "", "Com.Galtarix.Tordavex.Ken.Engines.IPassportDetectorInvoker")]
	public interface IPassportDetector : global::Com.Galtarix.Tordavex.Ken.Engines.IDocDetector {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='PassportDetector']/method[@name='detect' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings'] and parameter[2][@type='android.graphics.Bitmap']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;Landroid/graphics/Bitmap;)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_Landroid_graphics_Bitmap_Handler:Com.Galtarix.Tordavex.Ken.Engines.IPassportDetectorInvoker, DalreVia")]
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0, global::Android.Graphics.Bitmap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='PassportDetector']/method[@name='detect' and count(parameter)=4 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.PassportDetectionSettings'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("detect", "(Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionSettings;[BII)Lcom/galtarix/tordavex/ken/engines/data/PassportDetectionResult;", "GetDetect_Lcom_galtarix_tordavex_ken_engines_data_PassportDetectionSettings_arrayBIIHandler:Com.Galtarix.Tordavex.Ken.Engines.IPassportDetectorInvoker, DalreVia")]
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionResult Detect (global::Com.Galtarix.Tordavex.Ken.Engines.Data.PassportDetectionSettings p0, byte[] p1, int p2, int p3);

	}
}
