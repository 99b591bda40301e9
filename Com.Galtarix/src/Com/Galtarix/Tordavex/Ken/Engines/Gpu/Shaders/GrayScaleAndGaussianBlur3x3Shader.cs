/*
 * Wraps a Java shader class through JNI, and holds GLSL fragment source that turns colour into
 * gray and applies a 3x3 Gaussian blur in one pass. Each of the nine samples is reduced to
 * intensity with dot(rgb, W), where W is (0.2125, 0.7154, 0.0721), so white gives 1.0, pure red
 * 0.2125 and pure green 0.7154. Those intensities are then weighted exactly as in
 * GrayGaussianBlur3x3Shader, with side (0.0625, 0.125, 0.0625) for the outer columns and center
 * (0.125, 0.25, 0.125) for the middle column. Both W and the blur weights total 1.0, so a uniform
 * pure-red area comes out at 0.2125 in R, G and B with alpha 1.0. The unlike single-channel
 * version reads only red, so this shader accepts colour input.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndGaussianBlur3x3Shader']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/GrayScaleAndGaussianBlur3x3Shader", DoNotGenerateAcw=true)]
	public class GrayScaleAndGaussianBlur3x3Shader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndGaussianBlur3x3Shader']/field[@name='FragmentShaderString']"
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = "precision highp float;varying vec2 textureCoordinate;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 topLeftTextureCoordinate;varying vec2 topRightTextureCoordinate;varying vec2 bottomTextureCoordinate;varying vec2 bottomLeftTextureCoordinate;varying vec2 bottomRightTextureCoordinate;uniform sampler2D inputImageTexture;const vec3 side = vec3(0.0625, 0.1250, 0.0625);const vec3 center = vec3(0.1250, 0.2500, 0.1250);const vec3 W = vec3(0.2125, 0.7154, 0.0721);void main(){float topLeftIntensity = dot(texture2D(inputImageTexture, topLeftTextureCoordinate).rgb, W);float leftIntensity = dot(texture2D(inputImageTexture, leftTextureCoordinate).rgb, W);float bottomLeftIntensity = dot(texture2D(inputImageTexture, bottomLeftTextureCoordinate).rgb, W);float sumL = dot(vec3(topLeftIntensity, leftIntensity, bottomLeftIntensity), side);float topIntensity = dot(texture2D(inputImageTexture, topTextureCoordinate).rgb, W);float centerIntensity = dot(texture2D(inputImageTexture, textureCoordinate).rgb, W);float bottomIntensity = dot(texture2D(inputImageTexture, bottomTextureCoordinate).rgb, W);float sumC = dot(vec3(topIntensity, centerIntensity, bottomIntensity), center);float topRightIntensity = dot(texture2D(inputImageTexture, topRightTextureCoordinate).rgb, W);float rightIntensity = dot(texture2D(inputImageTexture, rightTextureCoordinate).rgb, W);float bottomRightIntensity = dot(texture2D(inputImageTexture, bottomRightTextureCoordinate).rgb, W);float sumR = dot(vec3(topRightIntensity, rightIntensity, bottomRightIntensity), side);gl_FragColor = vec4(vec3(sumL + sumC + sumR), 1.0);}";

		/// <summary>
		/// Holds the JNI class reference after the first FindClass, so later reads of class_ref do
		/// not search by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/GrayScaleAndGaussianBlur3x3Shader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the getters to choose between virtual calls for this exact class and non-virtual
		/// calls when a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (GrayScaleAndGaussianBlur3x3Shader); } }

		/// <summary>
		/// For wrapping a Java object that already exists; transfer says whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected GrayScaleAndGaussianBlur3x3Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndGaussianBlur3x3Shader']/constructor[@name='GrayScaleAndGaussianBlur3x3Shader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe GrayScaleAndGaussianBlur3x3Shader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java side exists, so the method returns
			// without creating another instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot holds p0; it lives on the stack only for this constructor, which
				// is enough because both creation calls run here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Managed subclasses build their own Java peer from GetType() and the signature;
				// the cached ID below would create a GrayScaleAndGaussianBlur3x3Shader instead.
				if (GetType () != typeof (GrayScaleAndGaussianBlur3x3Shader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// The method ID for the Java constructor is resolved once and reused for every
				// later direct construction.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// Allocation and construction are split: the wrapper first takes over the local
				// reference, then FinishCreateInstance runs the constructor with p0.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static so the callback delegate is built once and stays reachable for as long as Java
		/// may call getProgram through it.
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
		/// Entry from Java: it finds the managed object for native__this without owning the
		/// reference and returns its Program.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndGaussianBlur3x3Shader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {

					// For the exact type Java dispatches normally; for a subclass the non-virtual
					// call reaches this class's Java getProgram, so an override calling
					// base.Program does not re-enter itself via n_GetProgram.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getProgram);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily created callback for getTexelHeightUniform, reused on every later request from
		/// the runtime.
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
		/// Forwards a Java call to the managed TexelHeightUniform, so an override there answers
		/// Java as well.
		/// </summary>
		static int n_GetTexelHeightUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelHeightUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelHeightUniform;
		/// <summary>
		/// Returns the int from Java getTexelHeightUniform; the fragment stage itself only sees
		/// neighbour coordinates as varyings, not this value.
		/// </summary>
		public virtual unsafe int TexelHeightUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndGaussianBlur3x3Shader']/method[@name='getTexelHeightUniform' and count(parameter)=0]"
			[Register ("getTexelHeightUniform", "()I", "GetGetTexelHeightUniformHandler")]
			get {
				if (id_getTexelHeightUniform == IntPtr.Zero)
					id_getTexelHeightUniform = JNIEnv.GetMethodID (class_ref, "getTexelHeightUniform", "()I");
				try {

					// The non-virtual branch used by subclasses fetches the method ID on every
					// call instead of using the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTexelHeightUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelHeightUniform", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getTexelWidthUniform, made on the first request.
		/// </summary>
		static Delegate cb_getTexelWidthUniform;
#pragma warning disable 0169
		static Delegate GetGetTexelWidthUniformHandler ()
		{
			if (cb_getTexelWidthUniform == null)
				cb_getTexelWidthUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTexelWidthUniform);
			return cb_getTexelWidthUniform;
		}

		/// <summary>
		/// Java-to-managed bridge that borrows native__this and returns the wrapper's
		/// TexelWidthUniform.
		/// </summary>
		static int n_GetTexelWidthUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GrayScaleAndGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelWidthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelWidthUniform;
		/// <summary>
		/// The width counterpart of TexelHeightUniform, with the same lazily cached method ID in
		/// id_getTexelWidthUniform.
		/// </summary>
		public virtual unsafe int TexelWidthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GrayScaleAndGaussianBlur3x3Shader']/method[@name='getTexelWidthUniform' and count(parameter)=0]"
			[Register ("getTexelWidthUniform", "()I", "GetGetTexelWidthUniformHandler")]
			get {
				if (id_getTexelWidthUniform == IntPtr.Zero)
					id_getTexelWidthUniform = JNIEnv.GetMethodID (class_ref, "getTexelWidthUniform", "()I");
				try {

					// Exact type: ordinary virtual JNI call. Managed subclass: non-virtual call
					// into this class's Java method, so the call does not loop back into a managed
					// override.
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
