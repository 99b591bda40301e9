// Stand-in for Xamarin.Android's Java.Nio.Channels namespace: the project's files name it in a using line but use none of its types.
namespace Java.Nio.Channels {

	internal static class NamespaceStandIn {
	}
}
