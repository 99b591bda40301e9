/*
 * Wraps a Java histogram scaling shader class. Managed code constructs it with an
 * OpenGLESContextManager and reads the program and the min-value and scale-factor ints from the
 * Java getters, while Java can call managed overrides of those getters. Method IDs are cached
 * lazily in static fields. Exact-type instances dispatch virtually, and managed subclasses
 * dispatch non-virtually so that overrides calling base do not recurse.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	/// <summary>
	/// The fragment source reads only the red channel and writes scaleFactor · (red − minValue) as
	/// grey with alpha 1.0. Example: minValue 0.2, scaleFactor 2.0 and red 0.5 give 0.6. A red of
	/// 0.1 gives −0.2, which the shader does not clamp.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/shaders/ScaleHistogramShader", DoNotGenerateAcw=true)]
	public class ScaleHistogramShader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {
		/// <summary>
		/// JNI class reference, set by the first FindClass through class_ref and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that this type's lookups use this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/ScaleHistogramShader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Serves as the non-virtual target in the getters when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScaleHistogramShader); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer governs ownership of javaReference.
		/// </summary>
		protected ScaleHistogramShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor ID, filled only on the direct-construction path.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='ScaleHistogramShader']/constructor[@name='ScaleHistogramShader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe ScaleHistogramShader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer already backs this wrapper, as happens when Java
			// created the object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses are created from their own Java type so that Java calls reach managed
				// overrides.
				if (GetType () != typeof (ScaleHistogramShader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// One lookup of the constructor ID serves every later construction.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// The object is allocated and its local reference handed to the wrapper before the
				// constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed getMinValueUniform calls; it is built once and then reused.
		/// </summary>
		static Delegate cb_getMinValueUniform;
#pragma warning disable 0169
		/// <summary>
		/// The runtime requests it through the Register attribute on MinValueUniform.
		/// </summary>
		static Delegate GetGetMinValueUniformHandler ()
		{
			if (cb_getMinValueUniform == null)
				cb_getMinValueUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinValueUniform);
			return cb_getMinValueUniform;
		}

		/// <summary>
		/// Finds the wrapper for native__this without owning that reference and returns its
		/// MinValueUniform.
		/// </summary>
		static int n_GetMinValueUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.ScaleHistogramShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.ScaleHistogramShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinValueUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getMinValueUniform;
		/// <summary>
		/// Returns the int from the Java getMinValueUniform.
		/// </summary>
		public virtual int MinValueUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='ScaleHistogramShader']/method[@name='getMinValueUniform' and count(parameter)=0]"
			[Register ("getMinValueUniform", "()I", "GetGetMinValueUniformHandler")]
			get {
				if (id_getMinValueUniform == IntPtr.Zero)
					id_getMinValueUniform = JNIEnv.GetMethodID (class_ref, "getMinValueUniform", "()I");
				try {
					// Virtual call for the exact type; a subclass gets a non-virtual call with its
					// method ID resolved each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMinValueUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMinValueUniform", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate reused for every Java getProgram call that reaches managed code.
		/// </summary>
		static Delegate cb_getProgram;
#pragma warning disable 0169
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgram);
			return cb_getProgram;
		}

		/// <summary>
		/// Returns the managed Program, which may be overridden, for the wrapper of native__this.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.ScaleHistogramShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.ScaleHistogramShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		/// <summary>
		/// Overrides SinglePassShader.Program with this class's Java getProgram.
		/// </summary>
		public override int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='ScaleHistogramShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {
					// Going non-virtual for subclasses stops a base.Program call in an override
					// from re-entering that override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getProgram);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Created lazily when the runtime first asks for the getScaleFactorUniform handler.
		/// </summary>
		static Delegate cb_getScaleFactorUniform;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorUniformHandler ()
		{
			if (cb_getScaleFactorUniform == null)
				cb_getScaleFactorUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleFactorUniform);
			return cb_getScaleFactorUniform;
		}

		/// <summary>
		/// Java entry point that returns the managed ScaleFactorUniform of the wrapper for
		/// native__this.
		/// </summary>
		static int n_GetScaleFactorUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.ScaleHistogramShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.ScaleHistogramShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleFactorUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getScaleFactorUniform;
		/// <summary>
		/// Returns the int from the Java getScaleFactorUniform; its method ID is cached on first
		/// read.
		/// </summary>
		public virtual int ScaleFactorUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='ScaleHistogramShader']/method[@name='getScaleFactorUniform' and count(parameter)=0]"
			[Register ("getScaleFactorUniform", "()I", "GetGetScaleFactorUniformHandler")]
			get {
				if (id_getScaleFactorUniform == IntPtr.Zero)
					id_getScaleFactorUniform = JNIEnv.GetMethodID (class_ref, "getScaleFactorUniform", "()I");
				try {
					// Same dispatch rule as the other getters: a virtual call only when GetType()
					// equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getScaleFactorUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleFactorUniform", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='ScaleHistogramShader']/field[@name='FragmentShaderString']"
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = (
"precision highp float;" +
"varying vec2 textureCoordinate;" +
"uniform sampler2D inputImageTexture;" +
"uniform float minValue;" +
"uniform float scaleFactor;" +
"void main()" +
"{" +
"float val = scaleFactor * (texture2D(inputImageTexture, textureC" +
"oordinate).r - minValue);" +
"gl_FragColor = vec4(vec3(val), 1.0);" +
"}");
	}
}
