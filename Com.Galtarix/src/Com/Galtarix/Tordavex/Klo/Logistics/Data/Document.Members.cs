/*
 * Exposes the Java Document object's properties and methods to C# by calling through JNI on the
 * Java instance held in Handle. Each member looks up its Java method ID on first use and keeps it
 * in a static field. Arguments are packed into a stack array, and Java results are turned into
 * managed strings, lists or wrapper objects. Every member picks between a virtual JNI call, when
 * the object is exactly Document, and a nonvirtual call pinned to Document's Java class, when it
 * is a managed subclass. The Register attributes name the connector methods through which Java
 * calls back into managed overrides.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data
{
	public partial class Document
	{
		#pragma warning disable 1591

		/// <summary>
		/// Cached JNI method IDs, where IntPtr.Zero means not yet resolved. The first access
		/// resolves the ID against class_ref, and later accesses reuse it without another lookup.
		/// </summary>
		static IntPtr id_getClassificationAlternatives;
		static IntPtr id_setClassificationAlternatives_Ljava_util_List_;
		/// <summary>
		/// The getter wraps the returned java.util.List as a managed IList of ClassificationResult.
		/// The setter turns the managed list into a local JNI reference before handing it to Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult> ClassificationAlternatives {
			// Links this getter to the Java name and signature and to
			// GetGetClassificationAlternativesHandler, which the runtime finds by this exact
			// string; renaming either side breaks overriding from managed subclasses.
			[Register ("getClassificationAlternatives", "()Ljava/util/List;", "GetGetClassificationAlternativesHandler")]
			get {
				if (id_getClassificationAlternatives == IntPtr.Zero)
					id_getClassificationAlternatives = JNIEnv.GetMethodID (class_ref, "getClassificationAlternatives", "()Ljava/util/List;");
				try {

					// For a managed subclass MyDocument, GetType() returns MyDocument rather than
					// ThresholdType, so the else branch runs Document's Java code nonvirtually; a
					// virtual call there would reach the subclass's Java override and re-enter the
					// managed override. The nonvirtual branch looks up its method ID on every call
					// instead of caching it.
					if (((object) this).GetType () == ThresholdType)
					  	return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getClassificationAlternatives), JniHandleOwnership.TransferLocalRef);
					else
					  	return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClassificationAlternatives", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setClassificationAlternatives", "(Ljava/util/List;)V", "GetSetClassificationAlternatives_Ljava_util_List_Handler")]
			set {
				if (id_setClassificationAlternatives_Ljava_util_List_ == IntPtr.Zero)
					id_setClassificationAlternatives_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setClassificationAlternatives", "(Ljava/util/List;)V");
				// Local reference owned by this setter; the finally block releases it.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult>.ToLocalJniHandle (value);
				try {
					// One stack slot for the single list argument; it lives only until this method
					// returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setClassificationAlternatives_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClassificationAlternatives", "(Ljava/util/List;)V"), __args);
				} finally {
					// Runs even if the Java call throws; undeleted local references accumulate in
					// the thread's JNI local reference table during long loops.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Only a getter is bound. GetString reads the returned java.lang.String into a managed
		/// string, and TransferLocalRef lets it release the reference.
		/// </summary>
		static IntPtr id_getDocumentId;
		public virtual unsafe string DocumentId {
			[Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler")]
			get {
				if (id_getDocumentId == IntPtr.Zero)
					id_getDocumentId = JNIEnv.GetMethodID (class_ref, "getDocumentId", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
					  	return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentId), JniHandleOwnership.TransferLocalRef);
					else
					  	return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDocumentLevelError;
		static IntPtr id_setDocumentLevelError_Ljava_lang_String_;
		/// <summary>
		/// A string property with both directions bound. The getter converts the Java string into a
		/// managed one, and the setter builds a new Java string from the value.
		/// </summary>
		public virtual unsafe string DocumentLevelError {
			[Register ("getDocumentLevelError", "()Ljava/lang/String;", "GetGetDocumentLevelErrorHandler")]
			get {
				if (id_getDocumentLevelError == IntPtr.Zero)
					id_getDocumentLevelError = JNIEnv.GetMethodID (class_ref, "getDocumentLevelError", "()Ljava/lang/String;");
				try {

					if (((object) this).GetType () == ThresholdType)
					  	return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDocumentLevelError), JniHandleOwnership.TransferLocalRef);
					else
					  	return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentLevelError", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDocumentLevelError", "(Ljava/lang/String;)V", "GetSetDocumentLevelError_Ljava_lang_String_Handler")]
			set {
				if (id_setDocumentLevelError_Ljava_lang_String_ == IntPtr.Zero)
					id_setDocumentLevelError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentLevelError", "(Ljava/lang/String;)V");
				// NewString creates a Java string from the value; its local reference belongs to
				// this setter until the finally block deletes it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDocumentLevelError_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentLevelError", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// GetObject returns the managed wrapper for the Java DocumentType result and takes over
		/// the returned local reference.
		/// </summary>
		static IntPtr id_getDocumentType;
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType DocumentType {
			[Register ("getDocumentType", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;", "GetGetDocumentTypeHandler")]
			get {
				if (id_getDocumentType == IntPtr.Zero)
					id_getDocumentType = JNIEnv.GetMethodID (class_ref, "getDocumentType", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;");
				try {

					if (((object) this).GetType () == ThresholdType)
					  	return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType> (JNIEnv.CallObjectMethod (Handle, id_getDocumentType), JniHandleOwnership.TransferLocalRef);
					else
					  	return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentType", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java list of Field objects returned by getFields, following the same virtual
		/// or nonvirtual choice as the other getters.
		/// </summary>
		static IntPtr id_getFields;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Field> Fields {
			[Register ("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
			get {
				if (id_getFields == IntPtr.Zero)
					id_getFields = JNIEnv.GetMethodID (class_ref, "getFields", "()Ljava/util/List;");
				try {

					if (((object) this).GetType () == ThresholdType)
					  	return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Field>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getFields), JniHandleOwnership.TransferLocalRef);
					else
					  	return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Field>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the Java list of Page objects returned by getPages, with the same dispatch rule.
		/// </summary>
		static IntPtr id_getPages;
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> Pages {
			[Register ("getPages", "()Ljava/util/List;", "GetGetPagesHandler")]
			get {
				if (id_getPages == IntPtr.Zero)
					id_getPages = JNIEnv.GetMethodID (class_ref, "getPages", "()Ljava/util/List;");
				try {

					if (((object) this).GetType () == ThresholdType)
					  	return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPages), JniHandleOwnership.TransferLocalRef);
					else
					  	return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPages", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// new JValue(p0) passes the Page wrapper's existing Java handle, so no local reference is
		/// created here and nothing needs releasing.
		/// </summary>
		static IntPtr id_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_;
		[Register ("addPage", "(Lcom/galtarix/tordavex/klo/logistics/data/Page;)V", "GetAddPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_Handler")]
		public virtual unsafe void AddPage (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page p0)
		{
			if (id_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_ == IntPtr.Zero)
				id_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_ = JNIEnv.GetMethodID (class_ref, "addPage", "(Lcom/galtarix/tordavex/klo/logistics/data/Page;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addPage", "(Lcom/galtarix/tordavex/klo/logistics/data/Page;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java clone() and wraps the returned Document object in a managed Document.
		/// </summary>
		static IntPtr id_clone;
		[Register ("clone", "()Lcom/galtarix/tordavex/klo/logistics/data/Document;", "GetCloneHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/galtarix/tordavex/klo/logistics/data/Document;");
			try {

				if (((object) this).GetType () == ThresholdType)
				  	return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (JNIEnv.CallObjectMethod (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
				  	return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/galtarix/tordavex/klo/logistics/data/Document;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends the string argument to Java removePage and returns the resulting ErrorInfo object
		/// as a managed wrapper.
		/// </summary>
		static IntPtr id_removePage_Ljava_lang_String_;
		[Register ("removePage", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetRemovePage_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo RemovePage (string p0)
		{
			if (id_removePage_Ljava_lang_String_ == IntPtr.Zero)
				id_removePage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removePage", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			// The Java string built from p0 is freed in the finally block after either branch has
			// finished the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result is stored first so the finally block deletes native_p0 only after the
				// Java call has completed and its return value has been wrapped.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod (Handle, id_removePage_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removePage", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		#pragma warning restore 1591
	}
}
