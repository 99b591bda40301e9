// Stand-in for Xamarin.Android's Android.Print namespace: the project's files name it in a using line but use none of its types.
namespace Android.Print {

	internal static class NamespaceStandIn {
	}
}
