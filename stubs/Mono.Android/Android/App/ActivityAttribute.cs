// Stand-in for Xamarin.Android's Android.App.ActivityAttribute: declares an activity (and the launcher) in the manifest.
using System;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ActivityAttribute : Attribute {

		public bool MainLauncher { get; set; }
	}
}
