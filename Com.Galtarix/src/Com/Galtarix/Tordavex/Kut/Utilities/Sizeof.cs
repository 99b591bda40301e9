/*
 * Lets managed code call the Java class com/galtarix/tordavex/kut/utilities/Sizeof over JNI, along
 * with its nested enum and its nested callback interface. Every call follows the same path: look
 * up the Java class, look up the method or field ID once and cache it in a static field, then make
 * the JNI call and wrap any returned reference in a managed object. ComputeObjectSize takes an
 * ObjectDataTypes constant and an int, and returns the Java int unchanged.
 * RegisterNewObjectListener hands an ISizeOfNewObject to Java. Java can later call back into that
 * object through the invoker's native callback, or the invoker can forward calls to a Java-side
 * implementation.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Sizeof", DoNotGenerateAcw=true)]
	public class Sizeof : global::Java.Lang.Object {
		/// <summary>
		/// Holds the cached JNI class handle, which is zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by ref lets FindClass do the lookup on first access and reuse
		/// the stored handle after that. Every method and constructor ID lookup in this class goes
		/// through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Sizeof", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Sizeof); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument decides whether this
		/// wrapper takes over the given JNI reference or only borrows it.
		/// </summary>
		protected Sizeof (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the no-argument Java constructor, looked up on first use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof']/constructor[@name='Sizeof' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Sizeof () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java handle, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass has its own Java peer class, so the instance is created from
				// the runtime type by signature rather than from Sizeof's class and constructor
				// ID.
				if (GetType () != typeof (Sizeof)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// This path runs only for an exact Sizeof. It creates a Java Sizeof through the
				// cached constructor ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle has already attached the new local reference to this wrapper, with
				// ownership transferred, before FinishCreateInstance completes the Java
				// construction.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the static method ID for computeObjectSize. It stays zero until the first call.
		/// </summary>
		static IntPtr id_computeObjectSize_Lcom_galtarix_tordavex_kut_utilities_Sizeof_ObjectDataTypes_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof']/method[@name='computeObjectSize' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.Sizeof.ObjectDataTypes'] and parameter[2][@type='int']]"
		[Register ("computeObjectSize", "(Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;I)I", "")]
		public static unsafe int ComputeObjectSize (Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes p0, int p1)
		{
			// The method ID is resolved only on the first call. Later calls skip the JNI lookup.
			if (id_computeObjectSize_Lcom_galtarix_tordavex_kut_utilities_Sizeof_ObjectDataTypes_I == IntPtr.Zero)
				id_computeObjectSize_Lcom_galtarix_tordavex_kut_utilities_Sizeof_ObjectDataTypes_I = JNIEnv.GetStaticMethodID (class_ref, "computeObjectSize", "(Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;I)I");
			try {
				// The two JNI arguments are packed on the stack in the order of the Java
				// signature. The enum constant goes as an object reference and the int as a
				// primitive.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The Java int comes back as the result with no conversion. For example, a Java
				// return of 24 becomes 24 here.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_computeObjectSize_Lcom_galtarix_tordavex_kut_utilities_Sizeof_ObjectDataTypes_I, __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Caches the static method ID for registerNewObjectListener, looked up on first call.
		/// </summary>
		static IntPtr id_registerNewObjectListener_Lcom_galtarix_tordavex_kut_utilities_Sizeof_SizeOfNewObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof']/method[@name='registerNewObjectListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.Sizeof.SizeOfNewObject']]"
		[Register ("registerNewObjectListener", "(Lcom/galtarix/tordavex/kut/utilities/Sizeof$SizeOfNewObject;)V", "")]
		public static unsafe void RegisterNewObjectListener (Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ISizeOfNewObject p0)
		{
			if (id_registerNewObjectListener_Lcom_galtarix_tordavex_kut_utilities_Sizeof_SizeOfNewObject_ == IntPtr.Zero)
				id_registerNewObjectListener_Lcom_galtarix_tordavex_kut_utilities_Sizeof_SizeOfNewObject_ = JNIEnv.GetStaticMethodID (class_ref, "registerNewObjectListener", "(Lcom/galtarix/tordavex/kut/utilities/Sizeof$SizeOfNewObject;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The listener is passed to Java by its JNI handle, so Java receives the Java
				// object behind p0, not a copy.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_registerNewObjectListener_Lcom_galtarix_tordavex_kut_utilities_Sizeof_SizeOfNewObject_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes", DoNotGenerateAcw=true)]
		public sealed class ObjectDataTypes : global::Java.Lang.Enum {
			/// <summary>
			/// Same lazy class-handle cache as the outer class, but for the nested Java enum
			/// Sizeof$ObjectDataTypes.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ObjectDataTypes); }
			}
			/// <summary>
			/// Instances are made only inside this assembly, by wrapping references to the Java
			/// enum constants.
			/// </summary>
			internal ObjectDataTypes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each enum constant has its own cached static field ID. Every property below follows
			/// this pattern: look up the ID once, then read the field on each access.
			/// </summary>
			static IntPtr DATA_TYPE_APP_CREATED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_APP_CREATED']"
			[Register ("DATA_TYPE_APP_CREATED")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeAppCreated {
				get {
					// The field ID is fetched on first read. The Java field itself is read again
					// on every get, so nothing but the ID is cached.
					if (DATA_TYPE_APP_CREATED_jfieldId == IntPtr.Zero)
						DATA_TYPE_APP_CREATED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_APP_CREATED", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_APP_CREATED_jfieldId);
					// The static field read returns a local reference. TransferLocalRef gives it
					// to the managed wrapper, so the caller does not release it.
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_BOOLEAN_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_BOOLEAN_FIELD']"
			[Register ("DATA_TYPE_BOOLEAN_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeBooleanField {
				get {
					if (DATA_TYPE_BOOLEAN_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_BOOLEAN_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_BOOLEAN_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_BOOLEAN_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Like every constant above and below, DataTypeByteField reads its own static Java
			/// field through its own cached ID.
			/// </summary>
			static IntPtr DATA_TYPE_BYTE_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_BYTE_FIELD']"
			[Register ("DATA_TYPE_BYTE_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeByteField {
				get {
					if (DATA_TYPE_BYTE_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_BYTE_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_BYTE_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_BYTE_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_CHAR_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_CHAR_FIELD']"
			[Register ("DATA_TYPE_CHAR_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeCharField {
				get {
					if (DATA_TYPE_CHAR_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_CHAR_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_CHAR_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_CHAR_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_DOUBLE_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_DOUBLE_FIELD']"
			[Register ("DATA_TYPE_DOUBLE_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeDoubleField {
				get {
					if (DATA_TYPE_DOUBLE_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_DOUBLE_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_DOUBLE_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_DOUBLE_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_FLOAT_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_FLOAT_FIELD']"
			[Register ("DATA_TYPE_FLOAT_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeFloatField {
				get {
					if (DATA_TYPE_FLOAT_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_FLOAT_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_FLOAT_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_FLOAT_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_INT_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_INT_FIELD']"
			[Register ("DATA_TYPE_INT_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeIntField {
				get {
					if (DATA_TYPE_INT_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_INT_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_INT_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_INT_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_LONG_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_LONG_FIELD']"
			[Register ("DATA_TYPE_LONG_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeLongField {
				get {
					if (DATA_TYPE_LONG_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_LONG_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_LONG_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_LONG_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_OBJECT_REF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_OBJECT_REF']"
			[Register ("DATA_TYPE_OBJECT_REF")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeObjectRef {
				get {
					if (DATA_TYPE_OBJECT_REF_jfieldId == IntPtr.Zero)
						DATA_TYPE_OBJECT_REF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_OBJECT_REF", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_OBJECT_REF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_OBJECT_SHELL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_OBJECT_SHELL']"
			[Register ("DATA_TYPE_OBJECT_SHELL")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeObjectShell {
				get {
					if (DATA_TYPE_OBJECT_SHELL_jfieldId == IntPtr.Zero)
						DATA_TYPE_OBJECT_SHELL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_OBJECT_SHELL", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_OBJECT_SHELL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr DATA_TYPE_SHORT_FIELD_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/field[@name='DATA_TYPE_SHORT_FIELD']"
			[Register ("DATA_TYPE_SHORT_FIELD")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes DataTypeShortField {
				get {
					if (DATA_TYPE_SHORT_FIELD_jfieldId == IntPtr.Zero)
						DATA_TYPE_SHORT_FIELD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_TYPE_SHORT_FIELD", "Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_TYPE_SHORT_FIELD_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
				// Converts the managed name to a Java string local reference. The Java valueOf
				// method needs a java.lang.String.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The enum reference that valueOf returns is wrapped with ownership taken
					// over, so this method keeps no raw handle.
					global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The Java string is released in finally, so it does not leak even when the
					// Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Sizeof.ObjectDataTypes']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/Sizeof$ObjectDataTypes;");
				try {
					// Converts the Java array returned by values() into a managed ObjectDataTypes
					// array, taking over the array's local reference.
					return (global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Sizeof.ObjectDataTypes));
				} finally {
				}
			}

		}

		/// <summary>
		/// Managed view of the Java interface Sizeof$SizeOfNewObject. The Register attribute names
		/// the invoker type that wraps Java implementations, and the connector string names the
		/// handler that gives Java a native callback for genNextNewObject.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Sizeof$SizeOfNewObject", "", "Com.Galtarix.Tordavex.Kut.Utilities.Sizeof/ISizeOfNewObjectInvoker")]
		public interface ISizeOfNewObject : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("genNextNewObject", "()Ljava/lang/Object;", "GetGenNextNewObjectHandler:Com.Galtarix.Tordavex.Kut.Utilities.Sizeof/ISizeOfNewObjectInvoker, DalreVia")]
			global::Java.Lang.Object GenNextNewObject ();

		}

		/// <summary>
		/// Wraps a Java object that implements SizeOfNewObject so managed code can call it through
		/// ISizeOfNewObject. Its static callback also routes Java calls to managed implementations.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Sizeof$SizeOfNewObject", DoNotGenerateAcw=true)]
		internal class ISizeOfNewObjectInvoker : global::Java.Lang.Object, ISizeOfNewObject {

			/// <summary>
			/// The interface's Java class is resolved once, when this type is initialized. Validate
			/// uses it to check instances.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Sizeof$SizeOfNewObject");
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed ISizeOfNewObject for the handle, and applies the caller's
			/// ownership mode to the reference.
			/// </summary>
			public static ISizeOfNewObject GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISizeOfNewObject> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the wrapper adopts the handle. A
			/// Java object that does not implement the interface therefore raises
			/// InvalidCastException, with both class names, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.Sizeof.SizeOfNewObject"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base class
			/// disposes the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of
				// freeing the same reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Returns the object's actual runtime class, not the interface class, because the
			/// constructor captures it from the instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ISizeOfNewObjectInvoker); }
			}

			public ISizeOfNewObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference that lives as long as this invoker,
				// and the local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Keeps the callback delegate in a static field, so it is built only once and stays
			/// referenced while native code may call it.
			/// </summary>
			static Delegate cb_genNextNewObject;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the connector string in ISizeOfNewObject's Register attribute, not
			/// by direct calls. It returns the same delegate each time, wrapping n_GenNextNewObject
			/// with JNINativeWrapper.CreateDelegate.
			/// </summary>
			static Delegate GetGenNextNewObjectHandler ()
			{
				if (cb_genNextNewObject == null)
					cb_genNextNewObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenNextNewObject);
				return cb_genNextNewObject;
			}
#pragma warning restore 0169

			/// <summary>
			/// Entry point when Java calls genNextNewObject on an object with a managed
			/// implementation. It finds that managed object, runs its GenNextNewObject, and passes
			/// the result back to Java.
			/// </summary>
			static IntPtr n_GenNextNewObject (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer applies because native__this belongs to the JNI caller, so the
				// lookup must not take ownership of it.
				ISizeOfNewObject __this = global::Java.Lang.Object.GetObject<ISizeOfNewObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local JNI reference for Java to receive
				// as the return value.
				return JNIEnv.ToLocalJniHandle (__this.GenNextNewObject ());
			}

			/// <summary>
			/// An instance field, not a static one, because the ID is looked up on this object's
			/// own runtime class (class_ref). It is cached per invoker.
			/// </summary>
			IntPtr id_genNextNewObject;
			public unsafe global::Java.Lang.Object GenNextNewObject ()
			{
				if (id_genNextNewObject == IntPtr.Zero)
					id_genNextNewObject = JNIEnv.GetMethodID (class_ref, "genNextNewObject", "()Ljava/lang/Object;");
				// Makes a virtual JNI call on the wrapped Java object. The returned local
				// reference is adopted into a Java.Lang.Object wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_genNextNewObject), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
