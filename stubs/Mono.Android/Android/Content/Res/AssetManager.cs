// Stand-in for Xamarin.Android's Android.Content.Res.AssetManager: the app's assets are the files in
// the Assets folder beside the app.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res {

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object {

		internal static readonly AssetManager Instance = new AssetManager ();

		internal static string Root => Path.Combine (AppContext.BaseDirectory, "Assets");

		public Stream Open (string fileName)
		{
			var path = Path.Combine (Root, fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}
	}
}
