// Stand-in for Xamarin.Android's Java.Lang.JavaSystem (java.lang.System): properties of this machine as Java reports them.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/System", DoNotGenerateAcw = true)]
	public sealed class JavaSystem : Object {

		internal JavaSystem (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Gives a value only for "os.arch", which is mapped from the host's .NET OS architecture.
		/// Every other name gives null, unlike Java, which also reports java.*, line.separator and
		/// similar properties.
		/// </summary>
		public static string GetProperty (string name)
		{
			switch (name) {
			case "os.arch":
				switch (RuntimeInformation.OSArchitecture) {
				case Architecture.Arm64: return "aarch64";
				case Architecture.X64: return "x86_64";
				case Architecture.Arm: return "armv7l";
				case Architecture.X86: return "i686";
				default: return RuntimeInformation.OSArchitecture.ToString ().ToLowerInvariant ();
				}
			}
			return null;
		}
	}
}
