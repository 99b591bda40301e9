/*
 * Binds the Java DocumentTypeR interface as a read-only set of C# properties describing a document
 * type. Each getter maps to a Java getX method through its Register attribute. The interface also
 * carries ISerializable and ICloneable, so implementers are Java-serializable and cloneable. It
 * links logistics document types to the engine data classes BasicSettingsProfile and
 * ImagePerfectionProfile.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']"
namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {
	/// <summary>
	/// Each property below has only a getter. The Java side declares no setters, so a DocumentTypeR
	/// cannot be changed through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/DocumentTypeR", "", "Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker")]
	public interface IDocumentTypeR : IJavaObject, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getBasicSettingsProfile' and count(parameter)=0]"
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile BasicSettingsProfile {
			// Returns the engine-side basic settings profile; the JNI signature types it as
			// ken.engines.data.BasicSettingsProfile.
			[Register ("getBasicSettingsProfile", "()Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;", "GetGetBasicSettingsProfileHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getDisplayName' and count(parameter)=0]"
		string DisplayName {
			// Java String getter, surfaced in C# as a string.
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getDocHeight' and count(parameter)=0]"
		float DocHeight {
			// JNI return type F, so this is a Java float exposed as a C# float.
			[Register ("getDocHeight", "()F", "GetGetDocHeightHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getDocWidth' and count(parameter)=0]"
		float DocWidth {
			// Also a float getter, with signature ()F.
			[Register ("getDocWidth", "()F", "GetGetDocWidthHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getFieldTypes' and count(parameter)=0]"
		 System.Collections.Generic.IList<FieldType> FieldTypes {
			// Java returns a java.util.List (signature ()Ljava/util/List;), which this property
			// exposes as IList<FieldType>.
			[Register ("getFieldTypes", "()Ljava/util/List;", "GetGetFieldTypesHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getImagePerfectionProfile' and count(parameter)=0]"
		global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile ImagePerfectionProfile {
			// Returns the engine data ImagePerfectionProfile for this document type.
			[Register ("getImagePerfectionProfile", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;", "GetGetImagePerfectionProfileHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getSourceServer' and count(parameter)=0]"
		DocumentType.SrcServer SourceServer {
			// Maps to the nested Java class DocumentType$SourceServer, which the binding names
			// DocumentType.SrcServer.
			[Register ("getSourceServer", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;", "GetGetSourceServerHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getTypeName' and count(parameter)=0]"
		string TypeName {
			// String getter, kept separate from DisplayName with its own Java method getTypeName.
			[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/interface[@name='DocumentTypeR']/method[@name='getVersion' and count(parameter)=0]"
		string Version {
			// The JNI signature returns a java.lang.String, so the version is text, not a number.
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler:Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeRInvoker, DalreVia")] get;
		}

	}
}
