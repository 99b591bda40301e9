/*
 * Makes a Java SyncML class usable from managed code over JNI. Three static string-array fields
 * appear as read-only list properties, and four static factories return WBXML parser and
 * serializer wrappers. Every member first resolves the Java class through class_ref. It then looks
 * up a field or method ID once, caches it in its own static IntPtr, and reuses it on later calls.
 * SyncMLInvoker is the concrete type the runtime uses to wrap existing Java objects of this
 * abstract class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Kxml2.Repackaged.Wap.Syncml {
	/// <summary>
	/// <para>The base class of the SyncML document type implementations. Can parse and serialize SyncML documents.</para>
	/// </summary>
	/// <java-name>
	/// org/kxml2/repackaged/wap/syncml/SyncML
	/// </java-name>
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/syncml/SyncML", DoNotGenerateAcw=true)]
	public abstract class SyncML : global::Java.Lang.Object {
		/// <summary>
		/// Each ID stays IntPtr.Zero until its property is first read. Zero marks "not looked up
		/// yet".
		/// </summary>
		static IntPtr TAG_TABLE_0_jfieldId;
		static IntPtr TAG_TABLE_1_jfieldId;
		static IntPtr TAG_TABLE_2_DM_jfieldId;
		/// <java-name>
		/// TAG_TABLE_0
		/// </java-name>
		[Register ("TAG_TABLE_0")]
		public static IList<global::System.String> TagTable0 {
			get {
				// The signature "[Ljava/lang/String;" must match the Java field's type exactly, or
				// the lookup fails. If two threads race on a first read, both store the same ID,
				// so the check works without a lock.
				if (TAG_TABLE_0_jfieldId == IntPtr.Zero)
					TAG_TABLE_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_TABLE_0", "[Ljava/lang/String;");
				// The Java field is read again on every get, so each call builds a new list over
				// the current array. TransferLocalRef hands the JNI local reference to that
				// wrapper.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TAG_TABLE_0_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAG_TABLE_1
		/// </java-name>
		[Register ("TAG_TABLE_1")]
		public static IList<global::System.String> TagTable1 {
			get {
				if (TAG_TABLE_1_jfieldId == IntPtr.Zero)
					TAG_TABLE_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_TABLE_1", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TAG_TABLE_1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// TAG_TABLE_2_DM
		/// </java-name>
		[Register ("TAG_TABLE_2_DM")]
		public static IList<global::System.String> TagTable2Dm {
			get {
				if (TAG_TABLE_2_DM_jfieldId == IntPtr.Zero)
					TAG_TABLE_2_DM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_TABLE_2_DM", "[Ljava/lang/String;");
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TAG_TABLE_2_DM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass resolve the class once and
				// return the stored handle on later calls. Every field and method lookup in this
				// class depends on it.
				return JNIEnv.FindClass ("org/kxml2/repackaged/wap/syncml/SyncML", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides tell the binding runtime which Java class and which managed type
		/// this binding corresponds to. The runtime compares them against an instance's actual
		/// runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SyncML); }
		}

		/// <summary>
		/// Adopts a Java object that already exists, following the given ownership rule, instead of
		/// creating a new one.
		/// </summary>
		protected SyncML (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public SyncML () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating a second Java
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is built from the subclass's own
				// registered Java type, so the peer matches the real managed type.
				if (GetType () != typeof (SyncML)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is cached like the field IDs. The handle is set between
				// StartCreateInstance and FinishCreateInstance, so it is already attached while
				// the Java constructor runs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_createDMParser;
		/// <java-name>
		/// createDMParser
		/// </java-name>
		[Register ("createDMParser", "()Lorg/kxml2/repackaged/wap/WbxmlParser;", "")]
		public static global::Org.Kxml2.Repackaged.Wap.WbxmlParser CreateDMParser ()
		{
			// The method ID is looked up only once, but the Java method runs on every call.
			// GetObject takes ownership of the returned local reference.
			if (id_createDMParser == IntPtr.Zero)
				id_createDMParser = JNIEnv.GetStaticMethodID (class_ref, "createDMParser", "()Lorg/kxml2/repackaged/wap/WbxmlParser;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Wap.WbxmlParser> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDMParser), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createDMSerializer;
		/// <java-name>
		/// createDMSerializer
		/// </java-name>
		[Register ("createDMSerializer", "()Lorg/kxml2/repackaged/wap/WbxmlSerializer;", "")]
		public static global::Org.Kxml2.Repackaged.Wap.WbxmlSerializer CreateDMSerializer ()
		{
			// Same lookup-and-wrap sequence as CreateDMParser, here producing a serializer
			// wrapper.
			if (id_createDMSerializer == IntPtr.Zero)
				id_createDMSerializer = JNIEnv.GetStaticMethodID (class_ref, "createDMSerializer", "()Lorg/kxml2/repackaged/wap/WbxmlSerializer;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Wap.WbxmlSerializer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDMSerializer), JniHandleOwnership.TransferLocalRef);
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
			// Calls the Java createParser method instead of createDMParser; the JNI steps are the
			// same.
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
			if (id_createSerializer == IntPtr.Zero)
				id_createSerializer = JNIEnv.GetStaticMethodID (class_ref, "createSerializer", "()Lorg/kxml2/repackaged/wap/WbxmlSerializer;");
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Kxml2.Repackaged.Wap.WbxmlSerializer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSerializer), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

	/// <summary>
	/// A concrete wrapper the runtime can create for Java objects typed as this abstract class. It
	/// adds no members and only adopts the handle it is given.
	/// </summary>
	[global::Android.Runtime.Register ("org/kxml2/repackaged/wap/syncml/SyncML", DoNotGenerateAcw=true)]
	internal class SyncMLInvoker : SyncML {

		public SyncMLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type, so the threshold matches what GetType reports for these
		/// wrappers.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SyncMLInvoker); }
		}

	}
}
