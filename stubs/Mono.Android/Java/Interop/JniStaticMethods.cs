// Stand-in for Java.Interop's JniStaticMethods (as used by Xamarin.Android bindings), on the same ids and handlers as JNIEnv.
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Covers void, object, bool, short, int and long results only. The public class also has
	/// sbyte, char, float and double forms.
	/// </summary>
	public sealed class JniStaticMethods {

		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		unsafe object Call (string encodedMember, JniArgumentValue* parameters)
		{
			string name, signature;
			JniInstanceMethods.Split (encodedMember, out name, out signature);
			var m = ObjectTable.GetMember (members.JniPeerTypeName, name, signature, true, false);
			return JavaCalls.Call (CallKind.Static, members.JniPeerType.PeerReference.Handle, IntPtr.Zero, m, JavaCalls.DecodeArguments (signature, parameters));
		}

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			Call (encodedMember, parameters);
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return new JniObjectReference ((IntPtr) Call (encodedMember, parameters));
		}

		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters)
		{
			return (bool) Call (encodedMember, parameters);
		}

		public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (short) Call (encodedMember, parameters);
		}

		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (int) Call (encodedMember, parameters);
		}

		public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters)
		{
			return (long) Call (encodedMember, parameters);
		}
	}
}
