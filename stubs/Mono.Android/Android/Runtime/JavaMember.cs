// Stand-in for a jmethodID/jfieldID of the JVM behind Xamarin.Android's JNI (the Java side, not a Xamarin type).
using System;

namespace Android.Runtime {

	// What a method or field id stands for: the class it was got from, its name and signature.
	internal sealed class JavaMember {

		public readonly IntPtr Id;
		public readonly string ClassName;
		public readonly string Name;
		public readonly string Signature;

		public JavaMember (IntPtr id, string className, string name, string signature)
		{
			Id = id;
			ClassName = className;
			Name = name;
			Signature = signature;
		}

		public string Key {
			get { return ClassName + "." + Name + Signature; }
		}
	}
}
