/*
 * Mirrors a Java enum of barcode scan directions as a C# class whose five static properties each
 * fetch one Java constant by name and JNI type descriptor. The properties, ValueOf and Values all
 * share one cached class reference, and each caches its own field or method ID in a static on
 * first access. After that first access, a member makes no further JNI lookup. No constant is
 * stored on the managed side, so each property read goes to the Java static field again.
 */
using System;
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/BarCodeDirection", DoNotGenerateAcw=true)]
	public sealed class BarCodeDirection : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first access to class_ref; after that, FindClass keeps the class handle
		/// here for all later JNI calls in this type.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/BarCodeDirection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because BarCodeDirection is sealed, the runtime type never differs from ThresholdType,
		/// so the base never needs a nonvirtual fallback for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarCodeDirection); }
		}

		/// <summary>
		/// Lets a Java BarCodeDirection reference surface in C#, as when GetObject wraps a constant
		/// in the getters below; transfer decides whether javaReference is adopted or left to its
		/// owner.
		/// </summary>
		internal BarCodeDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/field[@name='BOTTOM_UP']"
		[Register ("BOTTOM_UP")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection BottomUp {
			get {
				// The type descriptor must match the Java field's declared type exactly, or the
				// lookup fails. If it fails, the ID stays zero and the next read tries the lookup
				// again.
				if (BOTTOM_UP_jfieldId == IntPtr.Zero)
					BOTTOM_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_UP", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_UP_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so no DeleteLocalRef is needed here, unlike the string argument in
				// ValueOf.
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr BOTTOM_UP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/field[@name='LEFT_RIGHT']"
		[Register ("LEFT_RIGHT")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection LeftRight {
			get {
				if (LEFT_RIGHT_jfieldId == IntPtr.Zero)
					LEFT_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_RIGHT", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, LEFT_RIGHT_jfieldId);
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr LEFT_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/field[@name='RIGHT_LEFT']"
		[Register ("RIGHT_LEFT")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection RightLeft {
			get {
				if (RIGHT_LEFT_jfieldId == IntPtr.Zero)
					RIGHT_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_LEFT", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, RIGHT_LEFT_jfieldId);
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr RIGHT_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/field[@name='TOP_DOWN']"
		[Register ("TOP_DOWN")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection TopDown {
			get {
				if (TOP_DOWN_jfieldId == IntPtr.Zero)
					TOP_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_DOWN", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, TOP_DOWN_jfieldId);
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr TOP_DOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
				IntPtr __v = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				var __obj = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (__v, JniHandleOwnership.TransferLocalRef);
				return __obj;
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection ValueOf (string p0)
		{
			// Accepts only the Java constant names such as TOP_DOWN or LEFT_RIGHT, not the C#
			// property names TopDown or LeftRight; any other text makes the Java call throw.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot on the stack carries the single string argument; it only has to
				// live until CallStaticObjectMethod returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether or not valueOf throws, so the temporary Java string is released on
				// both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='BarCodeDirection']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/BarCodeDirection;");
			try {
				// The array holds one wrapper per Java constant in Java declaration order, which
				// need not match the order of the properties above.
				return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeDirection));
			} finally {
			}
		}

		static IntPtr id_values;
	}
}
