// Stand-in for Xamarin.Android's Java.Interop.TypeManager (Java package -> managed type lookups of the bindings).
using System;
using Android.Runtime;

namespace Java.Interop {

	public static class TypeManager {

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			PeerTypes.RegisterPackages (packages, lookups);
		}

		// Each entry reads "java/Name:Managed.Name".
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			return null;
		}
	}
}
