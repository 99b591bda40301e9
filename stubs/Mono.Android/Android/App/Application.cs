// Stand-in for Xamarin.Android's Android.App.Application (Application.Context is set by the host).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App {

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : ContextWrapper {

		protected Application (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Application ()
		{
		}

		// The application's context; the host sets it when it creates the application.
		public static Context Context { get; set; }

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual void OnCreate ()
		{
		}

		[Register ("onTerminate", "()V", "GetOnTerminateHandler")]
		public virtual void OnTerminate ()
		{
		}
	}
}
