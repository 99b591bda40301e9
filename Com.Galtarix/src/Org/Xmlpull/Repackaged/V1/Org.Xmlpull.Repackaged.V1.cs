using System;
using Android.Runtime;

namespace Org.Xmlpull.Repackaged.V1
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']"
	[Register ("org/xmlpull/repackaged/v1/XmlPullParser", "", "Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker")]
	public interface IXmlPullParser : IJavaObject, IDisposable
	{

		/// <summary>
		/// Each getter here is a JNI call into the live Java parser, not a stored field, so a value
		/// read before Next or NextTag is stale after it. The connector string names a handler on
		/// IXmlPullParserInvoker in the DalreVia assembly. Renaming the C# member keeps the link,
		/// but changing "getAttributeCount" or "()I" breaks it. The count is -1 unless the current
		/// event is a start tag, so a loop from 0 to it runs zero times on any other event.
		/// </summary>
		int AttributeCount {
			[Register ("getAttributeCount", "()I", "GetGetAttributeCountHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// The Java int maps straight to a 32-bit C# int. The value is -1 when the parser cannot
		/// tell the position, so check for it before using the value in a message or an offset.
		/// </summary>
		int ColumnNumber {
			[Register ("getColumnNumber", "()I", "GetGetColumnNumberHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Counts open elements, and an end tag reports the same depth as its start tag. For
		/// &lt;a&gt;&lt;b/&gt;&lt;/a&gt; it reads 0 at document start, 1 at a's start, 2 at b's
		/// start and end, 1 at a's end, and 0 at document end.
		/// </summary>
		int Depth {
			[Register ("getDepth", "()I", "GetGetDepthHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// An int code defined by the Java interface, not a C# enum, so an unknown value does not
		/// fail a cast. Before the first Next it reports the start-document event.
		/// </summary>
		int EventType {
			[Register ("getEventType", "()I", "GetGetEventTypeHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Null when the encoding is unknown. That includes input given through SetInput with a
		/// Reader, since a reader already yields characters and has no byte encoding to detect.
		/// </summary>
		string InputEncoding {
			[Register ("getInputEncoding", "()Ljava/lang/String;", "GetGetInputEncodingHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Only valid on a start tag; on any other event the Java side throws, and the throw
		/// reaches managed code as an exception. An element written as &lt;b/&gt; still produces
		/// its own end-tag event, so true here does not mean that event is skipped.
		/// </summary>
		bool IsEmptyElementTag {
			[Register ("isEmptyElementTag", "()Z", "GetIsEmptyElementTagHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Valid only on text-like events; on tags the Java parser throws. Text made only of
		/// spaces, tabs and line breaks gives true.
		/// </summary>
		bool IsWhitespace {
			[Register ("isWhitespace", "()Z", "GetIsWhitespaceHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Same -1 rule as ColumnNumber when the position is not known. Read it together with
		/// ColumnNumber for the same event, because a Next call between the two moves both.
		/// </summary>
		int LineNumber {
			[Register ("getLineNumber", "()I", "GetGetLineNumberHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// On start and end tags this is the local name when namespace processing is on, and the
		/// full prefixed name when it is off. On an entity reference it is the entity name. On
		/// events without a name, such as text, it is null.
		/// </summary>
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Empty string, not null, for an element in no namespace, and always empty when namespace
		/// processing is off. Null when the current event is not a start or end tag.
		/// </summary>
		string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Human-readable position text meant for error messages. Its format is up to the Java
		/// implementation, so code should not parse it.
		/// </summary>
		string PositionDescription {
			[Register ("getPositionDescription", "()Ljava/lang/String;", "GetGetPositionDescriptionHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Null when the element has no prefix, and null when namespace processing is off. An empty
		/// result is therefore never how "no prefix" is reported.
		/// </summary>
		string Prefix {
			[Register ("getPrefix", "()Ljava/lang/String;", "GetGetPrefixHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Null on start and end tags; on text events it holds the content. A Java null string
		/// arrives here as a C# null, so callers that concatenate or trim must check for it.
		/// </summary>
		string Text {
			[Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='defineEntityReplacementText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("defineEntityReplacementText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetDefineEntityReplacementText_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		void DefineEntityReplacementText (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeName' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAttributeName", "(I)Ljava/lang/String;", "GetGetAttributeName_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetAttributeName (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeNamespace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAttributeNamespace", "(I)Ljava/lang/String;", "GetGetAttributeNamespace_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetAttributeNamespace (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getAttributePrefix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAttributePrefix", "(I)Ljava/lang/String;", "GetGetAttributePrefix_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetAttributePrefix (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAttributeType", "(I)Ljava/lang/String;", "GetGetAttributeType_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetAttributeType (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getAttributeValue", "(I)Ljava/lang/String;", "GetGetAttributeValue_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetAttributeValue (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getAttributeValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getAttributeValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetAttributeValue_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetAttributeValue (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		bool GetFeature (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getNamespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNamespace", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetNamespace_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetNamespace (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getNamespaceCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNamespaceCount", "(I)I", "GetGetNamespaceCount_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		int GetNamespaceCount (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getNamespacePrefix' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNamespacePrefix", "(I)Ljava/lang/String;", "GetGetNamespacePrefix_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetNamespacePrefix (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getNamespaceUri' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNamespaceUri", "(I)Ljava/lang/String;", "GetGetNamespaceUri_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string GetNamespaceUri (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		Java.Lang.Object GetProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='getTextCharacters' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getTextCharacters", "([I)[C", "GetGetTextCharacters_arrayIHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		char[] GetTextCharacters (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='isAttributeDefault' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isAttributeDefault", "(I)Z", "GetIsAttributeDefault_IHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		bool IsAttributeDefault (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='next' and count(parameter)=0]"
		[Register ("next", "()I", "GetNextHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		int Next ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='nextTag' and count(parameter)=0]"
		[Register ("nextTag", "()I", "GetNextTagHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		int NextTag ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='nextText' and count(parameter)=0]"
		[Register ("nextText", "()Ljava/lang/String;", "GetNextTextHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		string NextText ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='nextToken' and count(parameter)=0]"
		[Register ("nextToken", "()I", "GetNextTokenHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		int NextToken ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='require' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("require", "(ILjava/lang/String;Ljava/lang/String;)V", "GetRequire_ILjava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		void Require (int p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		void SetFeature (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='setInput' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInput", "(Ljava/io/InputStream;Ljava/lang/String;)V", "GetSetInput_Ljava_io_InputStream_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		void SetInput (global::System.IO.Stream p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='setInput' and count(parameter)=1 and parameter[1][@type='java.io.Reader']]"
		[Register ("setInput", "(Ljava/io/Reader;)V", "GetSetInput_Ljava_io_Reader_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		void SetInput (global::Java.IO.Reader p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlPullParser']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Xmlpull.Repackaged.V1.IXmlPullParserInvoker, DalreVia")]
		void SetProperty (string p0, Java.Lang.Object p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']"
	[Register ("org/xmlpull/repackaged/v1/XmlSerializer", "", "Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker")]
	public interface IXmlSerializer : IJavaObject, IDisposable
	{

		/// <summary>
		/// Serializer getters cross the same JNI bridge, linked through IXmlSerializerInvoker in
		/// DalreVia. Depth counts start tags not yet closed. It is 0 before the first StartTag, 2
		/// after opening a and then b, and back to 1 once b's EndTag is written.
		/// </summary>
		int Depth {
			[Register ("getDepth", "()I", "GetGetDepthHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Name of the most recently opened element that is still open. Null before any StartTag
		/// and again after the outermost element is closed.
		/// </summary>
		string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")] get;
		}

		/// <summary>
		/// Namespace of the same element Name reports. It follows the same null rule, so read both
		/// after the same StartTag call for a matching pair.
		/// </summary>
		string Namespace {
			[Register ("getNamespace", "()Ljava/lang/String;", "GetGetNamespaceHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='attribute' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("attribute", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/repackaged/v1/XmlSerializer;", "GetAttribute_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		IXmlSerializer Attribute (string p0, string p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='cdsect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cdsect", "(Ljava/lang/String;)V", "GetCdsect_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void Cdsect (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='comment' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("comment", "(Ljava/lang/String;)V", "GetComment_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void Comment (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='docdecl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("docdecl", "(Ljava/lang/String;)V", "GetDocdecl_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void Docdecl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='endDocument' and count(parameter)=0]"
		[Register ("endDocument", "()V", "GetEndDocumentHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void EndDocument ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='endTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("endTag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/repackaged/v1/XmlSerializer;", "GetEndTag_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		IXmlSerializer EndTag (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='entityRef' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("entityRef", "(Ljava/lang/String;)V", "GetEntityRef_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void EntityRef (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void Flush ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFeature", "(Ljava/lang/String;)Z", "GetGetFeature_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		bool GetFeature (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='getPrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("getPrefix", "(Ljava/lang/String;Z)Ljava/lang/String;", "GetGetPrefix_Ljava_lang_String_ZHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		string GetPrefix (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='getProperty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getProperty", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetProperty_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		Java.Lang.Object GetProperty (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='ignorableWhitespace' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ignorableWhitespace", "(Ljava/lang/String;)V", "GetIgnorableWhitespace_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void IgnorableWhitespace (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='processingInstruction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processingInstruction", "(Ljava/lang/String;)V", "GetProcessingInstruction_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void ProcessingInstruction (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='setFeature' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFeature", "(Ljava/lang/String;Z)V", "GetSetFeature_Ljava_lang_String_ZHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void SetFeature (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='setOutput' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='java.lang.String']]"
		[Register ("setOutput", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "GetSetOutput_Ljava_io_OutputStream_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void SetOutput (global::System.IO.Stream p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='setOutput' and count(parameter)=1 and parameter[1][@type='java.io.Writer']]"
		[Register ("setOutput", "(Ljava/io/Writer;)V", "GetSetOutput_Ljava_io_Writer_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void SetOutput (global::Java.IO.Writer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='setPrefix' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPrefix", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPrefix_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void SetPrefix (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='setProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("setProperty", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetProperty_Ljava_lang_String_Ljava_lang_Object_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void SetProperty (string p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='startDocument' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Boolean']]"
		[Register ("startDocument", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetStartDocument_Ljava_lang_String_Ljava_lang_Boolean_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		void StartDocument (string p0, Java.Lang.Boolean p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='startTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("startTag", "(Ljava/lang/String;Ljava/lang/String;)Lorg/xmlpull/repackaged/v1/XmlSerializer;", "GetStartTag_Ljava_lang_String_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		IXmlSerializer StartTag (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='text' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("text", "([CII)Lorg/xmlpull/repackaged/v1/XmlSerializer;", "GetText_arrayCIIHandler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		IXmlSerializer Text (char[] p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.xmlpull.repackaged.v1']/interface[@name='XmlSerializer']/method[@name='text' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("text", "(Ljava/lang/String;)Lorg/xmlpull/repackaged/v1/XmlSerializer;", "GetText_Ljava_lang_String_Handler:Org.Xmlpull.Repackaged.V1.IXmlSerializerInvoker, DalreVia")]
		IXmlSerializer Text (string p0);

	}
}
