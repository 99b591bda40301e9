// Stand-in for Xamarin.Android's Android.Content.PM.PackageManager: the apps on the stand-in device.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content.PM {

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public class PackageManager : Java.Lang.Object {

		internal static readonly PackageManager Instance = new PackageManager ();

		readonly Dictionary<string, string> launchers = new Dictionary<string, string> ();

		// Host hook (not Android's API): puts an app with its launcher activity on the device, or
		// takes it off with a null activity. The device starts with no other apps.
		public static void SetInstalledPackage (string packageName, string launcherActivityClass)
		{
			lock (Instance.launchers) {
				if (launcherActivityClass == null)
					Instance.launchers.Remove (packageName);
				else
					Instance.launchers [packageName] = launcherActivityClass;
			}
		}

		// The intent that starts the app's launcher activity, or null when the app is not here.
		public virtual Intent GetLaunchIntentForPackage (string packageName)
		{
			string activity;
			lock (launchers) {
				if (packageName == null || !launchers.TryGetValue (packageName, out activity))
					return null;
			}
			var intent = new Intent (Intent.ActionMain) { Component = new ComponentName (packageName, activity) };
			return intent.AddFlags (ActivityFlags.NewTask);
		}
	}
}
