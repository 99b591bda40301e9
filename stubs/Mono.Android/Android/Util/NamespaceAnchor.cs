// Stand-in for Xamarin.Android's Android.Util namespace: the bindings name it in a using line and use none of its types.
namespace Android.Util {

	internal static class NamespaceAnchor {
	}
}
