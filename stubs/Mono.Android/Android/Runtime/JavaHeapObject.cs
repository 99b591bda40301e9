// Stand-in for an object on the JVM heap behind Xamarin.Android's JNI (the Java side, not a Xamarin type).
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	// One Java object: its class, its fields, its string or array value and the managed peers bound to it.
	internal sealed class JavaHeapObject {

		public readonly IntPtr Handle;
		public readonly string ClassName;
		public object Value;
		public string EnumName;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public readonly List<IJavaObject> Peers = new List<IJavaObject> ();

		public JavaHeapObject (IntPtr handle, string className)
		{
			Handle = handle;
			ClassName = className;
		}
	}
}
