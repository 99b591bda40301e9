// Stand-in for an Android.Runtime attribute that Com.Quavilor.Android.Sdk.Evvilin names on a returned list (element type of the list).
using System;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.ReturnValue | AttributeTargets.Parameter | AttributeTargets.Property)]
	public sealed class GenericEnumerableAttribute : Attribute {

		public GenericEnumerableAttribute (Type elementType)
		{
		}
	}
}
