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
			var v = Get (encodedMember, self);
			return new JniObjectReference (v == null ? IntPtr.Zero : (IntPtr) v);
		}

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
		{
			Set (encodedMember, self, value.Handle);
		}

		public bool GetBooleanValue (string encodedMember, IJavaPeerable self)
		{
			return (bool) JavaCalls.FromJava (Get (encodedMember, self) ?? default (bool), typeof (bool));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, bool value)
		{
			Set (encodedMember, self, value);
		}

		public sbyte GetSByteValue (string encodedMember, IJavaPeerable self)
		{
			return (sbyte) JavaCalls.FromJava (Get (encodedMember, self) ?? default (sbyte), typeof (sbyte));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, sbyte value)
		{
			Set (encodedMember, self, value);
		}

		public char GetCharValue (string encodedMember, IJavaPeerable self)
		{
			return (char) JavaCalls.FromJava (Get (encodedMember, self) ?? default (char), typeof (char));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, char value)
		{
			Set (encodedMember, self, value);
		}

		public short GetInt16Value (string encodedMember, IJavaPeerable self)
		{
			return (short) JavaCalls.FromJava (Get (encodedMember, self) ?? default (short), typeof (short));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, short value)
		{
			Set (encodedMember, self, value);
		}

		public int GetInt32Value (string encodedMember, IJavaPeerable self)
		{
			return (int) JavaCalls.FromJava (Get (encodedMember, self) ?? default (int), typeof (int));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, int value)
		{
			Set (encodedMember, self, value);
		}

		public long GetInt64Value (string encodedMember, IJavaPeerable self)
		{
			return (long) JavaCalls.FromJava (Get (encodedMember, self) ?? default (long), typeof (long));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, long value)
		{
			Set (encodedMember, self, value);
		}

		public float GetSingleValue (string encodedMember, IJavaPeerable self)
		{
			return (float) JavaCalls.FromJava (Get (encodedMember, self) ?? default (float), typeof (float));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, float value)
		{
			Set (encodedMember, self, value);
		}

		public double GetDoubleValue (string encodedMember, IJavaPeerable self)
		{
			return (double) JavaCalls.FromJava (Get (encodedMember, self) ?? default (double), typeof (double));
		}

		public void SetValue (string encodedMember, IJavaPeerable self, double value)
		{
			Set (encodedMember, self, value);
		}
	}
}
