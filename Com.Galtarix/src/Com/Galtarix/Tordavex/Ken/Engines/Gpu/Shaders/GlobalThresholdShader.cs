/*
 * Wraps a Java shader class for .NET through JNI, and holds the GLSL fragment source for a global
 * binary threshold. The shader reads only the red channel, multiplies it by scaleFactor and uses
 * step against threshold. The result is white (1.0) where the product reaches threshold and black
 * (0.0) below it. For example, red 0.4 with scaleFactor 2.0 gives 0.8, which passes a threshold of
 * 0.5, while red 0.2 gives 0.4 and turns black. The constructor builds the Java peer from an
 * OpenGLESContextManager, the int properties forward to the matching Java getters, and the static
 * n_ callbacks let Java calls reach the managed properties.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GlobalThresholdShader']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/GlobalThresholdShader", DoNotGenerateAcw=true)]
	public class GlobalThresholdShader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GlobalThresholdShader']/field[@name='FragmentShaderString']"
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = "precision highp float;varying vec2 textureCoordinate;uniform sampler2D inputImageTexture;uniform float threshold;uniform float scaleFactor;void main(){float val = texture2D(inputImageTexture, textureCoordinate).r;float thresholdResult = step(threshold, val * scaleFactor);gl_FragColor = vec4(vec3(thresholdResult), 1.0);}";

		/// <summary>
		/// Cached JNI class reference that JNIEnv.FindClass fills on the first read of class_ref
		/// and reuses afterwards; until then it is IntPtr.Zero and the class is looked up by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in this class is resolved against this reference, so the constructor and
		/// all getters depend on this class name resolving.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/GlobalThresholdShader", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare GetType() with ThresholdType to choose virtual or non-virtual JNI
		/// dispatch, and ThresholdClass gives the class used on the non-virtual path.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (GlobalThresholdShader); } }

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected GlobalThresholdShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GlobalThresholdShader']/constructor[@name='GlobalThresholdShader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe GlobalThresholdShader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, for instance when Java
			// created the object first, so no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single stack slot holds p0 for the Java constructor; it only has to live
				// through this call, because both creation steps run here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, creation goes through GetType() and the signature so
				// that the subclass's own Java peer is built; the cached constructor ID below
				// belongs to GlobalThresholdShader only.
				if (GetType () != typeof (GlobalThresholdShader)) {
					// The wrapper takes over the local reference from StartCreateInstance, then
					// FinishCreateInstance runs the Java constructor on that Handle with the same
					// argument.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the callback delegate once it is made, so every request returns the same instance
		/// and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getProgram;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Program names this method as the source of the native entry
		/// point for getProgram.
		/// </summary>
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgram);
			return cb_getProgram;
		}

		/// <summary>
		/// Java-to-managed entry: it finds the managed wrapper for native__this without taking the
		/// reference and returns its Program, so a managed override decides what Java gets.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GlobalThresholdShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GlobalThresholdShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GlobalThresholdShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {

					// An exact GlobalThresholdShader uses a plain virtual call; a managed subclass
					// calls this class's Java getProgram non-virtually, so base.Program inside an
					// override does not loop back through n_GetProgram into that override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getProgram);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getScaleFactorUniform;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorUniformHandler ()
		{
			if (cb_getScaleFactorUniform == null)
				cb_getScaleFactorUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScaleFactorUniform);
			return cb_getScaleFactorUniform;
		}

		static int n_GetScaleFactorUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GlobalThresholdShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GlobalThresholdShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleFactorUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getScaleFactorUniform;
		/// <summary>
		/// Virtual here rather than an override, so only subclasses of this class can replace it;
		/// the value is whatever Java getScaleFactorUniform returns.
		/// </summary>
		public virtual unsafe int ScaleFactorUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GlobalThresholdShader']/method[@name='getScaleFactorUniform' and count(parameter)=0]"
			[Register ("getScaleFactorUniform", "()I", "GetGetScaleFactorUniformHandler")]
			get {
				if (id_getScaleFactorUniform == IntPtr.Zero)
					id_getScaleFactorUniform = JNIEnv.GetMethodID (class_ref, "getScaleFactorUniform", "()I");
				try {

					// Same dispatch rule as Program: virtual for the exact type, non-virtual into
					// this class's Java method for subclasses, to avoid re-entering a managed
					// override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getScaleFactorUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScaleFactorUniform", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getThresholdUniform;
#pragma warning disable 0169
		static Delegate GetGetThresholdUniformHandler ()
		{
			if (cb_getThresholdUniform == null)
				cb_getThresholdUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThresholdUniform);
			return cb_getThresholdUniform;
		}

		static int n_GetThresholdUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GlobalThresholdShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GlobalThresholdShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThresholdUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getThresholdUniform;
		/// <summary>
		/// Returns the int from Java getThresholdUniform, with its method ID cached in
		/// id_getThresholdUniform after the first call.
		/// </summary>
		public virtual unsafe int ThresholdUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GlobalThresholdShader']/method[@name='getThresholdUniform' and count(parameter)=0]"
			[Register ("getThresholdUniform", "()I", "GetGetThresholdUniformHandler")]
			get {
				if (id_getThresholdUniform == IntPtr.Zero)
					id_getThresholdUniform = JNIEnv.GetMethodID (class_ref, "getThresholdUniform", "()I");
				try {

					// A subclass takes the non-virtual branch, where the method ID is looked up
					// again on every call rather than read from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getThresholdUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getThresholdUniform", "()I"));
				} finally {
				}
			}
		}

	}
}
