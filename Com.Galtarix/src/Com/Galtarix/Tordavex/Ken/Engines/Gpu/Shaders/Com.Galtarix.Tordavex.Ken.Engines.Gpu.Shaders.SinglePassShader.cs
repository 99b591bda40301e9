/*
 * Binds a Java single-pass shader that adds one program value, read through Program, to the Shader
 * binding and makes Destroy concrete. Program is abstract here. Java calls to getProgram reach a
 * managed subclass through the n_GetProgram callback, while SinglePassShaderInvoker reads the
 * value from the wrapped Java object with a cached method ID. Destroy calls the Java destroy
 * method, non-virtually when the runtime type is a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/SinglePassShader", DoNotGenerateAcw=true)]
	public abstract class SinglePassShader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.Shader {
		/// <summary>
		/// Hides Shader's class fields, so ThresholdClass and every method ID here refer to the
		/// single-pass Java class rather than its parent.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/SinglePassShader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SinglePassShader); }
		}

		protected SinglePassShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='SinglePassShader']/constructor[@name='SinglePassShader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe SinglePassShader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets a Java object of its own Java type. The code below
				// builds the single-pass class itself with a cached constructor ID.
				if (GetType () != typeof (SinglePassShader)) {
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
		/// Delegate named by the getProgram Register attribute and built once. Its callback returns
		/// the managed Program of the peer found for native__this.
		/// </summary>
		static Delegate cb_getProgram;
#pragma warning disable 0169
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgram);
			return cb_getProgram;
		}

		static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared again here, hiding Shader's callback. Java destroy calls registered on this
		/// class therefore look the peer up as a SinglePassShader.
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
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='SinglePassShader']/method[@name='getProgram' and count(parameter)=0]"
		public abstract int Program {
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get;
		}

		/// <summary>
		/// Method ID cached against the single-pass Java class on the first call.
		/// </summary>
		static IntPtr id_destroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='SinglePassShader']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public override unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			try {

				// Example: a SinglePassShaderInvoker inherits this method, and its GetType()
				// equals ThresholdType, so destroy is dispatched virtually on the Java object. A
				// managed subclass calling base.Destroy gets a non-virtual call to the single-pass
				// Java implementation instead of a round trip back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_destroy);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
			} finally {
			}
		}

	}

	/// <summary>
	/// Wraps Java single-pass shaders that have no more specific managed type. It inherits Destroy
	/// and ContextManager and supplies only Program.
	/// </summary>
	[Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/SinglePassShader", DoNotGenerateAcw=true)]
	internal class SinglePassShaderInvoker : SinglePassShader {
		public SinglePassShaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Makes GetType() equal ThresholdType, so the inherited Destroy and ContextManager call
		/// Java virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SinglePassShaderInvoker); }
		}

		static IntPtr id_getProgram;
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='SinglePassShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				// Method ID of getProgram, looked up once against the single-pass Java class.
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {
					// Returns the int that the Java getProgram reports, without any check or
					// mapping.
					return JNIEnv.CallIntMethod  (Handle, id_getProgram);
				} finally {
				}
			}
		}

	}
}
