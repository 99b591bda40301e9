/*
 * Exposes a Java shader object to managed code and carries the GLSL sources for a one-pass filter
 * that turns each pixel into a gray intensity and applies a four-neighbour Laplacian to it. The
 * vertex stage shifts each texture coordinate by texelWidth and texelHeight to get left, right,
 * top and bottom sample positions. The fragment stage reads those four samples and the center one,
 * and writes their second difference as a gray pixel. Building it with an OpenGLESContextManager
 * creates the Java peer; property reads then cross JNI to the Java getters, and the n_ callbacks
 * let Java calls reach managed overrides. The method-ID and delegate fields are static caches
 * shared by all instances and filled on first use.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders
{
	/// <summary>
	/// Derives from SinglePassShader and overrides its Program property; the two texel uniform
	/// getters are added at this level, and each is answered by the Java object.
	/// </summary>
	[Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/GrayScaleAndLaplacianShader", DoNotGenerateAcw=true)]
	public class GrayScaleAndLaplacianShader : SinglePassShader {
		/// <summary>
		/// Holds the Java class reference; JNIEnv.FindClass fills it on the first class_ref read
		/// and reuses it after that, so all instances share one lookup.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/GrayScaleAndLaplacianShader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the getters below which Java class is this type's
		/// own, so an instance of a managed subclass can be told apart from this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}
		protected override Type ThresholdType { 
			get { return typeof (GrayScaleAndLaplacianShader); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is handed.
		/// </summary>
		protected GrayScaleAndLaplacianShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		/// <summary>
		/// Creates the Java peer and passes p0 as its only constructor argument, in a one-element
		/// JValue array on the stack.
		/// </summary>
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe GrayScaleAndLaplacianShader (Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object was created from the Java side and is
			// only being wrapped, so a second Java instance must not be built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets an instance of its own Java type so its overrides are
				// reachable from Java; the cached constructor ID below belongs to this class alone
				// and would not fit.
				if (GetType () != typeof (GrayScaleAndLaplacianShader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// The constructor ID is looked up once and kept in a static field for every later
				// construction.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs its
				// constructor; SetHandle takes ownership of the local reference between the two.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed path of getProgram; GetGetProgramHandler,
		/// named in the Register attribute on Program, creates it on the first request.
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
		/// Runs when Java calls getProgram: it finds the managed wrapper for native__this without
		/// taking over the reference, then reads Program so that a managed override gives the
		/// answer.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndLaplacianShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndLaplacianShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndLaplacianShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {

					// A virtual call is used only for this exact type. For a subclass, the call is
					// made non-virtually against this class, so an override that reads
					// base.Program reaches the Java code instead of coming back into itself
					// through n_GetProgram.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getProgram);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getTexelHeightUniform;
#pragma warning disable 0169
		static Delegate GetGetTexelHeightUniformHandler ()
		{
			if (cb_getTexelHeightUniform == null)
				cb_getTexelHeightUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTexelHeightUniform);
			return cb_getTexelHeightUniform;
		}

		static int n_GetTexelHeightUniform (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndLaplacianShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndLaplacianShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelHeightUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelHeightUniform;
		/// <summary>
		/// Returns the Java getter's int for the texelHeight uniform; in the vertex shader
		/// texelHeight is the vertical step to the top and bottom samples.
		/// </summary>
		public virtual unsafe int TexelHeightUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndLaplacianShader']/method[@name='getTexelHeightUniform' and count(parameter)=0]"
			[Register ("getTexelHeightUniform", "()I", "GetGetTexelHeightUniformHandler")]
			get {
				if (id_getTexelHeightUniform == IntPtr.Zero)
					id_getTexelHeightUniform = JNIEnv.GetMethodID (class_ref, "getTexelHeightUniform", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTexelHeightUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelHeightUniform", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getTexelWidthUniform;
#pragma warning disable 0169
		static Delegate GetGetTexelWidthUniformHandler ()
		{
			if (cb_getTexelWidthUniform == null)
				cb_getTexelWidthUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTexelWidthUniform);
			return cb_getTexelWidthUniform;
		}

		static int n_GetTexelWidthUniform (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndLaplacianShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndLaplacianShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelWidthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelWidthUniform;
		/// <summary>
		/// Returns the Java getter's int for the texelWidth uniform, the horizontal step to the
		/// left and right samples.
		/// </summary>
		public virtual unsafe int TexelWidthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndLaplacianShader']/method[@name='getTexelWidthUniform' and count(parameter)=0]"
			[Register ("getTexelWidthUniform", "()I", "GetGetTexelWidthUniformHandler")]
			get {
				if (id_getTexelWidthUniform == IntPtr.Zero)
					id_getTexelWidthUniform = JNIEnv.GetMethodID (class_ref, "getTexelWidthUniform", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTexelWidthUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelWidthUniform", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Each of the five samples becomes one intensity as the dot product of its RGB with W. W's
		/// parts add up to 1.0, so a gray input of 0.5 stays 0.5. The result is 0 on flat areas,
		/// for example all 0.5 gives 2.0 - 2.0 = 0. A center of 0.2 among neighbours of 0.6 gives
		/// 2.4 - 0.8 = 1.6. A normalized color buffer clamps to 0..1, so negative responses show as
		/// black.
		/// </summary>
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = @"precision highp float;varying vec2 textureCoordinate;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 bottomTextureCoordinate;uniform sampler2D inputImageTexture;const vec3 W = vec3(0.2125, 0.7154, 0.0721);void main(){float leftIntensity = dot(texture2D(inputImageTexture, leftTextureCoordinate).rgb, W);float rightIntensity = dot(texture2D(inputImageTexture, rightTextureCoordinate).rgb, W);float bottomIntensity = dot(texture2D(inputImageTexture, bottomTextureCoordinate).rgb, W);float topIntensity = dot(texture2D(inputImageTexture, topTextureCoordinate).rgb, W);float centerIntensity = dot(texture2D(inputImageTexture, textureCoordinate).rgb, W);float resultIntensity = topIntensity + rightIntensity + bottomIntensity + leftIntensity - 4.0 * centerIntensity;gl_FragColor = vec4(vec3(resultIntensity), 1.0);}";
		/// <summary>
		/// Passes position through unchanged and builds the four neighbour coordinates by adding or
		/// subtracting widthStep or heightStep. With texelWidth = 1/640, the left and right samples
		/// sit one pixel away on a 640-wide texture. Top is y minus texelHeight and bottom is y
		/// plus it.
		/// </summary>
		[Register ("VertextShaderString")]
		protected const string VertextShaderString = @"attribute vec4 position;attribute vec4 inputTextureCoordinate;uniform float texelWidth;uniform float texelHeight;varying vec2 textureCoordinate;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 bottomTextureCoordinate;void main(){gl_Position = position;vec2 widthStep = vec2(texelWidth, 0.0);vec2 heightStep = vec2(0.0, texelHeight);textureCoordinate = inputTextureCoordinate.xy;leftTextureCoordinate = inputTextureCoordinate.xy - widthStep;rightTextureCoordinate = inputTextureCoordinate.xy + widthStep;topTextureCoordinate = inputTextureCoordinate.xy - heightStep;bottomTextureCoordinate = inputTextureCoordinate.xy + heightStep;}";
	}
}
