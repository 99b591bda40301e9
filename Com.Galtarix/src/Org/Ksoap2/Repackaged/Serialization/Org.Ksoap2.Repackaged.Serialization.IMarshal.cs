using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='Marshal']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/Marshal", "", "Org.Ksoap2.Repackaged.Serialization.IMarshalInvoker")]
	public interface IMarshal : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='Marshal']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[global::Android.Runtime.Register ("readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler:Org.Ksoap2.Repackaged.Serialization.IMarshalInvoker, DalreVia")]
		global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='Marshal']/method[@name='register' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapSerializationEnvelope']]"
		[global::Android.Runtime.Register ("register", "(Lorg/ksoap2/repackaged/serialization/SoapSerializationEnvelope;)V", "GetRegister_Lorg_ksoap2_repackaged_serialization_SoapSerializationEnvelope_Handler:Org.Ksoap2.Repackaged.Serialization.IMarshalInvoker, DalreVia")]
		void Register (global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/interface[@name='Marshal']/method[@name='writeInstance' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("writeInstance", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;)V", "GetWriteInstance_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Handler:Org.Ksoap2.Repackaged.Serialization.IMarshalInvoker, DalreVia")]
		void WriteInstance (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Lang.Object p1);

	}
}
