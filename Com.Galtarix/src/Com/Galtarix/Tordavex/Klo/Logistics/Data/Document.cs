/*
 * Binds the Java class Document to a managed wrapper. It locates the Java class, creates new Java
 * instances through its constructors, and supplies the callback plumbing through which Java
 * reaches managed overrides. class_ref and the ThresholdClass and ThresholdType pair feed every
 * bound member, deciding whether a call dispatches virtually or goes straight to Document's Java
 * code. Each constructor creates either a Java Document or, for a managed subclass, an instance of
 * that subclass's own Java class, attaching Handle before the Java constructor body runs. For each
 * member, a handler lazily builds and caches a delegate to an n_ method, which finds the managed
 * object for an incoming Java reference, calls the virtual member and converts the result back
 * into a JNI reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/Document", DoNotGenerateAcw=true)]
	public partial class Document : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Storage for the class reference that FindClass fills on first use through the ref
		/// argument; class_ref reads it on every later access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method and constructor ID in this class is resolved against this class. The first
		/// access performs the lookup, and later ones return the stored reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/Document", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation nonvirtual calls target when this object is a
		/// managed subclass, which keeps Document's own Java code reachable from a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). Equality means no managed subclass is
		/// involved, so ordinary virtual JNI dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Document); }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. transfer says whether
		/// this wrapper takes over the passed reference, as TransferLocalRef does for the results
		/// of Clone and the other getters.
		/// </summary>
		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor taking a DocumentType and a String. It is filled only
		/// the first time an exact Document is built with this signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Document']/constructor[@name='Document' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.DocumentType'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V", "")]
		public unsafe Document (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at IntPtr.Zero. A nonzero Handle means a Java instance
			// is already attached to this object, so the constructor stops instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Local reference for the string argument, owned here and deleted in finally whichever
			// branch returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a subclass, StartCreateInstance receives the managed type and the JNI
				// signature, so the object it creates is the subclass's Java class, whose
				// overridden methods call back into managed code. Document's cached constructor ID
				// is never touched on this path.
				if (GetType () != typeof (Document)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Handle is set before FinishCreateInstance runs the Java constructor, so any
					// overridden method the constructor calls already finds this managed object as
					// its peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V", __args);
					return;
				}

				// Only an exact Document reaches this point. The constructor ID is looked up once
				// and then reused.
				if (id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that StartCreateInstance allocated, with
				// the same two arguments.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local reference only drops this method's handle to the Java string;
				// a Java field that stored the string still refers to it.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constructor ID for the variant whose first parameter the Java signature names
		/// DocumentTypeR.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Document']/constructor[@name='Document' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.DocumentTypeR'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;Ljava/lang/String;)V", "")]
		public unsafe Document (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a subclass, this creates an instance of that subclass's Java class through
				// the DocumentTypeR and String signature and returns before the cached Document ID
				// is needed.
				if (GetType () != typeof (Document)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;Ljava/lang/String;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;Ljava/lang/String;)V");
				// The exact Document path: allocate, attach Handle, then run the constructor
				// looked up on class_ref.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_Ljava_lang_String_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_Ljava_lang_String_, __args);
			} finally {
				// Frees the string's local reference after either creation path.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Constructor ID for the single DocumentType overload, cached after the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Document']/constructor[@name='Document' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.DocumentType']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", "")]
		public unsafe Document (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an attached Java instance ends construction
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// There is no string argument, so no local reference is created and the finally block
			// has nothing to free.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For new MyDocument(type), GetType() is MyDocument, so the subclass's Java class
				// is created here with the one-argument signature.
				if (GetType () != typeof (Document)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Constructor ID for the single DocumentTypeR overload, resolved against class_ref on
		/// first use.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Document']/constructor[@name='Document' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.DocumentTypeR']]"
		[Register (".ctor", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;)V", "")]
		public unsafe Document (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass gets its own Java instance through the DocumentTypeR
				// signature; an exact Document falls through to the cached-ID path below.
				if (GetType () != typeof (Document)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;)V", __args);
					return;
				}

				if (id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentTypeR;)V");
				// Allocates the Java Document, attaches Handle, and only then runs the
				// constructor, the same order as the other overloads.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentTypeR_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built on first request and reused. The runtime asks for it through the
		/// connector name in the getter's Register attribute when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate cb_getClassificationAlternatives;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_GetClassificationAlternatives so it can be registered as a native
		/// method. The Func cast fixes its shape: the JNIEnv pointer and object reference in, one
		/// reference out.
		/// </summary>
		static Delegate GetGetClassificationAlternativesHandler ()
		{
			if (cb_getClassificationAlternatives == null)
				cb_getClassificationAlternatives = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassificationAlternatives);
			return cb_getClassificationAlternatives;
		}

		/// <summary>
		/// Reached when Java calls an overridden getter. DoNotTransfer leaves the caller's
		/// reference alone, the virtual property runs the managed override, and the list goes back
		/// as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetClassificationAlternatives (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult>.ToLocalJniHandle (__this.ClassificationAlternatives);
		}
#pragma warning restore 0169

		static Delegate cb_setClassificationAlternatives_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the setter callback. Its Action shape takes a third pointer for the
		/// list argument and returns nothing.
		/// </summary>
		static Delegate GetSetClassificationAlternatives_Ljava_util_List_Handler ()
		{
			if (cb_setClassificationAlternatives_Ljava_util_List_ == null)
				cb_setClassificationAlternatives_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassificationAlternatives_Ljava_util_List_);
			return cb_setClassificationAlternatives_Ljava_util_List_;
		}

		static void n_SetClassificationAlternatives_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference belongs to the Java caller, so it is wrapped without
			// taking ownership.
			global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult> p0 = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.ClassificationResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClassificationAlternatives = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the DocumentId getter callback.
		/// </summary>
		static Delegate GetGetDocumentIdHandler ()
		{
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentId);
			return cb_getDocumentId;
		}

		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates the Java string returned to the caller as the method result.
			return JNIEnv.NewString (__this.DocumentId);
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentLevelError;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the DocumentLevelError getter callback.
		/// </summary>
		static Delegate GetGetDocumentLevelErrorHandler ()
		{
			if (cb_getDocumentLevelError == null)
				cb_getDocumentLevelError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentLevelError);
			return cb_getDocumentLevelError;
		}

		static IntPtr n_GetDocumentLevelError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string value is turned into a new Java string for the Java caller.
			return JNIEnv.NewString (__this.DocumentLevelError);
		}
#pragma warning restore 0169

		static Delegate cb_setDocumentLevelError_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the DocumentLevelError setter callback.
		/// </summary>
		static Delegate GetSetDocumentLevelError_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentLevelError_Ljava_lang_String_ == null)
				cb_setDocumentLevelError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentLevelError_Ljava_lang_String_);
			return cb_setDocumentLevelError_Ljava_lang_String_;
		}

		static void n_SetDocumentLevelError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the caller's string without deleting its reference, then assigns through the
			// virtual setter so any managed override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentLevelError = p0;
		}
#pragma warning restore 0169

		static Delegate cb_getDocumentType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the DocumentType getter callback.
		/// </summary>
		static Delegate GetGetDocumentTypeHandler ()
		{
			if (cb_getDocumentType == null)
				cb_getDocumentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentType);
			return cb_getDocumentType;
		}

		static IntPtr n_GetDocumentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the wrapper's Java object, leaving
			// the wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.DocumentType);
		}
#pragma warning restore 0169

		static Delegate cb_getFields;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the Fields getter callback.
		/// </summary>
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Fields list into a local JNI reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Field>.ToLocalJniHandle (__this.Fields);
		}
#pragma warning restore 0169

		static Delegate cb_getPages;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the Pages getter callback.
		/// </summary>
		static Delegate GetGetPagesHandler ()
		{
			if (cb_getPages == null)
				cb_getPages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPages);
			return cb_getPages;
		}

		static IntPtr n_GetPages (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Pages list into a local JNI reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page>.ToLocalJniHandle (__this.Pages);
		}
#pragma warning restore 0169

		static Delegate cb_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the AddPage callback, which takes one object argument and
		/// returns nothing.
		/// </summary>
		static Delegate GetAddPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_Handler ()
		{
			if (cb_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_ == null)
				cb_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_);
			return cb_addPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_;
		}

		static void n_AddPage_Lcom_galtarix_tordavex_klo_logistics_data_Page_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Page reference supplied by Java without owning it, then passes it through
			// the virtual AddPage.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddPage (p0);
		}
#pragma warning restore 0169

		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the clone callback.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Document returned by the managed Clone goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_removePage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the removePage callback, whose shape takes one extra pointer
		/// for the string and returns one reference.
		/// </summary>
		static Delegate GetRemovePage_Ljava_lang_String_Handler ()
		{
			if (cb_removePage_Ljava_lang_String_ == null)
				cb_removePage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemovePage_Ljava_lang_String_);
			return cb_removePage_Ljava_lang_String_;
		}

		static IntPtr n_RemovePage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ErrorInfo returned by the managed RemovePage goes back to Java as a new local
			// reference; the incoming string reference is left to the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemovePage (p0));
			return __ret;
		}
#pragma warning restore 0169

	}
}
