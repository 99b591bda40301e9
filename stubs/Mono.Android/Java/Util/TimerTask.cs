// Stand-in for Xamarin.Android's Java.Util.TimerTask.
using System;
using Android.Runtime;

namespace Java.Util {

	[Register ("java/util/TimerTask", DoNotGenerateAcw = true)]
	public abstract class TimerTask : global::Java.Lang.Object, Java.Lang.IRunnable {

		/// <summary>
		/// Unlike Xamarin's, no parameterless constructor exists here.
		/// </summary>
		protected TimerTask (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("run", "()V", "GetRunHandler")]
		public abstract void Run ();
	}
}
