namespace Dagger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Component']"
	[global::Android.Runtime.Register ("dagger/Component", "", "Dagger.IComponentInvoker")]
	public interface IComponent : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Component']/method[@name='dependencies' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dependencies", "()[Ljava/lang/Class;", "GetDependenciesHandler:Dagger.IComponentInvoker, DalreVia")]
		global::Java.Lang.Class[] Dependencies ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Component']/method[@name='modules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("modules", "()[Ljava/lang/Class;", "GetModulesHandler:Dagger.IComponentInvoker, DalreVia")]
		global::Java.Lang.Class[] Modules ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Lazy']"
	[global::Android.Runtime.Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ILazy : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Lazy']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Dagger.ILazyInvoker, DalreVia")]
		global::Java.Lang.Object Get ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='MapKey']"
	[global::Android.Runtime.Register ("dagger/MapKey", "", "Dagger.IMapKeyInvoker")]
	public interface IMapKey : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='MapKey']/method[@name='unwrapValue' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unwrapValue", "()Z", "GetUnwrapValueHandler:Dagger.IMapKeyInvoker, DalreVia")]
		bool UnwrapValue ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='MembersInjector']"
	[global::Android.Runtime.Register ("dagger/MembersInjector", "", "Dagger.IMembersInjectorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IMembersInjector : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("injectMembers", "(Ljava/lang/Object;)V", "GetInjectMembers_Ljava_lang_Object_Handler:Dagger.IMembersInjectorInvoker, DalreVia")]
		void InjectMembers (global::Java.Lang.Object p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Module']"
	[global::Android.Runtime.Register ("dagger/Module", "", "Dagger.IModuleInvoker")]
	public interface IModule : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Module']/method[@name='includes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("includes", "()[Ljava/lang/Class;", "GetIncludesHandler:Dagger.IModuleInvoker, DalreVia")]
		global::Java.Lang.Class[] Includes ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Module']/method[@name='subcomponents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("subcomponents", "()[Ljava/lang/Class;", "GetSubcomponentsHandler:Dagger.IModuleInvoker, DalreVia")]
		global::Java.Lang.Class[] Subcomponents ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Provides']"
	[global::Android.Runtime.Register ("dagger/Provides", "", "Dagger.IProvidesInvoker")]
	public interface IProvides : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Provides']/method[@name='type' and count(parameter)=0]"
		[global::Android.Runtime.Register ("type", "()Ldagger/Provides$Type;", "GetTypeHandler:Dagger.IProvidesInvoker, DalreVia")]
		global::Dagger.ProvidesType Type ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='dagger']/interface[@name='Subcomponent']"
	[global::Android.Runtime.Register ("dagger/Subcomponent", "", "Dagger.ISubcomponentInvoker")]
	public interface ISubcomponent : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='dagger']/interface[@name='Subcomponent']/method[@name='modules' and count(parameter)=0]"
		[global::Android.Runtime.Register ("modules", "()[Ljava/lang/Class;", "GetModulesHandler:Dagger.ISubcomponentInvoker, DalreVia")]
		global::Java.Lang.Class[] Modules ();
	}
}
