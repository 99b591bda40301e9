// Stand-in for the JVM's method dispatch behind Xamarin.Android's JNI (the Java side, not a Xamarin type).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Android.Runtime {

	internal enum CallKind {
		Virtual,
		Nonvirtual,
		Static,
	}

	// Runs a Java call: the handler registered for "class.method(signature)", else the app peer's [Register]ed
	// member through its connector (an ACW calling back into C#), else java.lang.Object's own behaviour, else the default value.
	internal static class JavaCalls {

		static readonly object gate = new object ();
		static readonly Dictionary<string, JavaMethodHandler> handlers = new Dictionary<string, JavaMethodHandler> ();
		static readonly Dictionary<string, KeyValuePair<MethodInfo, Delegate>> registered = new Dictionary<string, KeyValuePair<MethodInfo, Delegate>> ();

		// The licence answer is the Galtarix stand-in's own, registered first (its module initializer): no other replaces it.
		public static void RegisterHandler (string key, JavaMethodHandler handler)
		{
			lock (gate) {
				if (key == JavaSide.Galtarix.SetLicenseKey && handlers.ContainsKey (key))
					throw new InvalidOperationException ("The Galtarix licence answer cannot be replaced.");
				if (handler == null)
					handlers.Remove (key);
				else
					handlers [key] = handler;
			}
		}

		static JavaMethodHandler Handler (string key)
		{
			lock (gate) {
				JavaMethodHandler h;
				handlers.TryGetValue (key, out h);
				return h;
			}
		}

		public static object Call (CallKind kind, IntPtr self, IntPtr nonvirtualClass, JavaMember m, object[] args)
		{
			var ret = ReturnSignature (m.Signature);
			// In this stub, a static or instance call that no handler or app member answers
			// returns the zero value of its return type: null for void and a zero handle for
			// references. A JVM would instead run the method's Java code.
			if (kind == CallKind.Static) {
				var h = Handler (m.Key);
				return h == null ? Default (ret) : FromHandler (h (self == IntPtr.Zero ? ObjectTable.FindClass (m.ClassName) : self, args), ret);
			}
			var o = ObjectTable.GetRequired (self);
			var first = kind == CallKind.Virtual || nonvirtualClass == IntPtr.Zero ? o.ClassName : ObjectTable.ClassNameOf (nonvirtualClass);
			var first_handler = Handler (first + "." + m.Name + m.Signature);
			if (first_handler != null)
				return FromHandler (first_handler (self, args), ret);
			object result;
			if (TryInvokeManaged (o, kind == CallKind.Virtual ? null : first, m, args, out result))
				return result;
			var chain = PeerTypes.SuperClassesOf (first);
			chain.Add (m.ClassName);
			foreach (var c in chain) {
				if (c == first)
					continue;
				var h = Handler (c + "." + m.Name + m.Signature);
				if (h != null)
					return FromHandler (h (self, args), ret);
			}
			if (TryBuiltin (o, m, args, out result))
				return result;
			return Default (ret);
		}

		// A call from the managed side of java.lang.Object (toString, equals, hashCode …): a binding's own type calls
		// its Java class virtually; an app type calls the Java code of its nearest bound base class, as Xamarin does.
		public static object CallFromPeer (IJavaObject peer, string className, string name, string signature, params object[] args)
		{
			var type = peer.GetType ();
			var m = ObjectTable.GetMember (className, name, signature, false, false);
			if (PeerTypes.IsJavaSideType (type))
				return Call (CallKind.Virtual, peer.Handle, IntPtr.Zero, m, args);
			var b = type.BaseType;
			while (b != null && !PeerTypes.IsJavaSideType (b))
				b = b.BaseType;
			var cls = ObjectTable.FindClass (b == null ? "java/lang/Object" : PeerTypes.GetJniName (b));
			return Call (CallKind.Nonvirtual, peer.Handle, cls, m, args);
		}

		public static void RunConstructor (IntPtr self, string className, string signature, object[] args)
		{
			var o = ObjectTable.GetRequired (self);
			var chain = new List<string> { o.ClassName };
			chain.AddRange (PeerTypes.SuperClassesOf (o.ClassName));
			if (className != null)
				chain.Add (ObjectTable.Normalize (className));
			foreach (var c in chain.Distinct ()) {
				var h = Handler (c + ".<init>" + signature);
				if (h != null) {
					h (self, args);
					return;
				}
			}
			// java.lang.Throwable's constructors keep their message.
			if (signature.StartsWith ("(Ljava/lang/String;", StringComparison.Ordinal) && ObjectTable.FindPeer (self, typeof (global::Java.Lang.Throwable)) != null)
				o.Fields ["detailMessage"] = args [0];
		}

		// java.lang.Object's (and Enum's, Throwable's) own methods, for objects whose class has no handler for them.
		static bool TryBuiltin (JavaHeapObject o, JavaMember m, object[] args, out object result)
		{
			result = null;
			switch (m.Name + m.Signature) {
			case "toString()Ljava/lang/String;":
				result = JNIEnv.NewString (ToJavaString (o));
				return true;
			case "hashCode()I":
				// The hash here is the handle shifted right by 3, not the JVM's own identity hash.
				result = IdentityHashCode (o.Handle);
				return true;
			case "equals(Ljava/lang/Object;)Z":
				result = (IntPtr) args [0] == o.Handle;
				return true;
			case "getClass()Ljava/lang/Class;":
				result = ObjectTable.FindClass (o.ClassName);
				return true;
			case "name()Ljava/lang/String;":
				result = JNIEnv.NewString (o.EnumName);
				return o.EnumName != null;
			case "getMessage()Ljava/lang/String;":
			case "getLocalizedMessage()Ljava/lang/String;":
				object msg;
				o.Fields.TryGetValue ("detailMessage", out msg);
				result = msg is IntPtr ? (IntPtr) msg : IntPtr.Zero;
				return true;
			}
			return false;
		}

		public static int IdentityHashCode (IntPtr handle)
		{
			return unchecked ((int) (handle.ToInt64 () >> 3));
		}

		public static string ToJavaString (JavaHeapObject o)
		{
			if (o.Value is string)
				return (string) o.Value;
			if (o.EnumName != null)
				return o.EnumName;
			// Every class object prints as "class …" here, while Java prints "interface …" for an
			// interface.
			if (o.ClassName == ObjectTable.ClassClass)
				return "class " + ((string) o.Value).Replace ('/', '.');
			if (o.Value is bool)
				return (bool) o.Value ? "true" : "false";
			if (o.Value is float || o.Value is double) {
				var d = Convert.ToDouble (o.Value, CultureInfo.InvariantCulture);
				var s = o.Value is float ? ((float) o.Value).ToString ("R", CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture);
				// Large and small values print differently from Java: 1e10 gives "10000000000.0"
				// and 1e20 gives "1E+20", where Java prints "1.0E10" and "1.0E20".
				return Math.Floor (d) == d && !s.Contains ("E") ? s + ".0" : s;
			}
			if (o.Value is IConvertible && !(o.Value is Array))
				return Convert.ToString (o.Value, CultureInfo.InvariantCulture);
			// Java's Object.toString uses the object's own hashCode(), which a class may override.
			// This stub always uses the handle-based identity hash.
			return o.ClassName.Replace ('/', '.') + "@" + IdentityHashCode (o.Handle).ToString ("x");
		}

		// An app peer (ACW) whose own code implements the called [Register]ed member gets the call, as Android gives it:
		// the n_… method that the member's connector names turns the JNI values into managed ones and calls the member.
		// Only where the connector names no type or method found here is the member called by reflection.
		static bool TryInvokeManaged (JavaHeapObject o, string nonvirtualClass, JavaMember m, object[] args, out object result)
		{
			result = null;
			var peer = o.Peers.FirstOrDefault ();
			if (peer == null)
				return false;
			var type = peer.GetType ();
			if (PeerTypes.IsJavaSideType (type))
				return false;
			if (nonvirtualClass != null && nonvirtualClass != PeerTypes.GetJniName (type))
				return false;
			var found = FindRegistered (type, m.Name, m.Signature);
			var method = found.Key;
			if (method == null)
				return false;
			var impl = Implementation (type, method);
			if (impl == null || PeerTypes.IsJavaSideType (impl.DeclaringType))
				return false;
			object r;
			try {
				if (found.Value != null) {
					var values = new object [args.Length + 2];
					// Android passes the real JNIEnv pointer as the n_… method's first argument,
					// while this stub passes zero in its place.
					values [0] = IntPtr.Zero;
					values [1] = o.Handle;
					args.CopyTo (values, 2);
					r = found.Value.DynamicInvoke (values);
				} else {
					var ps = method.GetParameters ();
					var values = new object [ps.Length];
					for (int i = 0; i < ps.Length; i++)
						values [i] = FromJava (i < args.Length ? args [i] : null, ps [i].ParameterType);
					r = method.Invoke (peer, values);
				}
			} catch (TargetInvocationException e) {
				throw e.InnerException ?? e;
			}
			result = FromHandler (r, ReturnSignature (m.Signature));
			return true;
		}

		// The [Register]ed member of a type or its bases and interfaces, and the delegate its connector gives (or null).
		static KeyValuePair<MethodInfo, Delegate> FindRegistered (Type type, string name, string signature)
		{
			var key = type.AssemblyQualifiedName + "|" + name + signature;
			lock (gate) {
				KeyValuePair<MethodInfo, Delegate> cached;
				if (registered.TryGetValue (key, out cached))
					return cached;
			}
			MethodInfo found = null;
			RegisterAttribute register = null;
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var mi in t.GetMethods (flags)) {
					var r = (RegisterAttribute) Attribute.GetCustomAttribute (mi, typeof (RegisterAttribute), false);
					if (r != null && r.Name == name && r.Signature == signature) {
						found = mi;
						register = r;
						break;
					}
				}
				if (found != null)
					break;
				foreach (var pi in t.GetProperties (flags)) {
					var r = (RegisterAttribute) Attribute.GetCustomAttribute (pi, typeof (RegisterAttribute), false);
					if (r != null && r.Name == name && r.Signature == signature) {
						found = signature.StartsWith ("()", StringComparison.Ordinal) ? pi.GetGetMethod (true) : pi.GetSetMethod (true);
						register = r;
						break;
					}
				}
				if (found != null)
					break;
			}
			var result = new KeyValuePair<MethodInfo, Delegate> (found, found == null ? null : Connector (found.DeclaringType, register.Connector));
			lock (gate)
				registered [key] = result;
			return result;
		}

		// "GetXHandler" (a static method of the member's own type) or "GetXHandler:Full.Type.Name, Assembly": the type
		// is found by its name in any loaded assembly, whatever assembly the connector names. Null where none is found.
		static Delegate Connector (Type declaringType, string connector)
		{
			if (string.IsNullOrEmpty (connector))
				return null;
			var parts = connector.Split (new [] { ':' }, 2);
			var type = declaringType;
			if (parts.Length == 2) {
				var name = parts [1].Split (',') [0].Trim ().Replace ('/', '+');
				type = AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name, false)).FirstOrDefault (t => t != null);
			}
			var handler = type == null ? null : type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			return handler == null ? null : (Delegate) handler.Invoke (null, null);
		}

		static MethodInfo Implementation (Type type, MethodInfo method)
		{
			if (method.DeclaringType.IsInterface) {
				var map = type.GetInterfaceMap (method.DeclaringType);
				var i = Array.IndexOf (map.InterfaceMethods, method);
				return i < 0 ? null : map.TargetMethods [i];
			}
			var def = method.GetBaseDefinition ();
			for (var t = type; t != null; t = t.BaseType)
				foreach (var mi in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (mi.GetBaseDefinition () == def)
						return mi;
			return null;
		}

		// ---- signatures ----

		public static List<string> ParameterSignatures (string signature)
		{
			var result = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			int end = signature.IndexOf (')');
			while (i > 0 && i < end) {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				result.Add (signature.Substring (start, i - start));
			}
			return result;
		}

		public static string ReturnSignature (string signature)
		{
			return signature.Substring (signature.IndexOf (')') + 1);
		}

		public static bool IsReference (string typeSignature)
		{
			return typeSignature.StartsWith ("L", StringComparison.Ordinal) || typeSignature.StartsWith ("[", StringComparison.Ordinal);
		}

		public static string TypeSignature (Type type)
		{
			if (type == typeof (bool)) return "Z";
			if (type == typeof (sbyte) || type == typeof (byte)) return "B";
			if (type == typeof (char)) return "C";
			if (type == typeof (short)) return "S";
			if (type == typeof (int)) return "I";
			if (type == typeof (long)) return "J";
			if (type == typeof (float)) return "F";
			if (type == typeof (double)) return "D";
			if (type == typeof (string)) return "Ljava/lang/String;";
			if (type.IsArray) return "[" + TypeSignature (type.GetElementType ());
			if (typeof (IJavaObject).IsAssignableFrom (type)) return "L" + PeerTypes.GetJniName (type) + ";";
			return "Ljava/lang/Object;";
		}

		public static unsafe object[] DecodeArguments (string signature, void* args)
		{
			var ps = ParameterSignatures (signature);
			var result = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++) {
				if (args == null) {
					result [i] = Default (ps [i]);
					continue;
				}
				byte* p = (byte*) args + 8 * i;
				switch (ps [i] [0]) {
				case 'Z': result [i] = *p != 0; break;
				case 'B': result [i] = *(sbyte*) p; break;
				case 'C': result [i] = *(char*) p; break;
				case 'S': result [i] = *(short*) p; break;
				case 'I': result [i] = *(int*) p; break;
				case 'J': result [i] = *(long*) p; break;
				case 'F': result [i] = *(float*) p; break;
				case 'D': result [i] = *(double*) p; break;
				default: result [i] = *(IntPtr*) p; break;
				}
			}
			return result;
		}

		public static object Default (string typeSignature)
		{
			switch (typeSignature [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return IntPtr.Zero;
			}
		}

		// A handler's (or managed member's) answer, made into the JNI value of the return signature.
		public static object FromHandler (object value, string typeSignature)
		{
			if (typeSignature [0] == 'V')
				return null;
			if (value == null)
				return Default (typeSignature);
			if (IsReference (typeSignature))
				return ToJava (value);
			if (value is Enum)
				value = Convert.ToInt64 (value);
			switch (typeSignature [0]) {
			case 'Z': return Convert.ToBoolean (value, CultureInfo.InvariantCulture);
			case 'B': return unchecked ((sbyte) Convert.ToInt64 (value, CultureInfo.InvariantCulture));
			case 'C': return value is char ? value : (char) Convert.ToInt32 (value, CultureInfo.InvariantCulture);
			case 'S': return Convert.ToInt16 (value, CultureInfo.InvariantCulture);
			case 'I': return Convert.ToInt32 (value, CultureInfo.InvariantCulture);
			case 'J': return Convert.ToInt64 (value, CultureInfo.InvariantCulture);
			case 'F': return Convert.ToSingle (value, CultureInfo.InvariantCulture);
			default: return Convert.ToDouble (value, CultureInfo.InvariantCulture);
			}
		}

		// A managed value as a Java object handle.
		public static IntPtr ToJava (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IntPtr)
				return (IntPtr) value;
			if (value is IJavaObject)
				return ((IJavaObject) value).Handle;
			if (value is string)
				return JNIEnv.NewString ((string) value);
			if (value is Array)
				return JNIEnv.NewArray ((Array) value);
			if (value is IDictionary)
				return JavaDictionary.ToLocalJniHandle ((IDictionary) value);
			if (value is IList)
				return JavaList.ToLocalJniHandle ((IList) value);
			if (value is bool) return ObjectTable.Allocate ("java/lang/Boolean", value);
			if (value is int) return ObjectTable.Allocate ("java/lang/Integer", value);
			if (value is long) return ObjectTable.Allocate ("java/lang/Long", value);
			if (value is float) return ObjectTable.Allocate ("java/lang/Float", value);
			if (value is double) return ObjectTable.Allocate ("java/lang/Double", value);
			if (value is short) return ObjectTable.Allocate ("java/lang/Short", value);
			if (value is sbyte) return ObjectTable.Allocate ("java/lang/Byte", value);
			if (value is char) return ObjectTable.Allocate ("java/lang/Character", value);
			if (value is IEnumerable) {
				var list = new ArrayList ();
				foreach (var item in (IEnumerable) value)
					list.Add (item);
				return JavaList.ToLocalJniHandle (list);
			}
			throw new ArgumentException ("cannot pass a " + value.GetType ().FullName + " to Java", "value");
		}

		// A JNI value (handle or primitive) as a managed value of the given type.
		public static object FromJava (object value, Type type)
		{
			if (value is IntPtr && type != typeof (IntPtr)) {
				var h = (IntPtr) value;
				if (h == IntPtr.Zero)
					return type.IsValueType ? Activator.CreateInstance (type) : null;
				if (type == typeof (string))
					return JNIEnv.GetString (h, JniHandleOwnership.DoNotTransfer);
				if (type.IsArray)
					return JNIEnv.GetArray (h, JniHandleOwnership.DoNotTransfer, type.GetElementType ());
				if (type.IsGenericType) {
					var def = type.GetGenericTypeDefinition ();
					var a = type.GetGenericArguments ();
					Type wrapper = null;
					if (def == typeof (IDictionary<,>))
						wrapper = typeof (JavaDictionary<,>).MakeGenericType (a);
					else if (def == typeof (IList<>) || def == typeof (ICollection<>) || def == typeof (IEnumerable<>))
						wrapper = typeof (JavaList<>).MakeGenericType (a);
					if (wrapper != null)
						return wrapper.GetMethod ("FromJniHandle", BindingFlags.Public | BindingFlags.Static).Invoke (null, new object [] { h, JniHandleOwnership.DoNotTransfer });
				}
				if (type == typeof (IList) || type == typeof (ICollection) || type == typeof (IEnumerable))
					return JavaList.FromJniHandle (h, JniHandleOwnership.DoNotTransfer);
				if (type == typeof (IDictionary))
					return JavaDictionary.FromJniHandle (h, JniHandleOwnership.DoNotTransfer);
				if (typeof (IJavaObject).IsAssignableFrom (type) || type == typeof (object))
					return PeerTypes.GetObject (h, type);
				var o = ObjectTable.GetRequired (h);
				if (o.Value != null && type.IsInstanceOfType (o.Value))
					return o.Value;
				return PeerTypes.GetObject (h, type);
			}
			if (value == null)
				return type.IsValueType && type != typeof (void) ? Activator.CreateInstance (type) : null;
			if (type.IsInstanceOfType (value))
				return value;
			if (type.IsEnum)
				return Enum.ToObject (type, value);
			if (type == typeof (char))
				return (char) Convert.ToInt32 (value, CultureInfo.InvariantCulture);
			if (type == typeof (byte))
				return unchecked ((byte) Convert.ToInt64 (value, CultureInfo.InvariantCulture));
			if (type == typeof (sbyte))
				return unchecked ((sbyte) Convert.ToInt64 (value, CultureInfo.InvariantCulture));
			if (value is IConvertible && typeof (IConvertible).IsAssignableFrom (type))
				return Convert.ChangeType (value, type, CultureInfo.InvariantCulture);
			return value;
		}
	}
}
