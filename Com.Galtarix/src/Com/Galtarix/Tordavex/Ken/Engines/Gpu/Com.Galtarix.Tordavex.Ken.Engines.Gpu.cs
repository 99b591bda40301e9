using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageHolder']"
namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu {
	/// <summary>
	/// Destroy, GetBitmap, HandleData and Init are separate JNI methods looked up by name and
	/// signature. The renderer passed to HandleData crosses JNI as an IGPUImageRenderer, so a
	/// managed implementation must derive from Java.Lang.Object to have a Java peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/IGPUImageHolder", "", "Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolderInvoker")]
	public interface IGPUImageHolder : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageHolder']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolderInvoker, DalreVia")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageHolder']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "GetGetBitmap_IHandler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolderInvoker, DalreVia")]
		global::Android.Graphics.Bitmap GetBitmap (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageHolder']/method[@name='handleData' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.galtarix.tordavex.ken.engines.gpu.IGPUImageRenderer']]"
		[Register ("handleData", "([BIILcom/galtarix/tordavex/ken/engines/gpu/IGPUImageRenderer;)V", "GetHandleData_arrayBIILcom_galtarix_tordavex_ken_engines_gpu_IGPUImageRenderer_Handler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolderInvoker, DalreVia")]
		void HandleData (byte[] p0, int p1, int p2, global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRenderer p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageHolder']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageHolderInvoker, DalreVia")]
		void Init ();

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageRenderer']/implements[@name='android.opengl.GLSurfaceView.Renderer']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/IGPUImageRenderer", "", "Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRendererInvoker")]
	public interface IGPUImageRenderer : global::Android.Opengl.GLSurfaceView.IRenderer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageRenderer']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRendererInvoker, DalreVia")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageRenderer']/method[@name='onPreviewFrame' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onPreviewFrame", "([BII)V", "GetOnPreviewFrame_arrayBIIHandler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRendererInvoker, DalreVia")]
		void OnPreviewFrame (byte[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageRenderer']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.Rotation']]"
		[Register ("setRotation", "(Lcom/galtarix/tordavex/ken/engines/gpu/Rotation;)V", "GetSetRotation_Lcom_galtarix_tordavex_ken_engines_gpu_Rotation_Handler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRendererInvoker, DalreVia")]
		void SetRotation (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Rotation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu']/interface[@name='GPUImageRenderer']/method[@name='setScaleType' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.ScaleType']]"
		[Register ("setScaleType", "(Lcom/galtarix/tordavex/ken/engines/gpu/ScaleType;)V", "GetSetScaleType_Lcom_galtarix_tordavex_ken_engines_gpu_ScaleType_Handler:Com.Galtarix.Tordavex.Ken.Engines.Gpu.IGPUImageRendererInvoker, DalreVia")]
		void SetScaleType (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.ScaleType p0);

	}
}
