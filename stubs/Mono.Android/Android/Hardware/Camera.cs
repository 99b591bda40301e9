// Stand-in for Xamarin.Android's Android.Hardware.Camera (no camera here: the type and its Size).
using System;
using Android.Runtime;

namespace Android.Hardware {

	[Register ("android/hardware/Camera", DoNotGenerateAcw = true)]
	public class Camera : Java.Lang.Object {

		protected Camera (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("android/hardware/Camera$Size", DoNotGenerateAcw = true)]
		public class Size : Java.Lang.Object {

			protected Size (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}
		}
	}
}
