namespace Retrofit2.Http {
	/// <java-name>
	/// retrofit2/http/Query
	/// </java-name>
	[global::Android.Runtime.Register ("retrofit2/http/Query", "", "Retrofit2.Http.IQueryInvoker")]
	public interface IQuery : global::Java.Lang.Annotation.IAnnotation {

		/// <java-name>
		/// encoded
		/// </java-name>
		[global::Android.Runtime.Register ("encoded", "()Z", "GetEncodedHandler:Retrofit2.Http.IQueryInvoker, DalreVia")]
		bool Encoded ();

		/// <java-name>
		/// value
		/// </java-name>
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Retrofit2.Http.IQueryInvoker, DalreVia")]
		string Value ();
	}
}
