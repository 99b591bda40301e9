namespace Com.Galtarix.Mobile.Sdk.Logistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/logistics/ICaptureServer", "", "Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker")]
	public interface ICaptureServer : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='getDocumentType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("getDocumentType", "(Ljava/lang/String;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetGetDocumentType_Ljava_lang_String_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void GetDocumentType (string p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.UserProfile'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("login", "(Lcom/galtarix/tordavex/klo/logistics/data/UserProfile;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogin_Lcom_galtarix_tordavex_klo_logistics_data_UserProfile_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void Login (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.UserProfile p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='loginAnonymously' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("loginAnonymously", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLoginAnonymously_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void LoginAnonymously (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='logout' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("logout", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogout_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void Logout (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='registerDevice' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("registerDevice", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetRegisterDevice_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void RegisterDevice (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='sendImageService' and count(parameter)=6 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.Document'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.galtarix.tordavex.ken.engines.data.Image'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("sendImageService", "(Lcom/galtarix/tordavex/klo/logistics/data/Document;Ljava/lang/String;Lcom/galtarix/tordavex/ken/engines/data/Image;IZLcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetSendImageService_Lcom_galtarix_tordavex_klo_logistics_data_Document_Ljava_lang_String_Lcom_galtarix_tordavex_ken_engines_data_Image_IZLcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void SendImageService (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document p0, string p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2, int p3, bool p4, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p5);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.logistics']/interface[@name='ICaptureServer']/method[@name='startJobService' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener']]"
		[global::Android.Runtime.Register ("startJobService", "(Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetStartJobService_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Logistics.ICaptureServerInvoker, DalreVia")]
		void StartJobService (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p0);
	}
}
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
namespace IO.Card.Payment.I18n {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']"
	[global::Android.Runtime.Register ("io/card/payment/i18n/SupportedLocale", "", "IO.Card.Payment.I18n.ISupportedLocaleInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends java.lang.Enum<?>"})]
	public interface ISupportedLocale : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// The Java getter getName is exposed as the read-only property Name, so this attribute
			// sits on the get accessor rather than on the property itself. The first string must
			// match the Java method name exactly and the second is its JNI signature:
			// "()Ljava/lang/String;" means no arguments and a java.lang.String result, which
			// reaches C# as a string. The third string names the handler on
			// ISupportedLocaleInvoker that the runtime uses when a managed class implements this
			// interface and Java calls into it. Renaming the C# property does not affect the Java
			// side, but changing any of the three strings breaks the link to the Java method. The
			// type parameter E is erased in Java, so the property carries no generic type.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Card.Payment.I18n.ISupportedLocaleInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']/method[@name='getAdaptedDisplay' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAdaptedDisplay", "(Ljava/lang/Enum;Ljava/lang/String;)Ljava/lang/String;", "GetGetAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_Handler:IO.Card.Payment.I18n.ISupportedLocaleInvoker, DalreVia")]
		string GetAdaptedDisplay (global::Java.Lang.Object p0, string p1);
	}
}
namespace Javax.Inject {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.inject']/interface[@name='Named']"
	[global::Android.Runtime.Register ("javax/inject/Named", "", "Javax.Inject.INamedInvoker")]
	public interface INamed : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.inject']/interface[@name='Named']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Javax.Inject.INamedInvoker, DalreVia")]
		string Value ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.inject']/interface[@name='Provider']"
	[global::Android.Runtime.Register ("javax/inject/Provider", "", "Javax.Inject.IProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IProvider : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='javax.inject']/interface[@name='Provider']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Javax.Inject.IProviderInvoker, DalreVia")]
		global::Java.Lang.Object Get ();
	}
}
namespace Okhttp3 {
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Authenticator']"
	[global::Android.Runtime.Register ("okhttp3/Authenticator", "", "Okhttp3.IAuthenticatorInvoker")]
	public interface IAuthenticator : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Authenticator']/method[@name='authenticate' and count(parameter)=2 and parameter[1][@type='okhttp3.Route'] and parameter[2][@type='okhttp3.Response']]"
		[global::Android.Runtime.Register ("authenticate", "(Lokhttp3/Route;Lokhttp3/Response;)Lokhttp3/Request;", "GetAuthenticate_Lokhttp3_Route_Lokhttp3_Response_Handler:Okhttp3.IAuthenticatorInvoker, DalreVia")]
		global::Okhttp3.Request Authenticate (global::Okhttp3.Route p0, global::Okhttp3.Response p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call']"
	[global::Android.Runtime.Register ("okhttp3/Call", "", "Okhttp3.ICallInvoker")]
	public interface ICall : global::Java.Lang.ICloneable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='isCanceled' and count(parameter)=0]"
		bool IsCanceled {
			// Java's isCanceled is bound as the read-only bool property IsCanceled. The signature
			// "()Z" means no arguments and a Java boolean result, which maps to a C# bool. The
			// attribute must stay on the get accessor, because the accessor is the member that
			// stands for the Java method. The handler name in the third string has to match a
			// member of ICallInvoker, or managed implementations of ICall cannot be called from
			// Java.
			[global::Android.Runtime.Register ("isCanceled", "()Z", "GetIsCanceledHandler:Okhttp3.ICallInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='isExecuted' and count(parameter)=0]"
		bool IsExecuted {
			// Like IsCanceled, this get accessor stands for the Java method isExecuted with
			// signature "()Z". The two properties are separate Java methods and each needs its own
			// registration; sharing one attribute or copying a handler name between them would
			// send Java calls to the wrong method.
			[global::Android.Runtime.Register ("isExecuted", "()Z", "GetIsExecutedHandler:Okhttp3.ICallInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Okhttp3.ICallInvoker, DalreVia")]
		void Cancel ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lokhttp3/Call;", "GetCloneHandler:Okhttp3.ICallInvoker, DalreVia")]
		global::Okhttp3.ICall Clone ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='okhttp3.Callback']]"
		[global::Android.Runtime.Register ("enqueue", "(Lokhttp3/Callback;)V", "GetEnqueue_Lokhttp3_Callback_Handler:Okhttp3.ICallInvoker, DalreVia")]
		void Enqueue (global::Okhttp3.ICallback p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='execute' and count(parameter)=0]"
		[global::Android.Runtime.Register ("execute", "()Lokhttp3/Response;", "GetExecuteHandler:Okhttp3.ICallInvoker, DalreVia")]
		global::Okhttp3.Response Execute ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call']/method[@name='request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.ICallInvoker, DalreVia")]
		global::Okhttp3.Request Request ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Call.Factory']"
	[global::Android.Runtime.Register ("okhttp3/Call$Factory", "", "Okhttp3.ICallFactoryInvoker")]
	public interface ICallFactory : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Call.Factory']/method[@name='newCall' and count(parameter)=1 and parameter[1][@type='okhttp3.Request']]"
		[global::Android.Runtime.Register ("newCall", "(Lokhttp3/Request;)Lokhttp3/Call;", "GetNewCall_Lokhttp3_Request_Handler:Okhttp3.ICallFactoryInvoker, DalreVia")]
		global::Okhttp3.ICall NewCall (global::Okhttp3.Request p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']"
	[global::Android.Runtime.Register ("okhttp3/Callback", "", "Okhttp3.ICallbackInvoker")]
	public interface ICallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']/method[@name='onFailure' and count(parameter)=2 and parameter[1][@type='okhttp3.Call'] and parameter[2][@type='java.io.IOException']]"
		[global::Android.Runtime.Register ("onFailure", "(Lokhttp3/Call;Ljava/io/IOException;)V", "GetOnFailure_Lokhttp3_Call_Ljava_io_IOException_Handler:Okhttp3.ICallbackInvoker, DalreVia")]
		void OnFailure (global::Okhttp3.ICall p0, global::Java.IO.IOException p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Callback']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='okhttp3.Call'] and parameter[2][@type='okhttp3.Response']]"
		[global::Android.Runtime.Register ("onResponse", "(Lokhttp3/Call;Lokhttp3/Response;)V", "GetOnResponse_Lokhttp3_Call_Lokhttp3_Response_Handler:Okhttp3.ICallbackInvoker, DalreVia")]
		void OnResponse (global::Okhttp3.ICall p0, global::Okhttp3.Response p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']"
	[global::Android.Runtime.Register ("okhttp3/Connection", "", "Okhttp3.IConnectionInvoker")]
	public interface IConnection : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='handshake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("handshake", "()Lokhttp3/Handshake;", "GetHandshakeHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Okhttp3.Handshake Handshake ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='protocol' and count(parameter)=0]"
		[global::Android.Runtime.Register ("protocol", "()Lokhttp3/Protocol;", "GetProtocolHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Okhttp3.Protocol Protocol ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='route' and count(parameter)=0]"
		[global::Android.Runtime.Register ("route", "()Lokhttp3/Route;", "GetRouteHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Okhttp3.Route Route ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Connection']/method[@name='socket' and count(parameter)=0]"
		[global::Android.Runtime.Register ("socket", "()Ljava/net/Socket;", "GetSocketHandler:Okhttp3.IConnectionInvoker, DalreVia")]
		global::Java.Net.Socket Socket ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']"
	[global::Android.Runtime.Register ("okhttp3/CookieJar", "", "Okhttp3.ICookieJarInvoker")]
	public interface ICookieJar : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']/method[@name='loadForRequest' and count(parameter)=1 and parameter[1][@type='okhttp3.HttpUrl']]"
		[global::Android.Runtime.Register ("loadForRequest", "(Lokhttp3/HttpUrl;)Ljava/util/List;", "GetLoadForRequest_Lokhttp3_HttpUrl_Handler:Okhttp3.ICookieJarInvoker, DalreVia")]
		global::System.Collections.Generic.IList<global::Okhttp3.Cookie> LoadForRequest (global::Okhttp3.HttpUrl p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='CookieJar']/method[@name='saveFromResponse' and count(parameter)=2 and parameter[1][@type='okhttp3.HttpUrl'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("saveFromResponse", "(Lokhttp3/HttpUrl;Ljava/util/List;)V", "GetSaveFromResponse_Lokhttp3_HttpUrl_Ljava_util_List_Handler:Okhttp3.ICookieJarInvoker, DalreVia")]
		void SaveFromResponse (global::Okhttp3.HttpUrl p0, global::System.Collections.Generic.IList<global::Okhttp3.Cookie> p1);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']"
	[global::Android.Runtime.Register ("okhttp3/Dns", "", "Okhttp3.IDnsInvoker")]
	public interface IDns : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Dns']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lookup", "(Ljava/lang/String;)Ljava/util/List;", "GetLookup_Ljava_lang_String_Handler:Okhttp3.IDnsInvoker, DalreVia")]
		global::System.Collections.Generic.IList<global::Java.Net.InetAddress> Lookup (string p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor']"
	[global::Android.Runtime.Register ("okhttp3/Interceptor", "", "Okhttp3.IInterceptorInvoker")]
	public interface IInterceptor : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor']/method[@name='intercept' and count(parameter)=1 and parameter[1][@type='okhttp3.Interceptor.Chain']]"
		[global::Android.Runtime.Register ("intercept", "(Lokhttp3/Interceptor$Chain;)Lokhttp3/Response;", "GetIntercept_Lokhttp3_Interceptor_Chain_Handler:Okhttp3.IInterceptorInvoker, DalreVia")]
		global::Okhttp3.Response Intercept (global::Okhttp3.IInterceptorChain p0);
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']"
	[global::Android.Runtime.Register ("okhttp3/Interceptor$Chain", "", "Okhttp3.IInterceptorChainInvoker")]
	public interface IInterceptorChain : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']/method[@name='connection' and count(parameter)=0]"
		[global::Android.Runtime.Register ("connection", "()Lokhttp3/Connection;", "GetConnectionHandler:Okhttp3.IInterceptorChainInvoker, DalreVia")]
		global::Okhttp3.IConnection Connection ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']/method[@name='proceed' and count(parameter)=1 and parameter[1][@type='okhttp3.Request']]"
		[global::Android.Runtime.Register ("proceed", "(Lokhttp3/Request;)Lokhttp3/Response;", "GetProceed_Lokhttp3_Request_Handler:Okhttp3.IInterceptorChainInvoker, DalreVia")]
		global::Okhttp3.Response Proceed (global::Okhttp3.Request p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='okhttp3']/interface[@name='Interceptor.Chain']/method[@name='request' and count(parameter)=0]"
		[global::Android.Runtime.Register ("request", "()Lokhttp3/Request;", "GetRequestHandler:Okhttp3.IInterceptorChainInvoker, DalreVia")]
		global::Okhttp3.Request Request ();
	}
}
namespace Org.Apache.Commons.IO.Filefilter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']"
	[global::Android.Runtime.Register ("org/apache/commons/io/filefilter/ConditionalFileFilter", "", "Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker")]
	public interface IConditionalFileFilter : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']/method[@name='getFileFilters' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> FileFilters {
			// getFileFilters and setFileFilters are joined into the single property FileFilters,
			// which works only because the getter's return type and the setter's parameter type
			// are both java.util.List. Each accessor keeps its own Register attribute because each
			// is a separate Java method with its own name, signature and handler. On the C# side
			// the List is exposed as IList of IOFileFilter. The element type is a C# view only:
			// the JNI signature says just "Ljava/util/List;", so Java does not enforce it.
			[global::Android.Runtime.Register ("getFileFilters", "()Ljava/util/List;", "GetGetFileFiltersHandler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
			get;
			// The setter maps to setFileFilters with signature "(Ljava/util/List;)V", one List
			// argument and no result. If this accessor or its attribute is removed, the property
			// becomes read-only and any managed implementation loses the Java entry point for
			// setting the list. The handler named here must exist on IConditionalFileFilterInvoker
			// under exactly this name.
			[global::Android.Runtime.Register ("setFileFilters", "(Ljava/util/List;)V", "GetSetFileFilters_Ljava_util_List_Handler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
			set;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']/method[@name='addFileFilter' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.filefilter.IOFileFilter']]"
		[global::Android.Runtime.Register ("addFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V", "GetAddFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
		void AddFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='ConditionalFileFilter']/method[@name='removeFileFilter' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.filefilter.IOFileFilter']]"
		[global::Android.Runtime.Register ("removeFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Z", "GetRemoveFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler:Org.Apache.Commons.IO.Filefilter.IConditionalFileFilterInvoker, DalreVia")]
		bool RemoveFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='IOFileFilter']"
	[global::Android.Runtime.Register ("org/apache/commons/io/filefilter/IOFileFilter", "", "Org.Apache.Commons.IO.Filefilter.IOFileFilterInvoker")]
	public interface IOFileFilter : global::Java.IO.IFileFilter, global::Java.IO.IFilenameFilter {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='IOFileFilter']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("accept", "(Ljava/io/File;)Z", "GetAccept_Ljava_io_File_Handler:Org.Apache.Commons.IO.Filefilter.IOFileFilterInvoker, DalreVia")]
		bool Accept (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.filefilter']/interface[@name='IOFileFilter']/method[@name='accept' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("accept", "(Ljava/io/File;Ljava/lang/String;)Z", "GetAccept_Ljava_io_File_Ljava_lang_String_Handler:Org.Apache.Commons.IO.Filefilter.IOFileFilterInvoker, DalreVia")]
		bool Accept (global::Java.IO.File p0, string p1);
	}
}
namespace Org.Apache.Commons.IO.Monitor {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']"
	[global::Android.Runtime.Register ("org/apache/commons/io/monitor/FileAlterationListener", "", "Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker")]
	public interface IFileAlterationListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onDirectoryChange' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onDirectoryChange", "(Ljava/io/File;)V", "GetOnDirectoryChange_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnDirectoryChange (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onDirectoryCreate' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onDirectoryCreate", "(Ljava/io/File;)V", "GetOnDirectoryCreate_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnDirectoryCreate (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onDirectoryDelete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onDirectoryDelete", "(Ljava/io/File;)V", "GetOnDirectoryDelete_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnDirectoryDelete (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onFileChange' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onFileChange", "(Ljava/io/File;)V", "GetOnFileChange_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnFileChange (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onFileCreate' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onFileCreate", "(Ljava/io/File;)V", "GetOnFileCreate_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnFileCreate (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onFileDelete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("onFileDelete", "(Ljava/io/File;)V", "GetOnFileDelete_Ljava_io_File_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnFileDelete (global::Java.IO.File p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.monitor.FileAlterationObserver']]"
		[global::Android.Runtime.Register ("onStart", "(Lorg/apache/commons/io/monitor/FileAlterationObserver;)V", "GetOnStart_Lorg_apache_commons_io_monitor_FileAlterationObserver_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnStart (global::Org.Apache.Commons.IO.Monitor.FileAlterationObserver p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.io.monitor']/interface[@name='FileAlterationListener']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='org.apache.commons.io.monitor.FileAlterationObserver']]"
		[global::Android.Runtime.Register ("onStop", "(Lorg/apache/commons/io/monitor/FileAlterationObserver;)V", "GetOnStop_Lorg_apache_commons_io_monitor_FileAlterationObserver_Handler:Org.Apache.Commons.IO.Monitor.IFileAlterationListenerInvoker, DalreVia")]
		void OnStop (global::Org.Apache.Commons.IO.Monitor.FileAlterationObserver p0);
	}
}
namespace Org.Apache.Commons.Lang3.Reflect {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.commons.lang3.reflect']/interface[@name='Typed']"
	[global::Android.Runtime.Register ("org/apache/commons/lang3/reflect/Typed", "", "Org.Apache.Commons.Lang3.Reflect.ITypedInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ITyped : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.commons.lang3.reflect']/interface[@name='Typed']/method[@name='getType' and count(parameter)=0]"
		global::Java.Lang.Reflect.IType Type {
			// Java's getType returns java.lang.reflect.Type, which is an interface and so is
			// exposed as IType rather than a class. The type parameter T on ITyped is erased in
			// the JNI signature "()Ljava/lang/reflect/Type;", so the property is not generic and
			// callers must inspect the returned IType themselves. The accessor name Type follows
			// the Java getter; the Register strings, not the C# name, tie it to the Java method.
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/reflect/Type;", "GetGetTypeHandler:Org.Apache.Commons.Lang3.Reflect.ITypedInvoker, DalreVia")]
			get;
		}
	}
}
namespace Org.Apache.Http.Repackaged.Annotation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.annotation']/interface[@name='GuardedBy']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/annotation/GuardedBy", "", "Org.Apache.Http.Repackaged.Annotation.IGuardedByInvoker")]
	public interface IGuardedBy : global::Java.Lang.Annotation.IAnnotation {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.annotation']/interface[@name='GuardedBy']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()Ljava/lang/String;", "GetValueHandler:Org.Apache.Http.Repackaged.Annotation.IGuardedByInvoker, DalreVia")]
		string Value ();
	}
}
namespace Org.Apache.Http.Repackaged.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='Cancellable']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/concurrent/Cancellable", "", "Org.Apache.Http.Repackaged.Concurrent.ICancellableInvoker")]
	public interface ICancellable : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='Cancellable']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()Z", "GetCancelHandler:Org.Apache.Http.Repackaged.Concurrent.ICancellableInvoker, DalreVia")]
		bool Cancel ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/concurrent/FutureCallback", "", "Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IFutureCallback : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']/method[@name='cancelled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelled", "()V", "GetCancelledHandler:Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker, DalreVia")]
		void Cancelled ();
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']/method[@name='completed' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("completed", "(Ljava/lang/Object;)V", "GetCompleted_Ljava_lang_Object_Handler:Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker, DalreVia")]
		void Completed (global::Java.Lang.Object p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.concurrent']/interface[@name='FutureCallback']/method[@name='failed' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("failed", "(Ljava/lang/Exception;)V", "GetFailed_Ljava_lang_Exception_Handler:Org.Apache.Http.Repackaged.Concurrent.IFutureCallbackInvoker, DalreVia")]
		void Failed (global::Java.Lang.Exception p0);
	}
}
namespace Org.Apache.Http.Repackaged.Entity {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.entity']/interface[@name='ContentProducer']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/entity/ContentProducer", "", "Org.Apache.Http.Repackaged.Entity.IContentProducerInvoker")]
	public interface IContentProducer : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity']/interface[@name='ContentProducer']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Org.Apache.Http.Repackaged.Entity.IContentProducerInvoker, DalreVia")]
		void WriteTo (global::System.IO.Stream p0);
	}
}
namespace Org.Apache.Http.Repackaged.Entity.Mime.Content {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentBody']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/entity/mime/content/ContentBody", "", "Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentBodyInvoker")]
	public interface IContentBody : global::Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentDescriptor {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentBody']/method[@name='getFilename' and count(parameter)=0]"
		string Filename {
			// getFilename is bound as the read-only string property Filename, with signature
			// "()Ljava/lang/String;". IContentBody extends IContentDescriptor, so an implementer
			// must provide this member alongside the descriptor members and WriteTo. Java's
			// WriteTo takes an OutputStream, which the binding exposes as System.IO.Stream. The
			// handler string points at IContentBodyInvoker and has to match that type's handler
			// name exactly.
			[global::Android.Runtime.Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentBodyInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.entity.mime.content']/interface[@name='ContentBody']/method[@name='writeTo' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("writeTo", "(Ljava/io/OutputStream;)V", "GetWriteTo_Ljava_io_OutputStream_Handler:Org.Apache.Http.Repackaged.Entity.Mime.Content.IContentBodyInvoker, DalreVia")]
		void WriteTo (global::System.IO.Stream p0);
	}
}
