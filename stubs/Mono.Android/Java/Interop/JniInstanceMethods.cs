// Stand-in for Java.Interop's JniInstanceMethods (as used by Xamarin.Android bindings), on the same ids and handlers as JNIEnv.
using System;
using Android.Runtime;

namespace Java.Interop {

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

		public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (bool) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (sbyte) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (char) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (short) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (int) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (long) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (float) Call (CallKind.Virtual, encodedMember, self, parameters);
		}

		public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) Call (Dispatch (self), encodedMember, self, parameters, true);
		}

		public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) Call (CallKind.Nonvirtual, encodedMember, self, parameters);
		}

		public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			return (double) Call (CallKind.Virtual, encodedMember, self, parameters);
		}
	}
}
