// Stand-in for Xamarin.Android's Android.Resource: framework resource ids, with Android's values.
namespace Android {

	public sealed partial class Resource {

		public sealed partial class Attribute {
			public const int StateEnabled = 0x0101009e;
		}

		public sealed partial class Id {
			public const int Content = 0x01020002;
		}
	}
}
