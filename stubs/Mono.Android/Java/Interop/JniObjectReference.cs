// Stand-in for Java.Interop's JniObjectReference (a JNI reference: handle and kind).
using System;

namespace Java.Interop {

	public struct JniObjectReference : IEquatable<JniObjectReference> {

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : (type == JniObjectReferenceType.Invalid ? JniObjectReferenceType.Local : type);
		}

		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }

		public bool IsValid {
			get { return Handle != IntPtr.Zero; }
		}

		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default (JniObjectReference);
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			reference = default (JniObjectReference);
		}

		public bool Equals (JniObjectReference other)
		{
			return Handle == other.Handle;
		}

		public override bool Equals (object obj)
		{
			return obj is JniObjectReference && Equals ((JniObjectReference) obj);
		}

		public override int GetHashCode ()
		{
			return Handle.GetHashCode ();
		}

		public static bool operator == (JniObjectReference lhs, JniObjectReference rhs)
		{
			return lhs.Handle == rhs.Handle;
		}

		public static bool operator != (JniObjectReference lhs, JniObjectReference rhs)
		{
			return lhs.Handle != rhs.Handle;
		}
	}
}
