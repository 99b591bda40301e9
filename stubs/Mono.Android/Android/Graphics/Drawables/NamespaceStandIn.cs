// Stand-in for Xamarin.Android's Android.Graphics.Drawables namespace: the project's files name it in a using line but use none of its types.
namespace Android.Graphics.Drawables {

	internal static class NamespaceStandIn {
	}
}
