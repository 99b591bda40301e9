// Stand-in for Xamarin.Android's Android.Content.ContextWrapper.
using System;
using Android.Runtime;

namespace Android.Content {

	/// <summary>
	/// This stub wraps no base context, unlike Android's, which passes calls to one.
	/// </summary>
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public class ContextWrapper : Context {

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public ContextWrapper ()
		{
		}
	}
}
