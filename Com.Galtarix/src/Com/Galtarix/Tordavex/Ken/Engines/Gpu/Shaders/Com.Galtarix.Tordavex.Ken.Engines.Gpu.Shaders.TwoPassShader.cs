/*
 * Binds a Java two-pass shader that adds two program values, FirstPassProgram and
 * SecondPassProgram, to the Shader binding, along with a Destroy that calls the Java method. Both
 * program properties are abstract. A managed subclass supplies them, and Java reaches them through
 * the n_GetFirstPassProgram and n_GetSecondPassProgram callbacks. TwoPassShaderInvoker reads each
 * value from the wrapped Java object with its own cached method ID. Construction, class lookup and
 * the choice between virtual and non-virtual calls follow the single-pass binding, but target the
 * two-pass Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/TwoPassShader", DoNotGenerateAcw=true)]
	public abstract class TwoPassShader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.Shader {
		/// <summary>
		/// Hides Shader's class fields, so ThresholdClass and the cached method IDs resolve against
		/// the two-pass Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/TwoPassShader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TwoPassShader); }
		}

		protected TwoPassShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='TwoPassShader']/constructor[@name='TwoPassShader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe TwoPassShader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Managed subclasses are constructed through their own Java type; only the exact
				// TwoPassShader type uses the cached constructor ID below.
				if (GetType () != typeof (TwoPassShader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// Constructor method ID, looked up once and reused.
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
		/// Delegate for Java calls to getFirstPassProgram, created on first request by its handler.
		/// </summary>
		static Delegate cb_getFirstPassProgram;
#pragma warning disable 0169
		static Delegate GetGetFirstPassProgramHandler ()
		{
			if (cb_getFirstPassProgram == null)
				cb_getFirstPassProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFirstPassProgram);
			return cb_getFirstPassProgram;
		}

		/// <summary>
		/// Finds the managed peer without taking over the reference and returns its
		/// FirstPassProgram, whether that value comes from a managed override or an invoker.
		/// </summary>
		static int n_GetFirstPassProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.TwoPassShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.TwoPassShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FirstPassProgram;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to getSecondPassProgram, built once.
		/// </summary>
		static Delegate cb_getSecondPassProgram;
#pragma warning disable 0169
		static Delegate GetGetSecondPassProgramHandler ()
		{
			if (cb_getSecondPassProgram == null)
				cb_getSecondPassProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSecondPassProgram);
			return cb_getSecondPassProgram;
		}

		/// <summary>
		/// Same lookup as the first-pass callback, but returns SecondPassProgram.
		/// </summary>
		static int n_GetSecondPassProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.TwoPassShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.TwoPassShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SecondPassProgram;
		}
#pragma warning restore 0169

		/// <summary>
		/// Hides Shader's destroy callback so Java calls resolve the peer as a TwoPassShader.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.TwoPassShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.TwoPassShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='TwoPassShader']/method[@name='getFirstPassProgram' and count(parameter)=0]"
		public abstract int FirstPassProgram {
			[Register ("getFirstPassProgram", "()I", "GetGetFirstPassProgramHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='TwoPassShader']/method[@name='getSecondPassProgram' and count(parameter)=0]"
		public abstract int SecondPassProgram {
			[Register ("getSecondPassProgram", "()I", "GetGetSecondPassProgramHandler")]
			get;
		}

		/// <summary>
		/// Destroy method ID, cached against the two-pass Java class.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='TwoPassShader']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// Example: for a TwoPassShaderInvoker, GetType() equals ThresholdType and the Java
				// call is virtual. A managed subclass gets a non-virtual call to the two-pass Java
				// destroy, with the method ID looked up on each call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps Java two-pass shaders that have no more specific managed type; it implements both
	/// program getters and inherits Destroy.
	/// </summary>
	[Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/TwoPassShader", DoNotGenerateAcw=true)]
	internal class TwoPassShaderInvoker : TwoPassShader {
		public TwoPassShaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Matching its own runtime type makes inherited members take the virtual Java call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TwoPassShaderInvoker); }
		}

		static IntPtr id_getFirstPassProgram;
		public override unsafe int FirstPassProgram {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='TwoPassShader']/method[@name='getFirstPassProgram' and count(parameter)=0]"
			[Register ("getFirstPassProgram", "()I", "GetGetFirstPassProgramHandler")]
			get {
				// Method ID of getFirstPassProgram, looked up once.
				if (id_getFirstPassProgram == IntPtr.Zero)
					id_getFirstPassProgram = JNIEnv.GetMethodID (class_ref, "getFirstPassProgram", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getFirstPassProgram);
				} finally {
				}
			}
		}

		/// <summary>
		/// Kept separate from the first-pass ID because each getter is resolved by its own name.
		/// </summary>
		static IntPtr id_getSecondPassProgram;
		public override unsafe int SecondPassProgram {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='TwoPassShader']/method[@name='getSecondPassProgram' and count(parameter)=0]"
			[Register ("getSecondPassProgram", "()I", "GetGetSecondPassProgramHandler")]
			get {
				if (id_getSecondPassProgram == IntPtr.Zero)
					id_getSecondPassProgram = JNIEnv.GetMethodID (class_ref, "getSecondPassProgram", "()I");
				try {
					// Returns the second program int exactly as the Java object reports it.
					return JNIEnv.CallIntMethod  (Handle, id_getSecondPassProgram);
				} finally {
				}
			}
		}

	}
}
