/*
 * Gives C# access to the three constants of a Java enum and converts between constants and their
 * names. Every public member first resolves the Java class through class_ref, then finds and
 * caches a JNI field or method ID on first use, and last wraps the returned Java reference in a
 * managed TurnGuidance. The class handle and IDs are static, so all callers share them and no call
 * has to come before another. Instances only come from the Java side, because the sole constructor
 * is internal and wraps an existing reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='TurnGuidance']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/TurnGuidance", DoNotGenerateAcw=true)]
	public sealed class TurnGuidance : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for TURN_CLOCKWISE; IntPtr.Zero means it has not been looked up yet, and
		/// once set it is reused on every later read.
		/// </summary>
		static IntPtr TURN_CLOCKWISE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='TurnGuidance']/field[@name='TURN_CLOCKWISE']"
		[global::Android.Runtime.Register ("TURN_CLOCKWISE")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance TurnClockwise {
			get {
				if (TURN_CLOCKWISE_jfieldId == IntPtr.Zero)
					TURN_CLOCKWISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_CLOCKWISE", "Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TURN_CLOCKWISE_jfieldId);
				// GetStaticObjectField gave a local reference, and TransferLocalRef hands it to
				// the wrapper, so the getter need not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TURN_COUNTER_CLOCKWISE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='TurnGuidance']/field[@name='TURN_COUNTER_CLOCKWISE']"
		[global::Android.Runtime.Register ("TURN_COUNTER_CLOCKWISE")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance TurnCounterClockwise {
			get {
				if (TURN_COUNTER_CLOCKWISE_jfieldId == IntPtr.Zero)
					TURN_COUNTER_CLOCKWISE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_COUNTER_CLOCKWISE", "Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TURN_COUNTER_CLOCKWISE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TURN_OK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='TurnGuidance']/field[@name='TURN_OK']"
		[global::Android.Runtime.Register ("TURN_OK")]
		public static global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance TurnOk {
			get {
				if (TURN_OK_jfieldId == IntPtr.Zero)
					TURN_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_OK", "Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TURN_OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass on the first class_ref read, so the class is found by name only
		/// once; every static member goes through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/TurnGuidance", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TurnGuidance); }
		}

		internal TurnGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='TurnGuidance']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
			// A null p0 reaches Java as null, and Java's Enum.valueOf rejects that, as it rejects
			// any name that is not an exact, case-sensitive constant name such as "turn_ok"; the
			// error surfaces as an exception from the call below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when valueOf throws, so the string's local reference is always freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='TurnGuidance']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
			// Java's values() returns a fresh array on each call; GetArray builds a managed array
			// from it and releases the Java array's reference, so editing the result does not
			// change the enum.
			return (global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance));
		}

	}
}
