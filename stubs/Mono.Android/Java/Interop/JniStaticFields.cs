// Stand-in for Java.Interop's JniStaticFields (as used by Xamarin.Android bindings), on the same field table as JNIEnv.
using System;
using Android.Runtime;

namespace Java.Interop {

	public sealed class JniStaticFields {

		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		JavaMember Field (string encodedMember)
		{
			string name, signature;
			JniInstanceMethods.Split (encodedMember, out name, out signature);
			return ObjectTable.GetMember (members.JniPeerTypeName, name, signature, true, true);
		}

		object Get (string encodedMember)
		{
			return ObjectTable.GetStaticField (Field (encodedMember));
		}

		void Set (string encodedMember, object value)
		{
			ObjectTable.SetStaticField (Field (encodedMember), value);
		}

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var v = Get (encodedMember);
			return new JniObjectReference (v == null ? IntPtr.Zero : (IntPtr) v);
		}

		public void SetValue (string encodedMember, JniObjectReference value)
		{
			Set (encodedMember, value.Handle);
		}

		public bool GetBooleanValue (string encodedMember)
		{
			return (bool) JavaCalls.FromJava (Get (encodedMember) ?? default (bool), typeof (bool));
		}

		public void SetValue (string encodedMember, bool value)
		{
			Set (encodedMember, value);
		}

		public sbyte GetSByteValue (string encodedMember)
		{
			return (sbyte) JavaCalls.FromJava (Get (encodedMember) ?? default (sbyte), typeof (sbyte));
		}

		public void SetValue (string encodedMember, sbyte value)
		{
			Set (encodedMember, value);
		}

		public char GetCharValue (string encodedMember)
		{
			return (char) JavaCalls.FromJava (Get (encodedMember) ?? default (char), typeof (char));
		}

		public void SetValue (string encodedMember, char value)
		{
			Set (encodedMember, value);
		}

		public short GetInt16Value (string encodedMember)
		{
			return (short) JavaCalls.FromJava (Get (encodedMember) ?? default (short), typeof (short));
		}

		public void SetValue (string encodedMember, short value)
		{
			Set (encodedMember, value);
		}

		public int GetInt32Value (string encodedMember)
		{
			return (int) JavaCalls.FromJava (Get (encodedMember) ?? default (int), typeof (int));
		}

		public void SetValue (string encodedMember, int value)
		{
			Set (encodedMember, value);
		}

		public long GetInt64Value (string encodedMember)
		{
			return (long) JavaCalls.FromJava (Get (encodedMember) ?? default (long), typeof (long));
		}

		public void SetValue (string encodedMember, long value)
		{
			Set (encodedMember, value);
		}

		public float GetSingleValue (string encodedMember)
		{
			return (float) JavaCalls.FromJava (Get (encodedMember) ?? default (float), typeof (float));
		}

		public void SetValue (string encodedMember, float value)
		{
			Set (encodedMember, value);
		}

		public double GetDoubleValue (string encodedMember)
		{
			return (double) JavaCalls.FromJava (Get (encodedMember) ?? default (double), typeof (double));
		}

		public void SetValue (string encodedMember, double value)
		{
			Set (encodedMember, value);
		}
	}
}
