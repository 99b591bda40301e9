// Stand-in for Xamarin.Android's Android.Provider namespace: the project's files name it in a using line but use none of its types.
namespace Android.Provider {

	internal static class NamespaceStandIn {
	}
}
