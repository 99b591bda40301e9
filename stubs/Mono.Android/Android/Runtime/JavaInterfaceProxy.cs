// Stand-in for the generated Invoker of a platform interface (Xamarin.Android's "<Name>Invoker" types): calls go to the Java side.
using System;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	// Peer of a Java object seen through a bound interface that has no Invoker type here: each [Register]ed
	// member becomes a virtual Java call on the object.
	internal class JavaInterfaceProxy : DispatchProxy {

		internal IntPtr handle;

		internal static IJavaObject Create (Type interfaceType, IntPtr handle)
		{
			var proxy = (JavaInterfaceProxy) DispatchProxy.Create (interfaceType, typeof (JavaInterfaceProxy));
			proxy.handle = handle;
			ObjectTable.AddPeer (handle, (IJavaObject) proxy);
			return (IJavaObject) proxy;
		}

		protected override object Invoke (MethodInfo targetMethod, object[] args)
		{
			if (targetMethod.Name == "get_Handle")
				return handle;
			if (targetMethod.Name == "Dispose")
				return null;
			var r = (RegisterAttribute) Attribute.GetCustomAttribute (targetMethod, typeof (RegisterAttribute), false);
			if (r == null) {
				var p = targetMethod.DeclaringType.GetProperties ().FirstOrDefault (x => x.GetGetMethod () == targetMethod || x.GetSetMethod () == targetMethod);
				if (p != null)
					r = (RegisterAttribute) Attribute.GetCustomAttribute (p, typeof (RegisterAttribute), false);
			}
			if (r == null || r.Signature == null) {
				if (targetMethod.Name == "ToString")
					return JavaCalls.ToJavaString (ObjectTable.GetRequired (handle));
				throw new NotSupportedException (targetMethod.DeclaringType.FullName + "." + targetMethod.Name + " has no Java name.");
			}
			var cls = PeerTypes.GetJniName (targetMethod.DeclaringType);
			var m = ObjectTable.GetMember (cls, r.Name, r.Signature, false, false);
			var ps = JavaCalls.ParameterSignatures (r.Signature);
			var values = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				values [i] = JavaCalls.IsReference (ps [i]) ? JavaCalls.ToJava (args [i]) : JavaCalls.FromHandler (args [i], ps [i]);
			var result = JavaCalls.Call (CallKind.Virtual, handle, IntPtr.Zero, m, values);
			return targetMethod.ReturnType == typeof (void) ? null : JavaCalls.FromJava (result, targetMethod.ReturnType);
		}
	}
}
