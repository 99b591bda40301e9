// Stand-in for Java.Interop's JniType (a Java class and its reference).
using System;
using Android.Runtime;

namespace Java.Interop {

	public sealed class JniType {

		public JniType (string classname)
		{
			PeerReference = new JniObjectReference (ObjectTable.FindClass (classname));
		}

		public JniObjectReference PeerReference { get; private set; }
	}
}
