// Stand-in for Java.Interop's JniPeerMembers (as used by Xamarin.Android bindings): a bound Java class and its members.
using System;

namespace Java.Interop {

	public class JniPeerMembers {

		JniType jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; private set; }
		public Type ManagedPeerType { get; private set; }

		public JniType JniPeerType {
			get { return jniPeerType ?? (jniPeerType = new JniType (JniPeerTypeName)); }
		}

		public JniInstanceMethods InstanceMethods { get; private set; }
		public JniStaticMethods StaticMethods { get; private set; }
		public JniInstanceFields InstanceFields { get; private set; }
		public JniStaticFields StaticFields { get; private set; }
	}
}
