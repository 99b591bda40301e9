// Stand-in for Xamarin.Android's Javax.Crypto namespace: the bindings name it in a using line and use none of its types.
namespace Javax.Crypto {

	internal static class NamespaceAnchor {
	}
}
