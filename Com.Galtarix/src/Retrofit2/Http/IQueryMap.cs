/*
 * Binds the Java annotation retrofit2/http/QueryMap to .NET so its boolean encoded member can be
 * read.
 */
namespace Retrofit2.Http {
	/// <java-name>
	/// retrofit2/http/QueryMap
	/// </java-name>
	[global::Android.Runtime.Register ("retrofit2/http/QueryMap", "", "Retrofit2.Http.IQueryMapInvoker")]
	public interface IQueryMap : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The JNI signature ()Z means a Java method with no arguments that returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IQueryMapInvoker, DalreVia")]
		bool Encoded ();
	}
}
