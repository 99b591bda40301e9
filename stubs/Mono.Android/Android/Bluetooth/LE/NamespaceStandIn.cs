// Stand-in for Xamarin.Android's Android.Bluetooth.LE namespace: the project's files name it in a using line but use none of its types.
namespace Android.Bluetooth.LE {

	internal static class NamespaceStandIn {
	}
}
