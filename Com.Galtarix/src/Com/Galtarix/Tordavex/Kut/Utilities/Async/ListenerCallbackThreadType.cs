/*
 * Exposes a Java enum with two constants to managed code, reaching each constant, the valueOf
 * lookup and the values array through JNI. Every member resolves the Java class through class_ref,
 * then looks up a field or method ID on first use and caches it in a static IntPtr that stays zero
 * until then. Results come back as JNI local references handed to GetObject or GetArray with
 * TransferLocalRef, so the wrapper takes them over and callers never delete them.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Async
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.async']/class[@name='ListenerCallbackThreadType']"
	[global::Android.Runtime.RegisterAttribute("com/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType", DoNotGenerateAcw=true)]
	public sealed class ListenerCallbackThreadType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Field ID for UI_THREAD; zero means it has not been looked up yet, and once set it is
		/// reused by every later read.
		/// </summary>
		static IntPtr UI_THREAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.async']/class[@name='ListenerCallbackThreadType']/field[@name='UI_THREAD']"
		[global::Android.Runtime.Register ("UI_THREAD")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType UiThread {
			get {
				// The lookup by name and type signature runs only on the first read, and the
				// signature must match the Java field's declared type for GetStaticFieldID to find
				// it.
				if (UI_THREAD_jfieldId == IntPtr.Zero)
					UI_THREAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UI_THREAD", "Lcom/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType;");
				// Only the field ID is cached; each read asks Java for the field's current value
				// and wraps it anew.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UI_THREAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy ID cache as UI_THREAD_jfieldId, but for the WORKER_THREAD constant.
		/// </summary>
		static IntPtr WORKER_THREAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.async']/class[@name='ListenerCallbackThreadType']/field[@name='WORKER_THREAD']"
		[global::Android.Runtime.Register ("WORKER_THREAD")]
		public static global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType WorkerThread {
			get {
				if (WORKER_THREAD_jfieldId == IntPtr.Zero)
					WORKER_THREAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WORKER_THREAD", "Lcom/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WORKER_THREAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// java_class_handle is passed by ref so FindClass can store the resolved class there and
		/// hand it back on later calls, letting every member here share one class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType", ref java_class_handle); }
		}

		internal static new IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ListenerCallbackThreadType); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; being internal, code outside this assembly
		/// gets instances only through UiThread, WorkerThread, ValueOf or Values.
		/// </summary>
		internal ListenerCallbackThreadType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.async']/class[@name='ListenerCallbackThreadType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType ValueOf (string p0)
		{
			// Method ID for the static valueOf(String), looked up once and then reused.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType;");
			// Copies the managed string into a new Java string local reference, which must be
			// released whether the call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack-allocated JValue carries the one argument, and stackalloc is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, "UI_THREAD" yields the UI_THREAD constant, while a name matching no
				// constant makes Java's Enum.valueOf throw instead of returning.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both return and throw, so repeated calls do not accumulate Java string
				// local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.async']/class[@name='ListenerCallbackThreadType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/async/ListenerCallbackThreadType;");
			try {
				// GetArray turns the returned Java array into a managed array holding one wrapper
				// per constant, in the order Java's values() gives, which is declaration order.
				return (global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Async.ListenerCallbackThreadType));
			} finally {
			}
		}
	}
}
