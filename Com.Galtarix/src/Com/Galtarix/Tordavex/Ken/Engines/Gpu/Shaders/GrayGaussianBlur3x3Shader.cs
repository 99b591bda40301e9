/*
 * Wraps a Java shader class through JNI, and holds GLSL fragment source for a 3x3 Gaussian blur of
 * a single-channel image. The shader samples only the red channel of the centre texel and its
 * eight neighbours, whose coordinates arrive as varyings instead of being computed in this stage.
 * The left and right columns are weighted by side (0.0625, 0.125, 0.0625) and the middle column by
 * center (0.125, 0.25, 0.125). These weights total 1.0, so a flat area of 0.6 stays 0.6. A lone
 * 1.0 texel on black gives 0.25 at its own position and 0.0625 at each diagonal. The blurred value
 * goes to R, G and B with alpha 1.0, and the int properties and n_ callbacks forward getters
 * between .NET and the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayGaussianBlur3x3Shader']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/GrayGaussianBlur3x3Shader", DoNotGenerateAcw=true)]
	public class GrayGaussianBlur3x3Shader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayGaussianBlur3x3Shader']/field[@name='FragmentShaderString']"
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = "precision highp float;varying vec2 textureCoordinate;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 topLeftTextureCoordinate;varying vec2 topRightTextureCoordinate;varying vec2 bottomTextureCoordinate;varying vec2 bottomLeftTextureCoordinate;varying vec2 bottomRightTextureCoordinate;uniform sampler2D inputImageTexture;const vec3 side = vec3(0.0625, 0.1250, 0.0625);const vec3 center = vec3(0.1250, 0.2500, 0.1250);void main(){float topLeftIntensity = texture2D(inputImageTexture, topLeftTextureCoordinate).r;float leftIntensity = texture2D(inputImageTexture, leftTextureCoordinate).r;float bottomLeftIntensity = texture2D(inputImageTexture, bottomLeftTextureCoordinate).r;float sumL = dot(vec3(topLeftIntensity, leftIntensity, bottomLeftIntensity), side);float topIntensity = texture2D(inputImageTexture, topTextureCoordinate).r;float centerIntensity = texture2D(inputImageTexture, textureCoordinate).r;float bottomIntensity = texture2D(inputImageTexture, bottomTextureCoordinate).r;float sumC = dot(vec3(topIntensity, centerIntensity, bottomIntensity), center);float topRightIntensity = texture2D(inputImageTexture, topRightTextureCoordinate).r;float rightIntensity = texture2D(inputImageTexture, rightTextureCoordinate).r;float bottomRightIntensity = texture2D(inputImageTexture, bottomRightTextureCoordinate).r;float sumR = dot(vec3(topRightIntensity, rightIntensity, bottomRightIntensity), side);gl_FragColor = vec4(vec3(sumL + sumC + sumR), 1.0);}";

		/// <summary>
		/// JNI class reference, cached on the first read of class_ref so that later lookups skip
		/// the search by name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/GrayGaussianBlur3x3Shader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the getters tell an exact GrayGaussianBlur3x3Shader
		/// from a managed subclass when choosing how to call Java.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (GrayGaussianBlur3x3Shader); } }

		/// <summary>
		/// Attaches a wrapper to an existing Java reference, for example when Java hands the object
		/// back to .NET.
		/// </summary>
		protected GrayGaussianBlur3x3Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayGaussianBlur3x3Shader']/constructor[@name='GrayGaussianBlur3x3Shader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe GrayGaussianBlur3x3Shader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, construction stops here so that one managed
			// object never gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack-allocated argument array carries p0 into both StartCreateInstance and
				// FinishCreateInstance, which is why the two calls must stay in this method.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A derived managed type has to create its own Java peer class, so it goes through
				// GetType() plus the signature and never uses the cached ID for this class.
				if (GetType () != typeof (GrayGaussianBlur3x3Shader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// The constructor method ID is resolved on the first direct construction and kept
				// for all later instances.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// The created local reference passes to the wrapper, and FinishCreateInstance then
				// invokes the Java constructor with p0.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Held in a static field so the delegate handed to the runtime is created once and is not
		/// collected while Java still holds its entry point.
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
		/// Called from Java. It fetches the managed wrapper for native__this, leaving the reference
		/// with its caller, and returns that wrapper's Program.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayGaussianBlur3x3Shader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {

					// Virtual dispatch for the exact class; otherwise a non-virtual call to this
					// class's Java getProgram, so a managed override that calls base.Program does
					// not recurse through n_GetProgram.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getProgram);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTexelHeightUniform, created lazily by the handler below and
		/// reused on every request.
		/// </summary>
		static Delegate cb_getTexelHeightUniform;
#pragma warning disable 0169
		static Delegate GetGetTexelHeightUniformHandler ()
		{
			if (cb_getTexelHeightUniform == null)
				cb_getTexelHeightUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTexelHeightUniform);
			return cb_getTexelHeightUniform;
		}

		/// <summary>
		/// Lets Java read TexelHeightUniform through the managed wrapper, so a managed override is
		/// what Java observes.
		/// </summary>
		static int n_GetTexelHeightUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelHeightUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelHeightUniform;
		/// <summary>
		/// Returns the int from Java getTexelHeightUniform. The fragment source declares no texel
		/// uniform and only receives neighbour coordinates as varyings, so this value does not
		/// reach the fragment stage directly.
		/// </summary>
		public virtual unsafe int TexelHeightUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayGaussianBlur3x3Shader']/method[@name='getTexelHeightUniform' and count(parameter)=0]"
			[Register ("getTexelHeightUniform", "()I", "GetGetTexelHeightUniformHandler")]
			get {
				if (id_getTexelHeightUniform == IntPtr.Zero)
					id_getTexelHeightUniform = JNIEnv.GetMethodID (class_ref, "getTexelHeightUniform", "()I");
				try {

					// A subclass takes the non-virtual path, which looks up the method ID afresh
					// on each call instead of using id_getTexelHeightUniform.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTexelHeightUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelHeightUniform", "()I"));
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

		/// <summary>
		/// Java-to-managed bridge for getTexelWidthUniform; GetObject with DoNotTransfer borrows
		/// native__this rather than owning it.
		/// </summary>
		static int n_GetTexelWidthUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelWidthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelWidthUniform;
		/// <summary>
		/// The width counterpart of TexelHeightUniform, following the same caching of the method ID
		/// and the same dispatch rule.
		/// </summary>
		public virtual unsafe int TexelWidthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayGaussianBlur3x3Shader']/method[@name='getTexelWidthUniform' and count(parameter)=0]"
			[Register ("getTexelWidthUniform", "()I", "GetGetTexelWidthUniformHandler")]
			get {
				if (id_getTexelWidthUniform == IntPtr.Zero)
					id_getTexelWidthUniform = JNIEnv.GetMethodID (class_ref, "getTexelWidthUniform", "()I");
				try {

					// Exact type: ordinary virtual call. Subclass: non-virtual call into this
					// class's Java method, which avoids looping back into a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTexelWidthUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelWidthUniform", "()I"));
				} finally {
				}
			}
		}

	}
}
