/*
 * Wraps a Java GPU shader that samples a luma texture and a chroma texture and outputs RGB. The C#
 * side holds only a handle: the constructor creates the Java object for a given OpenGL ES context
 * manager, and the Program, UVTextureUniform and YTextureUniform getters call into Java. The n_
 * callbacks let Java reach C# overrides of those getters. FragmentShaderString carries the GLSL
 * fragment program that does the per-pixel conversion, and each JNI member caches its ID in a
 * static on first use.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using Android.Net;
using Android.Database;
using Android.Provider;
using Android.Content.Res;
using Java.IO;
using Java.Nio.Channels;
using Java.Net;
using Java.Lang;
using Java.Util;

namespace Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='YuvToRgbShader']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/gpu/shaders/YuvToRgbShader", DoNotGenerateAcw=true)]
	public class YuvToRgbShader : global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.SinglePassShader {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='YuvToRgbShader']/field[@name='_uvTextureUniform']"
		[Register ("_uvTextureUniform")]
		protected int UvTextureUniform {
			// Reads the Java field _uvTextureUniform directly instead of calling
			// getUVTextureUniform, so a C# override of UVTextureUniform does not change what this
			// returns.
			get {
				if (_uvTextureUniform_jfieldId == IntPtr.Zero)
					_uvTextureUniform_jfieldId = JNIEnv.GetFieldID (class_ref, "_uvTextureUniform", "I");
				return JNIEnv.GetIntField (Handle, _uvTextureUniform_jfieldId);
			}
			// Writes the int straight into the Java field with no range check; later reads through
			// this property see the new value.
			set {
				if (_uvTextureUniform_jfieldId == IntPtr.Zero)
					_uvTextureUniform_jfieldId = JNIEnv.GetFieldID (class_ref, "_uvTextureUniform", "I");
				try {
					JNIEnv.SetField (Handle, _uvTextureUniform_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr _uvTextureUniform_jfieldId;

		/// <summary>
		/// Cached Java class for YuvToRgbShader; every field, method and constructor ID in this
		/// type is looked up against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/gpu/shaders/YuvToRgbShader", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters below compare the runtime type with ThresholdType. A managed subclass makes
		/// them differ, which switches each call to nonvirtual dispatch on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (YuvToRgbShader); }
		}

		/// <summary>
		/// Attaches a wrapper to an existing Java shader handle without running any Java
		/// constructor.
		/// </summary>
		protected YuvToRgbShader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads Y from the red channel of the first texture, U from the alpha channel and V from
		/// the red channel of the second, and subtracts 0.5 from U and V to center them on zero.
		/// For y = 0.5 with both chroma channels at 0.5, u and v become 0, giving r = g = b = 0.5.
		/// Raising only the V channel to 0.6 gives r ≈ 0.614, g ≈ 0.442 and b = 0.5. Alpha is fixed
		/// at 1.0, and textureCoordinate must carry the same name in the linked vertex shader.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FragmentShaderString")]
		protected const string FragmentShaderString = "precision highp float;varying vec2 textureCoordinate;uniform sampler2D y_inputImageTexture;uniform sampler2D uv_inputImageTexture;void main(){float r, g, b, y, u, v;y = texture2D(y_inputImageTexture, textureCoordinate).r;u = texture2D(uv_inputImageTexture, textureCoordinate).a - 0.5;v = texture2D(uv_inputImageTexture, textureCoordinate).r - 0.5;r = y + 1.13983 * v;g = y - 0.39465 * u - 0.58060 * v;b = y + 2.03211 * u;gl_FragColor = vec4(r, g, b, 1.0);}";

		static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='YuvToRgbShader']/constructor[@name='YuvToRgbShader' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.gpu.OpenGLESContextManager']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", "")]
		public unsafe YuvToRgbShader (global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.OpenGLESContextManager p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a C# subclass, the Java object is created from the subclass's own Java type
				// so that Java calls to overridden methods come back to C#; the cached constructor
				// ID would create a plain YuvToRgbShader instead.
				if (((object) this).GetType () != typeof (YuvToRgbShader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V", __args);
					return;
				}

				// Only the exact YuvToRgbShader type reaches this point, so the constructor ID on
				// class_ref can be cached and reused.
				if (id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/gpu/OpenGLESContextManager;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it, so the wrapper already owns the handle when
				// FinishCreateInstance runs the Java constructor on it.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_gpu_OpenGLESContextManager_, __args);
			} finally {
			}
		}

		static Delegate cb_getProgram;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the Register attribute on Program; the runtime uses it to
		/// register the native method for a C# subclass, and the cache keeps one delegate for all
		/// instances.
		/// </summary>
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgram);
			return cb_getProgram;
		}

		/// <summary>
		/// Entry point when Java calls getProgram on an object backed by a C# subclass.
		/// DoNotTransfer leaves the reference owned by Java, and reading Program dispatches to the
		/// subclass override.
		/// </summary>
		private static int n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.YuvToRgbShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.YuvToRgbShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Program;
		}
#pragma warning restore 0169

		static IntPtr id_getProgram;
		public override unsafe int Program {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='YuvToRgbShader']/method[@name='getProgram' and count(parameter)=0]"
			[Register ("getProgram", "()I", "GetGetProgramHandler")]
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()I");
				try {

					// When the object is exactly this type, a virtual call lets Java pick the
					// method. For a C# subclass, the nonvirtual call runs the Java implementation
					// on ThresholdClass directly. A virtual call would instead reach the
					// subclass's Java override, return through n_GetProgram to the C# override,
					// and loop when that override calls base.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getProgram);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgram", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getUVTextureUniform;
#pragma warning disable 0169
		static Delegate GetGetUVTextureUniformHandler ()
		{
			if (cb_getUVTextureUniform == null)
				cb_getUVTextureUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUVTextureUniform);
			return cb_getUVTextureUniform;
		}

		private static int n_GetUVTextureUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.YuvToRgbShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.YuvToRgbShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the public virtual getter rather than the protected UvTextureUniform field
			// property, so Java sees whatever a C# override of UVTextureUniform returns.
			return __this.UVTextureUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getUVTextureUniform;
		public virtual unsafe int UVTextureUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='YuvToRgbShader']/method[@name='getUVTextureUniform' and count(parameter)=0]"
			[Register ("getUVTextureUniform", "()I", "GetGetUVTextureUniformHandler")]
			get {
				if (id_getUVTextureUniform == IntPtr.Zero)
					id_getUVTextureUniform = JNIEnv.GetMethodID (class_ref, "getUVTextureUniform", "()I");
				try {

					// Follows the same dispatch rule as Program: a C# subclass reaches the Java
					// implementation through a nonvirtual call, so its own override can call base
					// without recursing.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getUVTextureUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUVTextureUniform", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getYTextureUniform;
#pragma warning disable 0169
		static Delegate GetGetYTextureUniformHandler ()
		{
			if (cb_getYTextureUniform == null)
				cb_getYTextureUniform = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetYTextureUniform);
			return cb_getYTextureUniform;
		}

		private static int n_GetYTextureUniform (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.YuvToRgbShader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Gpu.Shaders.YuvToRgbShader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so Java receives whatever a C# override of
			// YTextureUniform returns.
			return __this.YTextureUniform;
		}
#pragma warning restore 0169

		static IntPtr id_getYTextureUniform;
		public virtual unsafe int YTextureUniform {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.gpu.shaders']/class[@name='YuvToRgbShader']/method[@name='getYTextureUniform' and count(parameter)=0]"
			[Register ("getYTextureUniform", "()I", "GetGetYTextureUniformHandler")]
			get {
				if (id_getYTextureUniform == IntPtr.Zero)
					id_getYTextureUniform = JNIEnv.GetMethodID (class_ref, "getYTextureUniform", "()I");
				try {

					// On the subclass path, the method ID is fetched from ThresholdClass on every
					// call rather than cached, so each such call pays for a JNI lookup.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getYTextureUniform);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYTextureUniform", "()I"));
				} finally {
				}
			}
		}
	}
}
