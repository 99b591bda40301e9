// Stand-in for Xamarin.Android's Android.Resource: the framework resource ids the app uses, with Android's values.
namespace Android {

	public sealed partial class Resource {

		public sealed partial class Attribute {
			public const int StateEnabled = 16842910;
		}

		public sealed partial class Id {
			public const int Content = 16908290;
		}
	}
}
