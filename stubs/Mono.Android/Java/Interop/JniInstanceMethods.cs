// Stand-in for Java.Interop's JniInstanceMethods (as used by Xamarin.Android bindings), on the same ids and handlers as JNIEnv.
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Covers void, object, bool, int and long results only, with nonvirtual forms only for void
	/// and object. The public class also has sbyte, char, short, float and double forms, and
	/// nonvirtual bool, int and long ones.
	/// </summary>
	public sealed class JniInstanceMethods {

		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		internal static void Split (string encodedMember, out string name, out string signature)
		{
			int i = encodedMember.IndexOf ('.');
			name = encodedMember.Substring (0, i);
			signature = encodedMember.Substring (i + 1);
		}

		// A binding's own type calls virtually; a managed subclass calls the binding's Java code (nonvirtually).
		CallKind Dispatch (IJavaPeerable self)
		{
			return self.GetType () == members.ManagedPeerType ? CallKind.Virtual : CallKind.Nonvirtual;
		}

		unsafe object Call (CallKind kind, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters, bool virtualRequested = false)
		{
			string name, signature;
			Split (encodedMember, out name, out signature);
			var className = members.JniPeerTypeName;
			if (virtualRequested && kind == CallKind.Nonvirtual && self.JniPeerMembers != null)
				className = self.JniPeerMembers.JniPeerTypeName;
			var m = ObjectTable.GetMember (members.JniPeerTypeName, name, signature, false, false);
			return JavaCalls.Call (kind, self.PeerReference.Handle, ObjectTable.FindClass (className), m, JavaCalls.DecodeArguments (signature, parameters));
		}

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var className = declaringType == members.ManagedPeerType ? members.JniPeerTypeName : JNIEnv.GetJniName (declaringType);
			return new JniObjectReference (ObjectTable.Allocate (className));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaCalls.RunConstructor (self.PeerReference.Handle, members.JniPeerTypeName, constructorSignature, JavaCalls.DecodeArguments (constructorSignature, parameters));
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference ((IntPtr) Call (Dispatch (self), encodedMember, self, parameters, true));
		}

		public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference ((IntPtr) Call (CallKind.Nonvirtual, encodedMember, self, parameters));
		}

		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return new JniObjectReference ((IntPtr) Call (CallKind.Virtual, encodedMember, self, parameters));
		}

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Call (CallKind.Virtual, encodedMember, self, parameters);
		}
	}
}
