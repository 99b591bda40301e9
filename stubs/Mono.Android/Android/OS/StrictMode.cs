// Stand-in for Xamarin.Android's Android.OS.StrictMode: the process's VM policy.
using Android.Runtime;

namespace Android.OS {

	[Register ("android/os/StrictMode", DoNotGenerateAcw = true)]
	public sealed class StrictMode : Java.Lang.Object {

		public static VmPolicy GetVmPolicy () => current;

		static VmPolicy current = new VmPolicy (false, false);

		public static void SetVmPolicy (VmPolicy policy) => current = policy;

		[Register ("android/os/StrictMode$VmPolicy", DoNotGenerateAcw = true)]
		public sealed class VmPolicy : Java.Lang.Object {

			internal VmPolicy (bool detectFileUriExposure, bool penaltyDeath)
			{
				DetectsFileUriExposure = detectFileUriExposure;
				PenaltyDeath = penaltyDeath;
			}

			public bool DetectsFileUriExposure { get; }
			public bool PenaltyDeath { get; }

			[Register ("android/os/StrictMode$VmPolicy$Builder", DoNotGenerateAcw = true)]
			public sealed class Builder : Java.Lang.Object {

				bool detectFileUriExposure, penaltyDeath;

				public Builder DetectFileUriExposure ()
				{
					detectFileUriExposure = true;
					return this;
				}

				public Builder PenaltyDeath ()
				{
					penaltyDeath = true;
					return this;
				}

				public VmPolicy Build () => new VmPolicy (detectFileUriExposure, penaltyDeath);
			}
		}
	}
}
