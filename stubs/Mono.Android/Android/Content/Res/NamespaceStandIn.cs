// Stand-in for Xamarin.Android's Android.Content.Res namespace: the project's files name it in a using line but use none of its types.
namespace Android.Content.Res {

	internal static class NamespaceStandIn {
	}
}
