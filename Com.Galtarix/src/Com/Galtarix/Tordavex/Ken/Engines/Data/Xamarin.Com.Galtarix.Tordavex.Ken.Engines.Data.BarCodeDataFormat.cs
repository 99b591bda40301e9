/*
 * Exposes a Java enum of barcode data formats to C# by reading its three static constants and
 * calling its static valueOf and values methods through JNI. Every member resolves the Java class
 * through class_ref. It then looks up its field or method ID on first use and caches that ID in a
 * static, so later calls skip the lookup. Returned Java references are wrapped with
 * TransferLocalRef, so the managed wrapper takes over the local reference and the caller has
 * nothing to free.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Widget;
using Android.Webkit;
using Android.Net;
using Android.Database;
using Android.Provider;
using Android.Content.Res;
using Java.IO;
using Java.Nio.Channels;
using Java.Net;
using Java.Lang;
using Java.Util;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDataFormat']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/BarCodeDataFormat", DoNotGenerateAcw=true)]
	public sealed class BarCodeDataFormat : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the cached Java class reference; FindClass fills it through the ref parameter on
		/// the first call and returns the stored handle after that.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/BarCodeDataFormat", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base compares against this class and ThresholdType to tell whether
		/// the runtime type is exactly this wrapper; because the class is sealed, the two always
		/// match.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarCodeDataFormat); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells whether the
		/// wrapper takes over the reference it is given.
		/// </summary>
		internal BarCodeDataFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDataFormat']/field[@name='ASCII']"
		[Register ("ASCII")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat Ascii {
			get {
				// Zero means the field ID has not been looked up yet; every cached ID in this type
				// uses the same check-then-store pattern.
				if (ASCII_jfieldId == IntPtr.Zero)
					ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCII", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, ASCII_jfieldId);
				// Only the field ID is cached, not the constant, so each read of Ascii goes back
				// to the Java static field.
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr ASCII_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDataFormat']/field[@name='BASE_64']"
		[Register ("BASE_64")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat Base64 {
			get {
				if (BASE_64_jfieldId == IntPtr.Zero)
					BASE_64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BASE_64", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, BASE_64_jfieldId);
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr BASE_64_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDataFormat']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDataFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat ValueOf (string p0)
		{
			// Java enum valueOf matches names exactly, so "ASCII" resolves but "ascii" or "Ascii"
			// makes the Java call throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;");
			// The C# string is copied into a new Java string local reference, and the finally
			// block deletes it even when valueOf throws, so failed lookups do not leak local
			// references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDataFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/BarCodeDataFormat;");
			try {
				// GetArray turns the returned Java array into a managed array with one wrapper per
				// constant, in Java declaration order, and TransferLocalRef releases the Java
				// array reference.
				return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDataFormat));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
