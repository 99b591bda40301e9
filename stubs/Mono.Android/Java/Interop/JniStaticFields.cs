// Stand-in for Java.Interop's JniStaticFields (as used by Xamarin.Android bindings), on the same field table as JNIEnv.
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Covers only object and long fields. The public class also reads and writes bool, sbyte,
	/// char, short, int, float and double fields.
	/// </summary>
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
			return new JniObjectReference ((IntPtr) JavaCalls.FromJava (Get (encodedMember), typeof (IntPtr)));
		}

		public void SetValue (string encodedMember, JniObjectReference value)
		{
			Set (encodedMember, value.Handle);
		}

		public long GetInt64Value (string encodedMember)
		{
			return (long) JavaCalls.FromJava (Get (encodedMember), typeof (long));
		}

		public void SetValue (string encodedMember, long value)
		{
			Set (encodedMember, value);
		}
	}
}
