/*
 * Exposes three Gson annotations as C# interfaces deriving from IAnnotation. This lets managed
 * code read their values from annotation instances returned by Java reflection.
 */
using System;
using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.gson.annotations']/annotation[@name='SerializedName']"
namespace Com.Google.Gson.Annotations {
	/// <summary>
	/// SerializedName: Value() returns the JSON name Gson uses for the field. Alternate() returns
	/// extra names Gson also accepts when deserializing, as a Java String[].
	/// </summary>
	[Register ("com/google/gson/annotations/SerializedName", "", "Com.Google.Gson.Annotations.ISerializedNameInvoker")]
	public interface ISerializedName : IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/annotation[@name='SerializedName']/method[@name='alternate' and count(parameter)=0]"
		[Register ("alternate", "()[Ljava/lang/String;", "GetAlternateHandler:Com.Google.Gson.Annotations.ISerializedNameInvoker, DalreVia")]
		string[] Alternate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/annotation[@name='SerializedName']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()Ljava/lang/String;", "GetValueHandler:Com.Google.Gson.Annotations.ISerializedNameInvoker, DalreVia")]
		string Value ();

	}

	/// <summary>
	/// Since: Value() returns a double. Gson excludes the field when the GsonBuilder version is set
	/// below this value.
	/// </summary>
	[Register ("com/google/gson/annotations/Since", "", "Com.Google.Gson.Annotations.ISinceInvoker")]
	public interface ISince : IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/annotation[@name='Since']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.ISinceInvoker, DalreVia")]
		double Value ();

	}

	/// <summary>
	/// Until: Value() returns a double. Gson excludes the field when the configured version is at
	/// or above this value.
	/// </summary>
	[Register ("com/google/gson/annotations/Until", "", "Com.Google.Gson.Annotations.IUntilInvoker")]
	public interface IUntil : IJavaObject, global::Java.Lang.Annotation.IAnnotation {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.gson.annotations']/annotation[@name='Until']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()D", "GetValueHandler:Com.Google.Gson.Annotations.IUntilInvoker, DalreVia")]
		double Value ();

	}
}
