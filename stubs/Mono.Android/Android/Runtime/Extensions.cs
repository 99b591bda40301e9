// Stand-in for Xamarin.Android's Android.Runtime.Extensions. It takes a Java.Lang.Object, so that
// beside Java.Interop's JavaCast (on IJavaObject) a call is never ambiguous.
namespace Android.Runtime {

	public static class Extensions {

		public static TResult JavaCast<TResult> (this Java.Lang.Object instance)
			where TResult : class, IJavaObject
		{
			return Java.Interop.JavaObjectExtensions.JavaCast<TResult> (instance);
		}
	}
}
