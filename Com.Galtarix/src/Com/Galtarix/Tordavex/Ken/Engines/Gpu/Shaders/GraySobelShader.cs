/*
 * Exposes a Java Sobel edge shader to managed code and carries its fragment source. That source
 * combines eight neighbour samples into a horizontal and a vertical gradient and writes their
 * scaled length as a gray pixel. The neighbour positions arrive as varyings from the program's
 * vertex stage, and edgeStrength scales the output. Building it with an OpenGLESContextManager
 * creates the Java peer; after that each property read crosses JNI to the matching Java getter,
 * while Java calls into managed overrides go through the n_ callbacks. Method IDs and delegates
 * are static caches, shared by all instances and filled the first time they are needed.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	/// <summary>
	/// Overrides Program from SinglePassShader and adds three uniform getters: texel width, texel
	/// height and edge strength.
	/// </summary>
	[Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/GraySobelShader", DoNotGenerateAcw=true)]
	public class GraySobelShader : SinglePassShader {
		/// <summary>
		/// Holds this class's Java class reference; FindClass fills it once and every later
		/// class_ref read returns the stored value.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/GraySobelShader", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two values let each getter check whether the instance is exactly this type or a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}
		protected override Type ThresholdType { 
			get { return typeof (GraySobelShader); }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper; transfer decides who owns the
		/// incoming JNI reference.
		/// </summary>
		protected GraySobelShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		/// <summary>
		/// Builds a new Java peer with p0 as the single constructor argument, packed into a
		/// stack-allocated JValue.
		/// </summary>
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe GraySobelShader (Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a handle is already present, because the Java object exists and
			// only needs wrapping.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Subclasses are created from their own Java type so that Java sees their
				// overrides, and the static constructor ID is skipped because it only fits this
				// class.
				if (GetType () != typeof (GraySobelShader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// Looks up the constructor ID on the first plain construction and keeps it for all
				// that follow.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// The two-step creation hands the new local reference to SetHandle before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily built delegate that lets Java's getEdgeStrengthUniform call into managed code;
		/// the Register attribute on EdgeStrengthUniform names the handler that returns it.
		/// </summary>
		static Delegate cb_getEdgeStrengthUniform;
#pragma warning disable 0169
		static Delegate GetGetEdgeStrengthUniformHandler ()
		{
			if (cb_getEdgeStrengthUniform == null)
				cb_getEdgeStrengthUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEdgeStrengthUniform);
			return cb_getEdgeStrengthUniform;
		}

		/// <summary>
		/// Maps the Java receiver to its managed wrapper without owning the reference, then reads
		/// the property so a managed override supplies the int.
		/// </summary>
		static int n_GetEdgeStrengthUniform (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EdgeStrengthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getEdgeStrengthUniform;
		/// <summary>
		/// Returns the Java getter's int for the edgeStrength uniform, the factor applied to the
		/// gradient length in the fragment shader.
		/// </summary>
		public virtual unsafe int EdgeStrengthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GraySobelShader']/method[@name='getEdgeStrengthUniform' and count(parameter)=0]"
			[Register ("getEdgeStrengthUniform", "()I", "GetGetEdgeStrengthUniformHandler")]
			get {
				if (id_getEdgeStrengthUniform == IntPtr.Zero)
					id_getEdgeStrengthUniform = JNIEnv.GetMethodID (class_ref, "getEdgeStrengthUniform", "()I");
				try {

					// Exact type: normal virtual dispatch. Subclass: a non-virtual call pinned to
					// this class's Java method, so a base call from a managed override does not
					// loop back through n_GetEdgeStrengthUniform.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getEdgeStrengthUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEdgeStrengthUniform", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getProgram;
#pragma warning disable 0169
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgram);
			return cb_getProgram;
		}

		/// <summary>
		/// Java-side entry for getProgram; it reads Program on the managed wrapper so that
		/// overrides take part.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		/// <summary>
		/// Overrides the base Program getter with the same cache-then-dispatch pattern, asking this
		/// class's Java getProgram for the int.
		/// </summary>
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GraySobelShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {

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
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelHeightUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelHeightUniform;
		/// <summary>
		/// Returns the Java getter's int for the texelHeight uniform.
		/// </summary>
		public virtual unsafe int TexelHeightUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GraySobelShader']/method[@name='getTexelHeightUniform' and count(parameter)=0]"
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
			Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.GraySobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelWidthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelWidthUniform;
		/// <summary>
		/// Returns the Java getter's int for the texelWidth uniform.
		/// </summary>
		public virtual unsafe int TexelWidthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='GraySobelShader']/method[@name='getTexelWidthUniform' and count(parameter)=0]"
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
		/// Only the red channel of each of the eight neighbours is read, so the input should hold
		/// intensity in red, as a gray image does; the center pixel is never sampled. h subtracts
		/// the top row, weighted 1, 2, 1, from the bottom row, and v subtracts the left column from
		/// the right column in the same way. Example: left column 0, right column 1, top and bottom
		/// 0.5 gives h = -(0 + 1 + 1) + (0 + 1 + 1) = 0 and v = 4, so mag = 4 × edgeStrength, which
		/// is 1.0 for an edgeStrength of 0.25. Larger values are clamped on a normalized color
		/// buffer.
		/// </summary>
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = @"precision highp float;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 topLeftTextureCoordinate;varying vec2 topRightTextureCoordinate;varying vec2 bottomTextureCoordinate;varying vec2 bottomLeftTextureCoordinate;varying vec2 bottomRightTextureCoordinate;uniform sampler2D inputImageTexture;uniform float edgeStrength;void main(){float bottomLeftIntensity = texture2D(inputImageTexture, bottomLeftTextureCoordinate).r;float topRightIntensity = texture2D(inputImageTexture, topRightTextureCoordinate).r;float topLeftIntensity = texture2D(inputImageTexture, topLeftTextureCoordinate).r;float bottomRightIntensity = texture2D(inputImageTexture, bottomRightTextureCoordinate).r;float leftIntensity = texture2D(inputImageTexture, leftTextureCoordinate).r;float rightIntensity = texture2D(inputImageTexture, rightTextureCoordinate).r;float bottomIntensity = texture2D(inputImageTexture, bottomTextureCoordinate).r;float topIntensity = texture2D(inputImageTexture, topTextureCoordinate).r;float h = -topLeftIntensity - 2.0 * topIntensity - topRightIntensity + bottomLeftIntensity + 2.0 * bottomIntensity + bottomRightIntensity;float v = -bottomLeftIntensity - 2.0 * leftIntensity - topLeftIntensity + bottomRightIntensity + 2.0 * rightIntensity + topRightIntensity;float mag = length(vec2(h, v)) * edgeStrength;gl_FragColor = vec4(vec3(mag), 1.0);}";
	}
}
