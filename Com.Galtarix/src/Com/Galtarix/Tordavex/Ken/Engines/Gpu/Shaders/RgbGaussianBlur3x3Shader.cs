/*
 * Wraps a Java 3x3 RGB blur shader class so that managed code can construct it with an
 * OpenGLESContextManager and read its program and texel-size ints. It also lets Java call back
 * into managed overrides of those getters. The constructor binds each wrapper to exactly one Java
 * object. Each getter resolves its JNI method ID once. It then calls the Java method virtually, or
 * non-virtually when the instance is a managed subclass.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	/// <summary>
	/// FragmentShaderString samples the centre texel and its eight neighbours. It weights corners
	/// by 1/16, edge neighbours by 1/8 and the centre by 1/4; these sum to 1.0, so a flat area of
	/// red 0.4 stays 0.4. Each of r, g and b is blurred with the same weights, and alpha is written
	/// as 1.0 whatever the input alpha was. DoNotGenerateAcw means the existing Java class is used
	/// rather than a new one being emitted for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/shaders/RgbGaussianBlur3x3Shader", DoNotGenerateAcw=true)]
	public class RgbGaussianBlur3x3Shader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {
		/// <summary>
		/// JNI class reference that FindClass fills on the first read of class_ref and reuses
		/// afterwards; it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that method lookups in this type resolve against this Java
		/// class, not SinglePassShader.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/RgbGaussianBlur3x3Shader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the getters which class counts as this exact
		/// type. That choice decides between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RgbGaussianBlur3x3Shader); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected RgbGaussianBlur3x3Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor method ID cached after the first direct construction of this exact type;
		/// subclass construction never reads it.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbGaussianBlur3x3Shader']/constructor[@name='RgbGaussianBlur3x3Shader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe RgbGaussianBlur3x3Shader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this wrapper, for example when
			// Java created it and the managed side is being activated. Creating a second Java
			// instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot JNI argument array on the stack that carries p0 into the Java
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type so that Java calls reach its overrides. The cached constructor ID belongs
				// to this class and cannot serve that case.
				if (GetType () != typeof (RgbGaussianBlur3x3Shader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// Method IDs are fixed per class, so one lookup serves every later construction.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// StartCreateInstance allocates the Java object, and SetHandle takes its local
				// reference before FinishCreateInstance runs the constructor. This ordering binds
				// the wrapper to the handle before any constructor code executes.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate the runtime uses for Java-to-managed calls of getProgram. It is built once and
		/// then reused.
		/// </summary>
		static Delegate cb_getProgram;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Program; the runtime asks for it when wiring native
		/// methods for a managed subclass.
		/// </summary>
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgram);
			return cb_getProgram;
		}

		/// <summary>
		/// Java entry point: looks up the managed wrapper for native__this without taking ownership
		/// of that reference, which the JNI caller still holds. It then returns the managed
		/// Program, which may be an override.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		/// <summary>
		/// Overrides SinglePassShader.Program by forwarding to the Java getProgram.
		/// </summary>
		public override int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbGaussianBlur3x3Shader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {
					// A virtual call from a managed subclass would go through its Java peer back
					// into the managed override, so an override calling base.Program would recurse
					// without end. The non-virtual path runs this class's Java code and looks up
					// its method ID on every call.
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
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelHeightUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelHeightUniform;
		/// <summary>
		/// Returns the int from the Java getTexelHeightUniform, using the same dispatch rule as
		/// Program.
		/// </summary>
		public virtual int TexelHeightUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbGaussianBlur3x3Shader']/method[@name='getTexelHeightUniform' and count(parameter)=0]"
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
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbGaussianBlur3x3Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbGaussianBlur3x3Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelWidthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelWidthUniform;
		/// <summary>
		/// Returns the int from the Java getTexelWidthUniform; the method ID is resolved lazily,
		/// just as for the height.
		/// </summary>
		public virtual int TexelWidthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbGaussianBlur3x3Shader']/method[@name='getTexelWidthUniform' and count(parameter)=0]"
			[Register ("getTexelWidthUniform", "()I", "GetGetTexelWidthUniformHandler")]
			get {
				if (id_getTexelWidthUniform == IntPtr.Zero)
					id_getTexelWidthUniform = JNIEnv.GetMethodID (class_ref, "getTexelWidthUniform", "()I");
				try {
					// Exact-type instances use the cached ID; subclasses go non-virtual so a
					// managed override cannot re-enter itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTexelWidthUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelWidthUniform", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbGaussianBlur3x3Shader']/field[@name='FragmentShaderString']"
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = (
"precision highp float;" +
"varying vec2 textureCoordinate;" +
"varying vec2 leftTextureCoordinate;" +
"varying vec2 rightTextureCoordinate;" +
"varying vec2 topTextureCoordinate;" +
"varying vec2 topLeftTextureCoordinate;" +
"varying vec2 topRightTextureCoordinate;" +
"varying vec2 bottomTextureCoordinate;" +
"varying vec2 bottomLeftTextureCoordinate;" +
"varying vec2 bottomRightTextureCoordinate;" +
"uniform sampler2D inputImageTexture;" +
"const vec3 side = vec3(0.0625, 0.1250, 0.0625);" +
"const vec3 center = vec3(0.1250, 0.2500, 0.1250);" +
"void main()" +
"{" +
"vec3 centerColor = texture2D(inputImageTexture, " +
"textureCoordinate).rgb;" +
"vec3 bottomLeftColor = texture2D(inputImageTexture, " +
"bottomLeftTextureCoordinate).rgb;" +
"vec3 topRightColor = texture2D(inputImageTexture, " +
"topRightTextureCoordinate).rgb;" +
"vec3 topLeftColor = texture2D(inputImageTexture, " +
"topLeftTextureCoordinate).rgb;" +
"vec3 bottomRightColor = texture2D(inputImageTexture, " +
"bottomRightTextureCoordinate).rgb;" +
"vec3 leftColor = texture2D(inputImageTexture, " +
"leftTextureCoordinate).rgb;" +
"vec3 rightColor = texture2D(inputImageTexture, " +
"rightTextureCoordinate).rgb;" +
"vec3 bottomColor = texture2D(inputImageTexture, " +
"bottomTextureCoordinate).rgb;" +
"vec3 topColor = texture2D(inputImageTexture, topTextureCoordinate" +
").rgb;" +
"float rBlur = dot(vec3(topLeftColor.r, leftColor.r, bottomLeftCo" +
"lor.r), side) +" +
"dot(vec3(topColor.r, centerColor.r, bottomColor.r" +
"), center) +" +
"dot(vec3(topRightColor.r, rightColor.r, bottomRigh" +
"tColor.r), side);" +
"float gBlur = dot(vec3(topLeftColor.g, leftColor.g, bottomLeftCo" +
"lor.g), side) +" +
"dot(vec3(topColor.g, centerColor.g, bottomColor.g" +
"), center) +" +
"dot(vec3(topRightColor.g, rightColor.g, bottomRigh" +
"tColor.g), side);" +
"float bBlur = dot(vec3(topLeftColor.b, leftColor.b, bottomLeftCo" +
"lor.b), side) +" +
"dot(vec3(topColor.b, centerColor.b, bottomColor.b" +
"), center) +" +
"dot(vec3(topRightColor.b, rightColor.b, bottomRigh" +
"tColor.b), side);" +
"gl_FragColor = vec4(rBlur, gBlur, bBlur, 1.0);" +
"}");
	}
}
