// Stand-in for the JVM heap and class table behind Xamarin.Android's JNI (the Java side, not a Xamarin type).
using System;
using System.Collections.Generic;

namespace Android.Runtime {

	// The object table: non-zero handle -> Java object (class, fields, value, peers); classes, member ids, static fields.
	internal static class ObjectTable {

		static readonly object gate = new object ();
		static long next = 0x10000;
		static readonly Dictionary<IntPtr, JavaHeapObject> objects = new Dictionary<IntPtr, JavaHeapObject> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, JavaMember> memberKeys = new Dictionary<string, JavaMember> ();
		static readonly Dictionary<IntPtr, JavaMember> members = new Dictionary<IntPtr, JavaMember> ();
		static readonly Dictionary<string, object> staticFields = new Dictionary<string, object> ();

		public const string ClassClass = "java/lang/Class";

		public static string Normalize (string className)
		{
			if (className == null)
				return null;
			className = className.Replace ('.', '/');
			if (className.StartsWith ("L", StringComparison.Ordinal) && className.EndsWith (";", StringComparison.Ordinal))
				className = className.Substring (1, className.Length - 2);
			return className;
		}

		public static IntPtr Allocate (string className, object value = null)
		{
			lock (gate) {
				var h = new IntPtr (next);
				next += 8;
				objects [h] = new JavaHeapObject (h, Normalize (className)) { Value = value };
				return h;
			}
		}

		public static JavaHeapObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				JavaHeapObject o;
				objects.TryGetValue (handle, out o);
				return o;
			}
		}

		public static JavaHeapObject GetRequired (IntPtr handle)
		{
			var o = Get (handle);
			if (o == null)
				throw new global::Java.Lang.NullPointerException (handle == IntPtr.Zero ? "null object" : "no Java object has handle 0x" + handle.ToString ("x"));
			return o;
		}

		// A handle bound to a peer that the table never gave out (SetHandle with a handle of its own) becomes an object.
		public static JavaHeapObject Adopt (IntPtr handle, string className)
		{
			lock (gate) {
				JavaHeapObject o;
				if (!objects.TryGetValue (handle, out o)) {
					objects [handle] = o = new JavaHeapObject (handle, Normalize (className));
					if (handle.ToInt64 () >= next)
						next = handle.ToInt64 () + 8;
				}
				return o;
			}
		}

		/// <summary>
		/// Any name gets a class here, whereas JNI FindClass fails with NoClassDefFoundError for a
		/// class that cannot be found.
		/// </summary>
		public static IntPtr FindClass (string className)
		{
			className = Normalize (className);
			lock (gate) {
				IntPtr h;
				if (!classes.TryGetValue (className, out h)) {
					h = new IntPtr (next);
					next += 8;
					objects [h] = new JavaHeapObject (h, ClassClass) { Value = className };
					classes [className] = h;
				}
				return h;
			}
		}

		public static string ClassNameOf (IntPtr classHandle)
		{
			var o = GetRequired (classHandle);
			if (o.ClassName != ClassClass)
				return o.ClassName;
			return (string) o.Value;
		}

		/// <summary>
		/// Any name and signature get an id here, whereas JNI GetMethodID and GetFieldID throw
		/// NoSuchMethodError or NoSuchFieldError for a member the class lacks.
		/// </summary>
		public static JavaMember GetMember (string className, string name, string signature, bool isStatic, bool isField)
		{
			className = Normalize (className);
			var key = (isField ? "F" : "M") + (isStatic ? "S:" : "I:") + className + "." + name + signature;
			lock (gate) {
				JavaMember m;
				if (!memberKeys.TryGetValue (key, out m)) {
					m = new JavaMember (new IntPtr (next), className, name, signature);
					next += 8;
					memberKeys [key] = m;
					members [m.Id] = m;
				}
				return m;
			}
		}

		public static JavaMember Member (IntPtr id)
		{
			lock (gate) {
				JavaMember m;
				if (!members.TryGetValue (id, out m))
					throw new ArgumentException ("not a method or field id: 0x" + id.ToString ("x"), "id");
				return m;
			}
		}

		/// <summary>
		/// A field that nothing set reads null whatever its signature, whereas a JVM gives zero or
		/// false for an unset primitive field.
		/// </summary>
		public static object GetField (IntPtr instance, JavaMember field)
		{
			var o = GetRequired (instance);
			lock (gate) {
				object v;
				o.Fields.TryGetValue (field.Name, out v);
				return v;
			}
		}

		public static void SetField (IntPtr instance, JavaMember field, object value)
		{
			var o = GetRequired (instance);
			lock (gate)
				o.Fields [field.Name] = value;
		}

		public static object GetStaticField (JavaMember field)
		{
			var key = field.ClassName + "." + field.Name;
			lock (gate) {
				object v;
				if (staticFields.TryGetValue (key, out v))
					return v;
				// A static field of its own class's type that nothing set is one canonical object: a Java enum constant
				// named after it. Any other field that nothing set reads null.
				if (Normalize (field.Signature) != field.ClassName)
					return null;
				var h = new IntPtr (next);
				next += 8;
				objects [h] = new JavaHeapObject (h, field.ClassName) {
					EnumName = field.Name,
				};
				staticFields [key] = h;
				return h;
			}
		}

		public static void SetStaticField (JavaMember field, object value)
		{
			lock (gate)
				staticFields [field.ClassName + "." + field.Name] = value;
		}

		public static void AddPeer (IntPtr handle, IJavaObject peer)
		{
			var o = Get (handle) ?? Adopt (handle, JNIEnv.GetJniName (peer.GetType ()));
			lock (gate) {
				if (!o.Peers.Contains (peer))
					o.Peers.Add (peer);
			}
		}

		public static IJavaObject FindPeer (IntPtr handle, Type type)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			lock (gate) {
				foreach (var p in o.Peers)
					if (type == null || type.IsInstanceOfType (p))
						return p;
			}
			return null;
		}
	}
}
