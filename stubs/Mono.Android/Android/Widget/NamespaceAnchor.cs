// Stand-in for Xamarin.Android's Android.Widget namespace: the bindings name it in a using line and use none of its types.
namespace Android.Widget {

	internal static class NamespaceAnchor {
	}
}
