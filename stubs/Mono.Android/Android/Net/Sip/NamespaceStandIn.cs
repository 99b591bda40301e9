// Stand-in for Xamarin.Android's Android.Net.Sip namespace: the project's files name it in a using line but use none of its types.
namespace Android.Net.Sip {

	internal static class NamespaceStandIn {
	}
}
