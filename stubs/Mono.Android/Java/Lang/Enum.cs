// Stand-in for Xamarin.Android's Java.Lang.Enum (base of bound Java enums; constants are canonical objects of the table).
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable, Java.IO.ISerializable {

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("name", "()Ljava/lang/String;", "")]
		public string Name ()
		{
			return JNIEnv.GetString ((IntPtr) JavaCalls.CallFromPeer (this, "java/lang/Enum", "name", "()Ljava/lang/String;"), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("compareTo", "(Ljava/lang/Object;)I", "")]
		public int CompareTo (Object o)
		{
			return (int) JavaCalls.CallFromPeer (this, "java/lang/Enum", "compareTo", "(Ljava/lang/Object;)I", o == null ? IntPtr.Zero : o.Handle);
		}
	}
}
