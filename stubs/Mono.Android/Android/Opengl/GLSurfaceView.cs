// Stand-in for Xamarin.Android's Android.Opengl.GLSurfaceView (the type and its IRenderer).
using System;
using Android.Runtime;

namespace Android.Opengl {

	[Register ("android/opengl/GLSurfaceView", DoNotGenerateAcw = true)]
	public class GLSurfaceView : Android.Views.View {

		protected GLSurfaceView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("android/opengl/GLSurfaceView$Renderer", "", "Android.Opengl.GLSurfaceView/IRendererInvoker")]
		public interface IRenderer : IJavaObject {
		}
	}
}
