/*
 * Binds a Java shader base class so managed code can construct it, read its context manager and
 * destroy it, and so managed subclasses can override those members for Java callers. The
 * constructor passes the context manager to the Java constructor and keeps the resulting handle.
 * Calls out to Java use cached JNI method IDs, and calls in from Java go through static callback
 * delegates that find the managed peer. ShaderInvoker wraps Java instances that have no more
 * specific managed type and forwards Destroy to Java. The constants mirror Java fields: attribute
 * slots 0 and 1, and vertex shader sources that either pass the texture coordinate through or
 * compute neighbouring texel coordinates from texelWidth and texelHeight, the nine-tap one also
 * passing the centre.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/Shader", DoNotGenerateAcw=true)]
	public abstract class Shader : Java.Lang.Object {
		/// <summary>
		/// Cached JNI class reference that FindClass fills on first use. It hides the
		/// Java.Lang.Object field so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class once and reuses java_class_handle afterwards. Every method ID in
		/// this class is looked up against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/Shader", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the call paths below which Java class and managed
		/// type this binding stands for. When the runtime type differs, the Java method is called
		/// non-virtually on ThresholdClass, so Java dispatch does not re-enter a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Shader); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this wrapper takes
		/// over the JNI reference passed in.
		/// </summary>
		protected Shader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, looked up on first construction of the exact Java class and kept
		/// for later ones.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/constructor[@name='Shader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe Shader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when Java created the object first and then bound
			// this managed peer. Creating another Java object here would leave the two unpaired.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot holding p0, the context manager passed to the Java
				// constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type and signature, so the Java side is the subclass and not the bare Shader
				// class.
				if (GetType () != typeof (Shader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// Path for the exact binding type: look up the Shader constructor once and build
				// that Java class directly.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				// StartCreateInstance returns a local reference, and TransferLocalRef lets
				// SetHandle take it over. FinishCreateInstance then runs the Java constructor with
				// the same argument.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to getContextManager. It is created once by the handler method
		/// named as the third Register argument on ContextManager.
		/// </summary>
		static Delegate cb_getContextManager;
#pragma warning disable 0169
		static Delegate GetGetContextManagerHandler ()
		{
			if (cb_getContextManager == null)
				cb_getContextManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContextManager);
			return cb_getContextManager;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for native__this without taking
		/// ownership of that reference, reads its possibly overridden ContextManager, and returns a
		/// new local reference to the Java caller.
		/// </summary>
		static IntPtr n_GetContextManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContextManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getContextManager, cached on first read.
		/// </summary>
		static IntPtr id_getContextManager;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager ContextManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/method[@name='getContextManager' and count(parameter)=0]"
			[Register ("getContextManager", "()Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;", "GetGetContextManagerHandler")]
			get {
				if (id_getContextManager == IntPtr.Zero)
					id_getContextManager = JNIEnv.GetMethodID (class_ref, "getContextManager", "()Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;");
				try {

					// Example: on a ShaderInvoker, GetType() equals ThresholdType, so the Java
					// method is dispatched virtually. On a managed subclass the two differ, so the
					// Shader implementation is called non-virtually, and its method ID is looked
					// up again on every read. In both cases GetObject takes over the returned
					// local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager> (JNIEnv.CallObjectMethod  (Handle, id_getContextManager), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContextManager", "()Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to destroy, built once by GetDestroyHandler.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Forwards a Java-side destroy call to the managed Destroy, so a managed subclass's
		/// override handles it.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.Shader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.Shader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public abstract void Destroy ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='ATTRIBUTE_POSITION']"
		[Register ("Attribute_Position")]
		public const int AttributePosition = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='ATTRIBUTE_TEXTURECOORDINATE']"
		[Register ("Attribute_TextureCoordinate")]
		public const int AttributeTextureCoordinate = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='EIGHT_TAP_VERTEX_SHADER_STRING']"
		[Register ("EightTapVertexShaderString")]
		protected const string EightTapVertexShaderString = (string) "attribute vec4 position;attribute vec4 inputTextureCoordinate;uniform float texelWidth;uniform float texelHeight;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 topLeftTextureCoordinate;varying vec2 topRightTextureCoordinate;varying vec2 bottomTextureCoordinate;varying vec2 bottomLeftTextureCoordinate;varying vec2 bottomRightTextureCoordinate;void main(){gl_Position = position;vec2 widthStep = vec2(texelWidth, 0.0);vec2 heightStep = vec2(0.0, texelHeight);vec2 widthHeightStep = vec2(texelWidth, texelHeight);vec2 widthNegativeHeightStep = vec2(texelWidth, -texelHeight);leftTextureCoordinate = inputTextureCoordinate.xy - widthStep;rightTextureCoordinate = inputTextureCoordinate.xy + widthStep;topTextureCoordinate = inputTextureCoordinate.xy - heightStep;topLeftTextureCoordinate = inputTextureCoordinate.xy - widthHeightStep;topRightTextureCoordinate = inputTextureCoordinate.xy + widthNegativeHeightStep;bottomTextureCoordinate = inputTextureCoordinate.xy + heightStep;bottomLeftTextureCoordinate = inputTextureCoordinate.xy - widthNegativeHeightStep;bottomRightTextureCoordinate = inputTextureCoordinate.xy + widthHeightStep;}";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='INVALID_SHADER_PROGRAM']"
		[Register ("INVALID_SHADER_PROGRAM")]
		protected const int InvalidShaderProgram = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='INVALID_SHADER_UNIFORM']"
		[Register ("INVALID_SHADER_UNIFORM")]
		protected const int InvalidShaderUniform = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='NINE_TAP_VERTEX_SHADER_STRING']"
		[Register ("NineTapVertexShaderString")]
		protected const string NineTapVertexShaderString = (string) "attribute vec4 position;attribute vec4 inputTextureCoordinate;uniform float texelWidth;uniform float texelHeight;varying vec2 textureCoordinate;varying vec2 leftTextureCoordinate;varying vec2 rightTextureCoordinate;varying vec2 topTextureCoordinate;varying vec2 topLeftTextureCoordinate;varying vec2 topRightTextureCoordinate;varying vec2 bottomTextureCoordinate;varying vec2 bottomLeftTextureCoordinate;varying vec2 bottomRightTextureCoordinate;void main(){gl_Position = position;vec2 widthStep = vec2(texelWidth, 0.0);vec2 heightStep = vec2(0.0, texelHeight);vec2 widthHeightStep = vec2(texelWidth, texelHeight);vec2 widthNegativeHeightStep = vec2(texelWidth, -texelHeight);textureCoordinate = inputTextureCoordinate.xy;leftTextureCoordinate = inputTextureCoordinate.xy - widthStep;rightTextureCoordinate = inputTextureCoordinate.xy + widthStep;topTextureCoordinate = inputTextureCoordinate.xy - heightStep;topLeftTextureCoordinate = inputTextureCoordinate.xy - widthHeightStep;topRightTextureCoordinate = inputTextureCoordinate.xy + widthNegativeHeightStep;bottomTextureCoordinate = inputTextureCoordinate.xy + heightStep;bottomLeftTextureCoordinate = inputTextureCoordinate.xy - widthNegativeHeightStep;bottomRightTextureCoordinate = inputTextureCoordinate.xy + widthHeightStep;}";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/field[@name='ONE_TAP_VERTEX_SHADER_STRING']"
		[Register ("OneTapVertexShaderString")]
		protected const string OneTapVertexShaderString = (string) "attribute vec4 position;attribute vec4 inputTextureCoordinate;varying vec2 textureCoordinate;void main(){gl_Position = position;textureCoordinate = inputTextureCoordinate.xy;}";
	}

	/// <summary>
	/// Concrete wrapper for Java objects of this abstract class that reach managed code without a
	/// more specific managed type. It is registered under the same Java class as Shader.
	/// </summary>
	[Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/Shader", DoNotGenerateAcw=true)]
	internal class ShaderInvoker : Shader {
		public ShaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType in inherited members, so
		/// ContextManager calls Java virtually for these objects.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ShaderInvoker); }
		}

		/// <summary>
		/// Method ID for destroy, looked up once against the Shader Java class.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='Shader']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {
				// Always a virtual call, so the wrapped Java object's own destroy implementation
				// runs.
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			} finally {
			}
		}

	}
}
