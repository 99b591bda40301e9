// Stand-in for Xamarin.Android's Java.Lang.EnumInvoker (a peer for an enum constant of no bound type).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	internal sealed class EnumInvoker : Enum {

		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}
	}
}
