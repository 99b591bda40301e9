// Stand-in for Xamarin.Android's Android.Locations namespace: the project's files name it in a using line but use none of its types.
namespace Android.Locations {

	internal static class NamespaceStandIn {
	}
}
