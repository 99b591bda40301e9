// Stand-in for Xamarin.Android's Android.App.ApplicationAttribute: declares the app's Application class in the manifest.
using System;

namespace Android.App {

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ApplicationAttribute : Attribute {
	}
}
