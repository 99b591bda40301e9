/*
 * Hooks into the runtime's Java-to-managed type mapping; RegisterPackages registers an empty
 * package list and an empty set of converters.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
	internal class __TypeRegistrations {

		public static void RegisterPackages()
		{
			global::Java.Interop.TypeManager.RegisterPackages(new string [] {  },
			                                                  new global::System.Converter<string, global::System.Type>[] {  });
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			string type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// When javaType has no mapping the result is null; otherwise Type.GetType resolves the
			// mapped name.
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}
	}
}
