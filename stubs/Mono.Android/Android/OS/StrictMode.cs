// Stand-in for Xamarin.Android's Android.OS.StrictMode: the process's VM policy.
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/StrictMode", DoNotGenerateAcw = true)]
	public sealed class StrictMode : Java.Lang.Object {

		public static VmPolicy GetVmPolicy () => current;

		static VmPolicy current = new VmPolicy ();

		public static void SetVmPolicy (VmPolicy policy) => current = policy;

		[Register ("android/os/StrictMode$VmPolicy", DoNotGenerateAcw = true)]
		public sealed class VmPolicy : Java.Lang.Object {

			internal VmPolicy ()
			{
			}

			[Register ("android/os/StrictMode$VmPolicy$Builder", DoNotGenerateAcw = true)]
			public sealed class Builder : Java.Lang.Object {

				/// <summary>
				/// Gives a policy with no checks; this builder has none of Android's detect or
				/// penalty methods.
				/// </summary>
				public VmPolicy Build () => new VmPolicy ();
			}
		}
	}
}
