/*
 * Makes a Java WV class usable from managed code over JNI. Two attribute string tables and eleven
 * tag-page string tables appear as static list properties, and one static factory returns a WBXML
 * parser wrapper. Each member first resolves the Java class through class_ref, caches a field or
 * method ID in its own static IntPtr on first use, and then reads the field or calls the method
 * through JNI. Unlike the SyncML and Wml bindings beside it, this class exposes no serializer
 * factory. WVInvoker is the concrete type used to wrap existing Java objects of this abstract
 * class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Kxml2.Repackaged.Wap.WV {
	/// <summary>
	/// <para>The base class of the WV document type implementations. Can parse WV documents. </para>
	/// </summary>
	/// <java-name>
	/// org/kxml2/repackaged/wap/wv/WV
	/// </java-name>
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/wv/WV", DoNotGenerateAcw=true)]
	public abstract class WV : global::Java.Lang.Object {
		/// <summary>
		/// There is one cached JNI field ID per exposed table. Each starts at IntPtr.Zero and is
		/// filled by its own getter on first read, so a table that is never read is never looked
		/// up.
		/// </summary>
		static IntPtr attrStartTable_jfieldId;
		static IntPtr attrValueTable_jfieldId;
		static IntPtr tagTablePage0_jfieldId;
		static IntPtr tagTablePage1_jfieldId;
		static IntPtr tagTablePage2_jfieldId;
		static IntPtr tagTablePage3_jfieldId;
		static IntPtr tagTablePage4_jfieldId;
		static IntPtr tagTablePage5_jfieldId;
		static IntPtr tagTablePage6_jfieldId;
		static IntPtr tagTablePage7_jfieldId;
		static IntPtr tagTablePage8_jfieldId;
		static IntPtr tagTablePage9_jfieldId;
		/// <summary>
		/// Page IDs run from 0 through 9 and then A, giving eleven page tables. Adding a page needs
		/// its own ID field, its own property and the exact Java field name.
		/// </summary>
		static IntPtr tagTablePageA_jfieldId;
		/// <java-name>
		/// attrStartTable
		/// </java-name>
		[Register ("attrStartTable")]
		public static IList<global::System.String> AttrStartTable {
			get {
				// The lookup happens only once. The signature "[Ljava/lang/String;" must match the
				// Java field's type exactly, or the lookup fails. Concurrent first reads may both
				// look it up, but they store the same ID.
				if (attrStartTable_jfieldId == IntPtr.Zero)
					attrStartTable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "attrStartTable", "[Ljava/lang/String;");
				// The static field is read on every access, so each read builds a new list wrapper
				// over whatever array the field holds at that moment. Callers that index in a loop
				// should keep the returned list rather than re-reading the property.
				// TransferLocalRef passes ownership of the local reference to the wrapper.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, attrStartTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// attrValueTable
		/// </java-name>
		[Register ("attrValueTable")]
		public static IList<global::System.String> AttrValueTable {
			get {
				if (attrValueTable_jfieldId == IntPtr.Zero)
					attrValueTable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "attrValueTable", "[Ljava/lang/String;");
				// Reads attrValueTable independently of the start table. Nothing here checks that
				// the two tables have related lengths.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, attrValueTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage0
		/// </java-name>
		[Register ("tagTablePage0")]
		public static IList<global::System.String> TagTablePage0 {
			get {
				// Every tag-page getter repeats this cache-then-read sequence. Each one must pair
				// its own ID field with the matching Java field name, because the cached ID alone
				// decides which Java field is read.
				if (tagTablePage0_jfieldId == IntPtr.Zero)
					tagTablePage0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage0", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage1
		/// </java-name>
		[Register ("tagTablePage1")]
		public static IList<global::System.String> TagTablePage1 {
			get {
				if (tagTablePage1_jfieldId == IntPtr.Zero)
					tagTablePage1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage1", "[Ljava/lang/String;");
				// Returns a new list for each read, exactly as page 0 does.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage2
		/// </java-name>
		[Register ("tagTablePage2")]
		public static IList<global::System.String> TagTablePage2 {
			get {
				if (tagTablePage2_jfieldId == IntPtr.Zero)
					tagTablePage2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage2", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage3
		/// </java-name>
		[Register ("tagTablePage3")]
		public static IList<global::System.String> TagTablePage3 {
			get {
				if (tagTablePage3_jfieldId == IntPtr.Zero)
					tagTablePage3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage3", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage4
		/// </java-name>
		[Register ("tagTablePage4")]
		public static IList<global::System.String> TagTablePage4 {
			get {
				if (tagTablePage4_jfieldId == IntPtr.Zero)
					tagTablePage4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage4", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage5
		/// </java-name>
		[Register ("tagTablePage5")]
		public static IList<global::System.String> TagTablePage5 {
			get {
				if (tagTablePage5_jfieldId == IntPtr.Zero)
					tagTablePage5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage5", "[Ljava/lang/String;");
				// The middle pages follow the same pattern; only the ID field and the Java name
				// change.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage5_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage6
		/// </java-name>
		[Register ("tagTablePage6")]
		public static IList<global::System.String> TagTablePage6 {
			get {
				if (tagTablePage6_jfieldId == IntPtr.Zero)
					tagTablePage6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage6", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage6_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage7
		/// </java-name>
		[Register ("tagTablePage7")]
		public static IList<global::System.String> TagTablePage7 {
			get {
				if (tagTablePage7_jfieldId == IntPtr.Zero)
					tagTablePage7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage7", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage7_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage8
		/// </java-name>
		[Register ("tagTablePage8")]
		public static IList<global::System.String> TagTablePage8 {
			get {
				if (tagTablePage8_jfieldId == IntPtr.Zero)
					tagTablePage8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage8", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage8_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePage9
		/// </java-name>
		[Register ("tagTablePage9")]
		public static IList<global::System.String> TagTablePage9 {
			get {
				if (tagTablePage9_jfieldId == IntPtr.Zero)
					tagTablePage9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePage9", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePage9_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// tagTablePageA
		/// </java-name>
		[Register ("tagTablePageA")]
		public static IList<global::System.String> TagTablePageA {
			get {
				// Page A is looked up and read the same way as pages 0 through 9; only its name
				// and ID field differ.
				if (tagTablePageA_jfieldId == IntPtr.Zero)
					tagTablePageA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "tagTablePageA", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, tagTablePageA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref means FindClass resolves the class once and
				// returns the stored handle afterwards. All thirteen field lookups and the parser
				// factory depend on it.
				return JNIEnv.FindClass ("org/kxml2/repackaged/wap/wv/WV", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this binding corresponds to. The runtime
		/// compares these against the actual runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WV); }
		}

		/// <summary>
		/// Adopts an existing Java object by handle under the given ownership rule, without
		/// creating a new one.
		/// </summary>
		protected WV (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public WV () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer handle is already attached, the constructor returns at once so that no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its Java object from its own registered Java type,
				// keeping the Java peer aligned with the real managed type.
				if (GetType () != typeof (WV)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is cached on first use. The handle is set before
				// FinishCreateInstance, so it is attached while the Java constructor runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createParser;
		/// <java-name>
		/// createParser
		/// </java-name>
		[Register ("createParser", "()Lorg/kxml2/repackaged/wap/WbxmlParser;", "")]
		public static global::Org.Kxml2.Repackaged.Wap.WbxmlParser CreateParser ()
		{
			// The method ID is looked up once; the Java factory itself runs on every call.
			if (id_createParser == IntPtr.Zero)
				id_createParser = JNIEnv.GetStaticMethodID (class_ref, "createParser", "()Lorg/kxml2/repackaged/wap/WbxmlParser;");
			try {
				// GetObject wraps the returned reference as a WbxmlParser and takes ownership of
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Wap.WbxmlParser> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createParser), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// A concrete wrapper for Java objects typed as this abstract class. It only adopts the handle
	/// it is given.
	/// </summary>
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/wv/WV", DoNotGenerateAcw=true)]
	internal class WVInvoker : WV {

		public WVInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker type, so the threshold agrees with the wrapper's own runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WVInvoker); }
		}

	}
}
