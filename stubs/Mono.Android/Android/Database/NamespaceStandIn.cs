// Stand-in for Xamarin.Android's Android.Database namespace: the project's files name it in a using line but use none of its types.
namespace Android.Database {

	internal static class NamespaceStandIn {
	}
}
