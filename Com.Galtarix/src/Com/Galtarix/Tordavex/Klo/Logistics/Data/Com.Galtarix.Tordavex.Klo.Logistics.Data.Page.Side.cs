/*
 * Exposes the Java enum Page$Side to .NET. The Back and Front properties read the BACK and FRONT
 * constants through JNI, and ValueOf and Values call the enum's static Java methods. Each member
 * looks up its JNI field or method ID on first use and keeps it in a static field. Every lookup
 * goes through class_ref, which resolves the Java class once and caches its handle. Returned
 * references are wrapped as Side objects with the local reference handed to the wrapper, so
 * callers never release JNI references themselves.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data
{
	public partial class Page
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page$Side']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/Page$Side", DoNotGenerateAcw=true)]
		public sealed class Side : global::Java.Lang.Enum
		{
			/// <summary>
			/// Holds the JNI field ID for BACK, and zero means it has not been looked up yet. The
			/// getter fills it on the first read and reuses it afterwards.
			/// </summary>
			static IntPtr BACK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page$Side']/field[@name='BACK']"
			[global::Android.Runtime.Register ("BACK")]
			public static global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side Back {
				get {
					// The check and the store are not locked, so two first reads at the same time
					// may both do the lookup. That only repeats work, because a field ID stays the
					// same while the class is loaded.
					if (BACK_jfieldId == IntPtr.Zero)
						BACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BACK", "Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;");
					// The static field is read anew on every access, and no wrapper is cached
					// here. TransferLocalRef gives the fresh local reference to GetObject, which
					// then owns releasing it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BACK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the JNI field ID for FRONT, filled lazily in the same way as BACK_jfieldId.
			/// </summary>
			static IntPtr FRONT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page$Side']/field[@name='FRONT']"
			[global::Android.Runtime.Register ("FRONT")]
			public static global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side Front {
				get {
					if (FRONT_jfieldId == IntPtr.Zero)
						FRONT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FRONT", "Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FRONT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Filled by JNIEnv.FindClass the first time class_ref is read. It hides the base class
			/// member of the same name, so Side resolves its own Java class and not the base enum
			/// class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/Page$Side", ref java_class_handle);
				}
			}

			/// <summary>
			/// The base object machinery uses ThresholdClass and ThresholdType to tie this wrapper
			/// to the Java class Page$Side.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Side); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists. It is internal, so .NET code gets Side
			/// values only through Back, Front, ValueOf, Values or members that return a Side.
			/// </summary>
			internal Side (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the cached method ID for the Java static valueOf(String), filled on the first
			/// call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page$Side']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;");
				// Creates a new Java string as a local reference. The finally block deletes it
				// even when the Java call throws, for example when p0 matches no constant (Java
				// enum names match exactly, so "BACK" works and "Back" does not).
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Holds the single argument on the stack, so the buffer lasts only for this
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Holds the cached method ID for the Java static values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='Page$Side']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/klo/logistics/data/Page$Side;");
				try {
					// Calls values() and converts the returned Java array into a new .NET Side[]
					// in Java declaration order. TransferLocalRef lets GetArray release the array
					// reference.
					return (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.Page.Side));
				} finally {
				}
			}
		}
	}
}
