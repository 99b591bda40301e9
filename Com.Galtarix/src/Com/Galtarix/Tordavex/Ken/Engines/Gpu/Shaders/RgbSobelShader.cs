/*
 * Wraps a Java RGB Sobel edge shader class. Managed code constructs it with an
 * OpenGLESContextManager and reads ints for its program, edge strength and texel size from the
 * Java getters, while Java can call managed overrides of those getters. Each getter caches its
 * method ID on first use and dispatches virtually for this exact type. For managed subclasses it
 * dispatches non-virtually. FragmentShaderString turns each pixel's eight neighbours into one grey
 * edge magnitude and never samples the centre pixel.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	/// <summary>
	/// For each channel the fragment source computes h = 2(bottom − top) + (bottomLeft +
	/// bottomRight − topLeft − topRight) and v the same way from right minus left. It takes
	/// length(h, v), scales that by the edgeStrength uniform and writes the sum of the three
	/// channels as grey with alpha 1.0. Example: red 0 in the left column and 1 in the right gives
	/// v.r = 2·1 + (1+1−0−0) = 4 and h.r = 0, so red adds 4·edgeStrength. The shader does not cap
	/// that sum at 1.0.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/tordavex/ken/engines/gpu/shaders/RgbSobelShader", DoNotGenerateAcw=true)]
	public class RgbSobelShader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {
		/// <summary>
		/// JNI class reference filled by the first FindClass call through class_ref; zero until
		/// then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the inherited class_ref so that lookups in this type target this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/RgbSobelShader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against GetType() in every getter: a match means a plain instance, and anything
		/// else means a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RgbSobelShader); }
		}

		/// <summary>
		/// Runtime path for wrapping an existing Java object; no new Java instance is created here.
		/// </summary>
		protected RgbSobelShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Constructor ID, resolved on the first direct construction of this exact type and then
		/// reused.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbSobelShader']/constructor[@name='RgbSobelShader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe RgbSobelShader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first, so constructing again
			// would leave two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack array holding p0 as the single JNI constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass must be backed by its own Java type so that overrides are
				// reachable from Java, so construction goes by type rather than through this
				// class's cached constructor ID.
				if (GetType () != typeof (RgbSobelShader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// Looked up once, because the ID of this class's constructor never changes.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// The object is allocated and bound to the wrapper first, taking over the local
				// reference. Only then does the Java constructor run on that handle.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that carries Java calls of getEdgeStrengthUniform into managed code; it is
		/// created lazily on first request.
		/// </summary>
		static Delegate cb_getEdgeStrengthUniform;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on EdgeStrengthUniform and used when a
		/// managed subclass's natives are registered.
		/// </summary>
		static Delegate GetGetEdgeStrengthUniformHandler ()
		{
			if (cb_getEdgeStrengthUniform == null)
				cb_getEdgeStrengthUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEdgeStrengthUniform);
			return cb_getEdgeStrengthUniform;
		}

		/// <summary>
		/// Resolves the managed object for native__this without owning that reference, then returns
		/// its EdgeStrengthUniform, which may be overridden.
		/// </summary>
		static int n_GetEdgeStrengthUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EdgeStrengthUniform;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID; zero until the first read of EdgeStrengthUniform.
		/// </summary>
		static IntPtr id_getEdgeStrengthUniform;
		/// <summary>
		/// Returns the int yielded by the Java getEdgeStrengthUniform.
		/// </summary>
		public virtual int EdgeStrengthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbSobelShader']/method[@name='getEdgeStrengthUniform' and count(parameter)=0]"
			[Register ("getEdgeStrengthUniform", "()I", "GetGetEdgeStrengthUniformHandler")]
			get {
				if (id_getEdgeStrengthUniform == IntPtr.Zero)
					id_getEdgeStrengthUniform = JNIEnv.GetMethodID (class_ref, "getEdgeStrengthUniform", "()I");
				try {
					// Exact type: virtual call with the cached ID. Subclass: a non-virtual call
					// keeps a managed override that calls base from looping back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getEdgeStrengthUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEdgeStrengthUniform", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared by every Java call of getProgram that reaches managed code.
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
		/// Java entry point that forwards getProgram to the managed Program of the wrapper for
		/// native__this.
		/// </summary>
		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		/// <summary>
		/// Overrides SinglePassShader.Program with the Java getProgram of this class.
		/// </summary>
		public override int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbSobelShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {
					// The non-virtual branch looks up its method ID afresh on each call.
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
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelHeightUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelHeightUniform;
		/// <summary>
		/// Returns the int from the Java getTexelHeightUniform, with the same caching and dispatch
		/// as the other getters.
		/// </summary>
		public virtual int TexelHeightUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbSobelShader']/method[@name='getTexelHeightUniform' and count(parameter)=0]"
			[Register ("getTexelHeightUniform", "()I", "GetGetTexelHeightUniformHandler")]
			get {
				if (id_getTexelHeightUniform == IntPtr.Zero)
					id_getTexelHeightUniform = JNIEnv.GetMethodID (class_ref, "getTexelHeightUniform", "()I");
				try {
					// A virtual call is made only when GetType() equals ThresholdType.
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
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.RgbSobelShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TexelWidthUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getTexelWidthUniform;
		/// <summary>
		/// Returns the int from the Java getTexelWidthUniform; the lookup happens on first read.
		/// </summary>
		public virtual int TexelWidthUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbSobelShader']/method[@name='getTexelWidthUniform' and count(parameter)=0]"
			[Register ("getTexelWidthUniform", "()I", "GetGetTexelWidthUniformHandler")]
			get {
				if (id_getTexelWidthUniform == IntPtr.Zero)
					id_getTexelWidthUniform = JNIEnv.GetMethodID (class_ref, "getTexelWidthUniform", "()I");
				try {
					// The subclass branch resolves against ThresholdClass, so it runs this class's
					// Java implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getTexelWidthUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTexelWidthUniform", "()I"));
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='RgbSobelShader']/field[@name='FragmentShaderString']"
		[Register ("FragmentShaderString")]
		protected const string FragmentShaderString = (
"precision highp float;" +
"varying vec2 leftTextureCoordinate;" +
"varying vec2 rightTextureCoordinate;" +
"varying vec2 topTextureCoordinate;" +
"varying vec2 topLeftTextureCoordinate;" +
"varying vec2 topRightTextureCoordinate;" +
"varying vec2 bottomTextureCoordinate;" +
"varying vec2 bottomLeftTextureCoordinate;" +
"varying vec2 bottomRightTextureCoordinate;" +
"uniform sampler2D inputImageTexture;" +
"uniform float edgeStrength;" +
"void main()" +
"{" +
"vec3 bottomLeft = texture2D(inputImageTexture, " +
"bottomLeftTextureCoordinate).rgb;" +
"vec3 topRight = texture2D(inputImageTexture, " +
"topRightTextureCoordinate).rgb;" +
"vec3 topLeft = texture2D(inputImageTexture, " +
"topLeftTextureCoordinate).rgb;" +
"vec3 bottomRight = texture2D(inputImageTexture, " +
"bottomRightTextureCoordinate).rgb;" +
"vec3 left = texture2D(inputImageTexture, leftTextureCoordinate)." +
"rgb;" +
"vec3 right = texture2D(inputImageTexture, rightTextureCoordinate" +
").rgb;" +
"vec3 bottom = texture2D(inputImageTexture, bottomTextureCoordinat" +
"e).rgb;" +
"vec3 top = texture2D(inputImageTexture, topTextureCoordinate).rg" +
"b;" +
"vec3 h = (2.0 * (bottom - top)) + (bottomLeft + bottomRight - top" +
"Left - topRight);" +
"vec3 v = (2.0 * (right - left)) + (bottomRight + topRight - botto" +
"mLeft - topLeft);" +
"vec3 mag = edgeStrength * vec3(length(vec2(h.r, v.r)), length(ve" +
"c2(h.g, v.g)), length(vec2(h.b, v.b)));" +
"gl_FragColor = vec4(vec3(mag.r + mag.g + mag.b), 1.0);" +
"}");
	}
}
