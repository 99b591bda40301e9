/*
 * Binds the Java generic interface Typed. Its type parameter T survives only as the
 * JavaTypeParameters attribute, so the managed interface itself is not generic.
 */
namespace Org.Apache.Commons.Lang3.Reflect {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.lang3.reflect']/interface[@name='Typed']"
	[global::Android.Runtime.Register ("org/apache/commons/lang3/reflect/Typed", "", "Org.Apache.Commons.Lang3.Reflect.ITypedInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ITyped : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang3.reflect']/interface[@name='Typed']/method[@name='getType' and count(parameter)=0]"
		global::Java.Lang.Reflect.IType Type {
			// The read-only Type property maps to getType and returns a java.lang.reflect.Type
			// wrapped as IType.
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/reflect/Type;", "GetGetTypeHandler:Org.Apache.Commons.Lang3.Reflect.ITypedInvoker, DalreVia")]
			get;
		}
	}
}
