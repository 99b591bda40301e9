// Stand-in for Xamarin.Android's Android.Runtime.PreserveAttribute (a linker hint).
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.All)]
	public sealed class PreserveAttribute : Attribute {
		public bool Conditional;
	}
}
