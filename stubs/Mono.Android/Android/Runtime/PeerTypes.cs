// Stand-in for Xamarin.Android's type mapping between Java classes and managed peer types (the runtime's part).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	// Java class name <-> managed types (by [Register], by TypeManager packages, by the ACW names of app types),
	// and the creation of peers through their (IntPtr, JniHandleOwnership) constructor.
	internal static class PeerTypes {

		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Type>> byClass = new Dictionary<string, List<Type>> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly List<KeyValuePair<string, Converter<string, Type>>> packages = new List<KeyValuePair<string, Converter<string, Type>>> ();
		static readonly Dictionary<Type, string> names = new Dictionary<Type, string> ();
		static int assemblyCount;

		public static RegisterAttribute RegisterOf (Type type)
		{
			return (RegisterAttribute) Attribute.GetCustomAttribute (type, typeof (RegisterAttribute), false);
		}

		// A type whose Java code is the SDK's or the platform's (a binding); any other peer type is an app type
		// with its own generated Java class (ACW) that calls back into managed code.
		public static bool IsJavaSideType (Type type)
		{
			if (typeof (JavaInterfaceProxy).IsAssignableFrom (type))
				return true;
			var r = RegisterOf (type);
			return r != null && r.DoNotGenerateAcw;
		}

		public static string GetJniName (Type type)
		{
			if (type == null)
				return null;
			lock (gate) {
				string n;
				if (names.TryGetValue (type, out n))
					return n;
			}
			string name;
			var r = RegisterOf (type);
			if (r != null)
				name = ObjectTable.Normalize (r.Name);
			else if (type.IsArray)
				name = "[" + JavaCalls.TypeSignature (type.GetElementType ());
			else {
				// Types without [Register] are named by their lowercased namespace plus the type
				// name, with nested types joined by '_', as Xamarin.Android's LowercaseNamespace
				// policy does rather than its default hash-based package.
				var ns = type.Namespace == null ? "" : type.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/";
				var t = type.IsNested ? type.FullName.Substring ((type.Namespace ?? "").Length).TrimStart ('.').Replace ('+', '_') : type.Name;
				name = ns + t;
			}
			lock (gate) {
				names [type] = name;
				if (r == null) {
					List<Type> l;
					if (!byClass.TryGetValue (name, out l))
						byClass [name] = l = new List<Type> ();
					if (!l.Contains (type))
						l.Add (type);
				}
			}
			return name;
		}

		public static void RegisterPackages (string[] packageNames, Converter<string, Type>[] lookups)
		{
			lock (gate) {
				for (int i = 0; i < packageNames.Length && i < lookups.Length; i++)
					packages.Add (new KeyValuePair<string, Converter<string, Type>> (packageNames [i], lookups [i]));
			}
		}

		static void Scan ()
		{
			var all = AppDomain.CurrentDomain.GetAssemblies ();
			if (all.Length == assemblyCount)
				return;
			var registrations = new List<MethodInfo> ();
			lock (gate) {
				assemblyCount = all.Length;
				foreach (var a in all) {
					if (scanned.Contains (a))
						continue;
					scanned.Add (a);
					if (a.IsDynamic || !References (a))
						continue;
					Type[] types;
					try {
						types = a.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						var r = RegisterOf (t);
						if (r == null)
							continue;
						var n = ObjectTable.Normalize (r.Name);
						List<Type> l;
						if (!byClass.TryGetValue (n, out l))
							byClass [n] = l = new List<Type> ();
						l.Add (t);
					}
					// The runtime runs each binding assembly's type registrations, as Xamarin.Android does.
					var reg = a.GetType ("Java.Interop.__TypeRegistrations", false);
					var m = reg == null ? null : reg.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
					if (m != null)
						registrations.Add (m);
				}
			}
			foreach (var m in registrations)
				m.Invoke (null, null);
		}

		static bool References (Assembly a)
		{
			if (a == typeof (PeerTypes).Assembly)
				return true;
			var me = typeof (PeerTypes).Assembly.GetName ().Name;
			return a.GetReferencedAssemblies ().Any (n => n.Name == me);
		}

		public static List<Type> TypesFor (string className)
		{
			className = ObjectTable.Normalize (className);
			Scan ();
			var result = new List<Type> ();
			List<Type> l;
			Converter<string, Type>[] lookups;
			lock (gate) {
				if (byClass.TryGetValue (className, out l))
					result.AddRange (l);
				var slash = className.LastIndexOf ('/');
				var package = slash < 0 ? "" : className.Substring (0, slash);
				lookups = packages.Where (p => p.Key == package).Select (p => p.Value).ToArray ();
			}
			foreach (var lookup in lookups) {
				var t = lookup (className);
				if (t != null && !result.Contains (t))
					result.Add (t);
			}
			return result;
		}

		// The Java superclasses of a class, as far as its managed types tell them.
		public static List<string> SuperClassesOf (string className)
		{
			var result = new List<string> ();
			var type = TypesFor (className).FirstOrDefault (t => !t.IsInterface);
			for (var b = type == null ? null : type.BaseType; b != null && b != typeof (object); b = b.BaseType) {
				if (b == typeof (Exception))
					break;
				var n = GetJniName (b);
				if (!result.Contains (n) && n != className)
					result.Add (n);
			}
			return result;
		}

		static bool HasPeerConstructor (Type t)
		{
			return PeerConstructor (t) != null;
		}

		static ConstructorInfo PeerConstructor (Type t)
		{
			return t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
		}

		public static Type ResolvePeerType (JavaHeapObject o, Type target)
		{
			foreach (var t in TypesFor (o.ClassName))
				if (!t.IsAbstract && !t.IsInterface && target.IsAssignableFrom (t) && !t.ContainsGenericParameters && HasPeerConstructor (t))
					return t;
			if (!target.IsAbstract && !target.IsInterface)
				return target;
			var name = target.IsGenericType ? null : target.FullName + "Invoker";
			var invoker = name == null ? null : target.Assembly.GetType (name, false);
			if (invoker != null && target.IsAssignableFrom (invoker))
				return invoker;
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", o.ClassName.Replace ('/', '.'), target.FullName));
		}

		public static IJavaObject GetObject (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (target == null || target == typeof (object) || target == typeof (IJavaObject))
				target = typeof (global::Java.Lang.Object);
			var existing = ObjectTable.FindPeer (handle, target);
			if (existing != null)
				return existing;
			var o = ObjectTable.GetRequired (handle);
			Type type;
			try {
				type = ResolvePeerType (o, target);
			} catch (InvalidCastException) {
				if (target.IsInterface && target.IsPublic || target.IsNestedPublic && target.IsInterface)
					return JavaInterfaceProxy.Create (target, handle);
				throw;
			}
			return Create (type, handle);
		}

		public static IJavaObject Create (Type type, IntPtr handle)
		{
			var ctor = PeerConstructor (type);
			if (ctor == null)
				throw new MissingMethodException (type.FullName + " has no (IntPtr, JniHandleOwnership) constructor.");
			IJavaObject peer;
			try {
				peer = (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				throw e.InnerException ?? e;
			}
			ObjectTable.AddPeer (handle, peer);
			return peer;
		}
	}
}
