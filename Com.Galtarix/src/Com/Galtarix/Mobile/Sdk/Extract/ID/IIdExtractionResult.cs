/*
 * Binds a serializable Java interface for the result of ID extraction: a classification with its
 * confidence, a document verification rating, the extracted fields, and flags showing whether the
 * barcode and OCR were read. Java methods without a get or is prefix, such as classification, stay
 * C# methods, while getter-style ones become read-only properties.
 * IIdExtractionListener.OnExtractionComplete receives an object of this type, and
 * IIdExtractionResultInvoker wraps Java implementations when they cross into managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Interop;
using Java.Lang;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']"
	[Register ("com/galtarix/mobile/sdk/extract/id/IIdExtractionResult", "", "Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker")]
	public interface IIdExtractionResult : ISerializable, IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']/method[@name='classification' and count(parameter)=0]"
		[Register ("classification", "()Ljava/lang/String;", "GetClassificationHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
		string Classification ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']/method[@name='classificationConfidence' and count(parameter)=0]"
		[Register ("classificationConfidence", "()F", "GetClassificationConfidenceHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
		float ClassificationConfidence ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']/method[@name='getDocumentVerificationConfidenceRating' and count(parameter)=0]"
		double DocumentVerificationConfidenceRating {
			// The signature ()D returns a Java double. By contrast, ClassificationConfidence above
			// uses ()F and returns a float, so the two confidence values differ in precision.
			[Register ("getDocumentVerificationConfidenceRating", "()D", "GetGetDocumentVerificationConfidenceRatingHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']/method[@name='getFields' and count(parameter)=0]"
		IList<global::Com.Galtarix.Mobile.Sdk.Extract.ID.DataField> Fields {
			// The Java method returns a raw java.util.List, as the signature ()Ljava/util/List;
			// shows, and the binding exposes it as IList<DataField>. Each element is therefore
			// treated as a DataField when it is read from managed code.
			[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']/method[@name='isBarcodeRead' and count(parameter)=0]"
		bool IsBarcodeRead {
			// The signature ()Z means a Java boolean, bound as a C# bool property taken from the
			// is-prefixed Java getter.
			[Register ("isBarcodeRead", "()Z", "GetIsBarcodeReadHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/interface[@name='IdExtractionResult']/method[@name='isOcrRead' and count(parameter)=0]"
		bool IsOcrRead {
			// The same boolean mapping for isOcrRead, which reports separately from IsBarcodeRead,
			// so each flag can be checked on its own.
			[Register ("isOcrRead", "()Z", "GetIsOcrReadHandler:Com.Galtarix.Mobile.Sdk.Extract.ID.IIdExtractionResultInvoker, DalreVia")]
			get;
		}
	}
}
