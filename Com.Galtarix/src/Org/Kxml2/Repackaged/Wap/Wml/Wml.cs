/*
 * Makes a Java Wml class usable from managed code over JNI. Its tag, attribute-start and
 * attribute-value string tables appear as static list properties, and two static factories return
 * WBXML parser and serializer wrappers. Every member resolves the class through class_ref, then
 * caches a field or method ID in a static IntPtr on first use. WmlInvoker wraps existing Java
 * objects of this abstract class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Kxml2.Repackaged.Wap.Wml {
	/// <summary>
	/// <para>The base class of the WML document type implementations. Can parse and serialize WML documents. </para>
	/// </summary>
	/// <java-name>
	/// org/kxml2/repackaged/wap/wml/Wml
	/// </java-name>
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/wml/Wml", DoNotGenerateAcw=true)]
	public abstract class Wml : global::Java.Lang.Object {
		/// <summary>
		/// Each ID stays IntPtr.Zero until its property is first read, and is reused after that.
		/// </summary>
		static IntPtr ATTR_START_TABLE_jfieldId;
		static IntPtr ATTR_VALUE_TABLE_jfieldId;
		static IntPtr TAG_TABLE_jfieldId;
		/// <java-name>
		/// ATTR_START_TABLE
		/// </java-name>
		[Register ("ATTR_START_TABLE")]
		public static IList<global::System.String> AttrStartTable {
			get {
				// The signature "[Ljava/lang/String;" must match the Java field exactly. Racing
				// first reads store the same ID, so the check needs no lock.
				if (ATTR_START_TABLE_jfieldId == IntPtr.Zero)
					ATTR_START_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTR_START_TABLE", "[Ljava/lang/String;");
				// The field is read again on every get, so each call returns a new list wrapper;
				// callers should keep it rather than re-read in a loop. TransferLocalRef passes
				// the local reference to that wrapper.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ATTR_START_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ATTR_VALUE_TABLE
		/// </java-name>
		[Register ("ATTR_VALUE_TABLE")]
		public static IList<global::System.String> AttrValueTable {
			get {
				if (ATTR_VALUE_TABLE_jfieldId == IntPtr.Zero)
					ATTR_VALUE_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ATTR_VALUE_TABLE", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ATTR_VALUE_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAG_TABLE
		/// </java-name>
		[Register ("TAG_TABLE")]
		public static IList<global::System.String> TagTable {
			get {
				if (TAG_TABLE_jfieldId == IntPtr.Zero)
					TAG_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_TABLE", "[Ljava/lang/String;");
				// The tag table is read the same way, through its own cached ID.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TAG_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and reuse
				// the handle on later calls.
				return JNIEnv.FindClass ("org/kxml2/repackaged/wap/wml/Wml", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type the runtime compares against an instance's
		/// actual runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Wml); }
		}

		/// <summary>
		/// Adopts an existing Java object by handle instead of creating one.
		/// </summary>
		protected Wml (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public Wml () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer is already attached, so that no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created from its own registered Java type, so the peer
				// matches the real managed type.
				if (GetType () != typeof (Wml)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// peer is already attached during construction.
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
			// The method ID is cached once; GetObject takes ownership of each returned local
			// reference.
			if (id_createParser == IntPtr.Zero)
				id_createParser = JNIEnv.GetStaticMethodID (class_ref, "createParser", "()Lorg/kxml2/repackaged/wap/WbxmlParser;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Wap.WbxmlParser> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createParser), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createSerializer;
		/// <java-name>
		/// createSerializer
		/// </java-name>
		[Register ("createSerializer", "()Lorg/kxml2/repackaged/wap/WbxmlSerializer;", "")]
		public static global::Org.Kxml2.Repackaged.Wap.WbxmlSerializer CreateSerializer ()
		{
			// Same sequence as CreateParser, producing a serializer wrapper.
			if (id_createSerializer == IntPtr.Zero)
				id_createSerializer = JNIEnv.GetStaticMethodID (class_ref, "createSerializer", "()Lorg/kxml2/repackaged/wap/WbxmlSerializer;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Wap.WbxmlSerializer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSerializer), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// A concrete wrapper for Java objects typed as this abstract class. It only adopts the given
	/// handle.
	/// </summary>
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/wml/Wml", DoNotGenerateAcw=true)]
	internal class WmlInvoker : Wml {

		public WmlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (WmlInvoker); }
		}

	}
}
