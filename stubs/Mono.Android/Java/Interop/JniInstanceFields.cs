// Stand-in for Java.Interop's JniInstanceFields (as used by Xamarin.Android bindings), on the same field table as JNIEnv.
using System;
using Android.Runtime;

namespace Java.Interop {

	public sealed class JniInstanceFields {

		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		JavaMember Field (string encodedMember)
		{
			string name, signature;
			JniInstanceMethods.Split (encodedMember, out name, out signature);
			return ObjectTable.GetMember (members.JniPeerTypeName, name, signature, false, true);
		}

		object Get (string encodedMember, IJavaPeerable self)
		{
			return ObjectTable.GetField (self.PeerReference.Handle, Field (encodedMember));
		}

		void Set (string encodedMember, IJavaPeerable self, object value)
		{
			ObjectTable.SetField (self.PeerReference.Handle, Field (encodedMember), value);
		}

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		{
			return new JniObjectReference ((IntPtr) JavaCalls.FromJava (Get (encodedMember, self), typeof (IntPtr)));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		{
			Set (encodedMember, self, value.Handle);
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
		{
			return (bool) JavaCalls.FromJava (Get (encodedMember, self), typeof (bool));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, bool value)
		{
			Set (encodedMember, self, value);
		}
	}
}
