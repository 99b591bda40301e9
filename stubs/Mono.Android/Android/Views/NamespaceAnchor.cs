// Stand-in for Xamarin.Android's Android.Views namespace: the bindings name it in a using line and use none of its types.
namespace Android.Views {

	internal static class NamespaceAnchor {
	}
}
