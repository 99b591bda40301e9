// Stand-in for Xamarin.Android's Android.Views.Accessibility namespace: the project's files name it in a using line but use none of its types.
namespace Android.Views.Accessibility {

	internal static class NamespaceStandIn {
	}
}
