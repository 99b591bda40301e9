/*
 * Binds the Java interface SupportedLocale, which has a type parameter E bounded by an enum type.
 * Its Name property maps to getName, and GetAdaptedDisplay maps to getAdaptedDisplay. Calls on
 * Java objects go through the invoker type named in the Register attribute.
 */
namespace IO.Card.Payment.I18n {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']"
	[global::Android.Runtime.Register ("io/card/payment/i18n/SupportedLocale", "", "IO.Card.Payment.I18n.ISupportedLocaleInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"E extends java.lang.Enum<?>"})]
	public interface ISupportedLocale : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// A read-only property that wraps the Java getter; the interface declares no setter.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:IO.Card.Payment.I18n.ISupportedLocaleInvoker, DalreVia")]
			get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.card.payment.i18n']/interface[@name='SupportedLocale']/method[@name='getAdaptedDisplay' and count(parameter)=2 and parameter[1][@type='E'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAdaptedDisplay", "(Ljava/lang/Enum;Ljava/lang/String;)Ljava/lang/String;", "GetGetAdaptedDisplay_Ljava_lang_Enum_Ljava_lang_String_Handler:IO.Card.Payment.I18n.ISupportedLocaleInvoker, DalreVia")]
		string GetAdaptedDisplay (global::Java.Lang.Object p0, string p1);
	}
}
