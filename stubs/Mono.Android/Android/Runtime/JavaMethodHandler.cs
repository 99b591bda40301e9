// Stand-in host API (no Xamarin type): the vendors' Java side, a handler run for one "java/class.method(signature)".
using System;

namespace Android.Runtime {

	// self: the target object's handle (the class handle for static calls, the new object for "<init>");
	// args: decoded from the signature (objects and arrays as IntPtr handles, primitives boxed).
	public delegate object JavaMethodHandler (IntPtr self, object[] args);
}
