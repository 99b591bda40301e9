// Stand-in for Xamarin.Android's Android.Content.Context (the app's context: package, folders, starting activities).
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object {

		// A context always stands for a Java object, also when the host builds it from a null handle.
		protected Context (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (JNIEnv.AllocObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		protected Context ()
		{
		}

		public virtual Context ApplicationContext {
			get { return Android.App.Application.Context ?? this; }
		}

		// The app's package: the namespace of its Application type, in lower case.
		public virtual string PackageName {
			get {
				var app = Android.App.Application.Context;
				var type = app == null ? GetType () : app.GetType ();
				return (type.Namespace ?? type.Name).ToLowerInvariant ();
			}
		}

		// The app's folders live under a temp folder of this machine.
		internal string DataDir {
			get { return Path.Combine (Path.GetTempPath (), "valvalor-android", PackageName); }
		}

		public virtual Java.IO.File CacheDir {
			get { return Folder ("cache"); }
		}

		Java.IO.File Folder (string name)
		{
			var path = Path.Combine (DataDir, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public const string WindowService = "window";

		// The system services of the stand-in device: the window manager.
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			return name == WindowService ? Android.Views.WindowManager.Instance : null;
		}

		public virtual Android.Content.Res.AssetManager Assets {
			get { return Android.Content.Res.AssetManager.Instance; }
		}

		public virtual Android.Content.PM.PackageManager PackageManager {
			get { return Android.Content.PM.PackageManager.Instance; }
		}

		// The host starts the activity; nothing comes back to the caller.
		public virtual void StartActivity (Intent intent)
		{
			Android.App.Activity.Host (null, intent, -1);
		}
	}
}
