namespace Dagger.Multibindings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/interface[@name='ClassKey']"
	[global::Android.Runtime.Register ("dagger/multibindings/ClassKey", "", "Dagger.Multibindings.IClassKeyInvoker")]
	public interface IClassKey : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/interface[@name='ClassKey']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/Class;", "GetValueHandler:Dagger.Multibindings.IClassKeyInvoker, DalreVia")]
		global::Java.Lang.Class Value ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/interface[@name='IntKey']"
	[global::Android.Runtime.Register ("dagger/multibindings/IntKey", "", "Dagger.Multibindings.IIntKeyInvoker")]
	public interface IIntKey : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/interface[@name='IntKey']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()I", "GetValueHandler:Dagger.Multibindings.IIntKeyInvoker, DalreVia")]
		int Value ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/interface[@name='LongKey']"
	[global::Android.Runtime.Register ("dagger/multibindings/LongKey", "", "Dagger.Multibindings.ILongKeyInvoker")]
	public interface ILongKey : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/interface[@name='LongKey']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()J", "GetValueHandler:Dagger.Multibindings.ILongKeyInvoker, DalreVia")]
		long Value ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger.multibindings']/interface[@name='StringKey']"
	[global::Android.Runtime.Register ("dagger/multibindings/StringKey", "", "Dagger.Multibindings.IStringKeyInvoker")]
	public interface IStringKey : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger.multibindings']/interface[@name='StringKey']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Dagger.Multibindings.IStringKeyInvoker, DalreVia")]
		string Value ();
	}
}
