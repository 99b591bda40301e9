// Stand-in for Xamarin.Android's Android.Util namespace: the project's files name it in a using line but use none of its types.
namespace Android.Util {

	internal static class NamespaceStandIn {
	}
}
