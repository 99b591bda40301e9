// Stand-in for Xamarin.Android's Android.Net.Wifi.P2p.Nsd namespace: the project's files name it in a using line but use none of its types.
namespace Android.Net.Wifi.P2p.Nsd {

	internal static class NamespaceStandIn {
	}
}
