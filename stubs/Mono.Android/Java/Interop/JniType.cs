// Stand-in for Java.Interop's JniType (a Java class and its reference).
using System;
using Android.Runtime;

namespace Java.Interop {

	public sealed class JniType : IDisposable {

		public JniType (string classname)
		{
			Name = ObjectTable.Normalize (classname);
			PeerReference = new JniObjectReference (ObjectTable.FindClass (Name), JniObjectReferenceType.Global);
		}

		public string Name { get; private set; }
		public JniObjectReference PeerReference { get; private set; }

		public void Dispose ()
		{
		}
	}
}
