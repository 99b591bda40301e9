/*
 * Exposes the Java enum SessionState to managed code. Each of the twelve static properties here
 * reads one enum constant from its Java static field, while ValueOf and Values call the enum's
 * static lookup methods. The field and method IDs are resolved when first needed and cached in
 * static fields next to each member. Every value returned is a managed wrapper around a Java
 * object, obtained through GetObject or GetArray, and KfsSessionStateEvent takes and returns these
 * wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/SessionState", DoNotGenerateAcw=true)]
	public sealed class SessionState : global::Java.Lang.Enum {
		/// <summary>
		/// Class reference shared by ValueOf, Values and every constant getter; filled on the first
		/// class_ref read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/SessionState", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
		/// type for its type checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SessionState); }
		}

		/// <summary>
		/// The constructor is internal and the class is sealed, so managed code cannot create new
		/// constants. Wrappers come only from the runtime wrapping existing Java values.
		/// </summary>
		internal SessionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for valueOf(String); it stays zero until the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/SessionState;", "")]
		public unsafe static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState ValueOf (string p0)
		{
			// The method ID for valueOf is resolved on the first call and then reused.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/SessionState;");
			// The managed string is turned into a new Java string, and this method owns that
			// string's local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One argument slot holds the Java string reference, matching the
				// (Ljava/lang/String;) part of the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name. For example,
				// "SESSION_LOGGED_IN" refers to the same Java constant as SessionLoggedIn, while
				// an undeclared name, or the right name in different letter case, makes Java throw
				// IllegalArgumentException.
				global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs both on success and when Java throws, so the local string reference is
				// always deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/galtarix/tordavex/klo/logistics/SessionState;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState[] Values ()
		{
			// The method ID for values is also resolved once; the [ in its descriptor marks an
			// array result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/klo/logistics/SessionState;");
			try {
				// GetArray turns the Java array, which holds the constants in their Java
				// declaration order, into a managed SessionState array of wrappers and takes over
				// the array's local reference.
				return (global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState));
			} finally {
			}
		}

		/// <summary>
		/// Each constant has its own cached field ID, filled the first time its property is read.
		/// </summary>
		static IntPtr SESSION_DOCUMENT_TYPE_READY_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_DOCUMENT_TYPE_READY']"
		[Register ("SESSION_DOCUMENT_TYPE_READY")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionDocumentTypeReady {
			get {
				// Static fields are read against the class reference, so no SessionState instance
				// is needed.
				if (SESSION_DOCUMENT_TYPE_READY_jfieldId == IntPtr.Zero)
					SESSION_DOCUMENT_TYPE_READY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_DOCUMENT_TYPE_READY", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				// The JNI read returns a new local reference to the constant each time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_DOCUMENT_TYPE_READY_jfieldId);
				// TransferLocalRef lets the wrapper take over that local reference, so the getter
				// itself leaves no local reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field descriptor names the enum class itself, because each constant is an instance
		/// of SessionState.
		/// </summary>
		static IntPtr SESSION_GETTING_DOCUMENT_FIELDS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_GETTING_DOCUMENT_FIELDS']"
		[Register ("SESSION_GETTING_DOCUMENT_FIELDS")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionGettingDocumentFields {
			get {
				if (SESSION_GETTING_DOCUMENT_FIELDS_jfieldId == IntPtr.Zero)
					SESSION_GETTING_DOCUMENT_FIELDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_GETTING_DOCUMENT_FIELDS", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_GETTING_DOCUMENT_FIELDS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field SESSION_GETTING_IP_SETTINGS maps to a Pascal-case property name, and the
		/// Register attribute keeps the Java field name used for the lookup.
		/// </summary>
		static IntPtr SESSION_GETTING_IP_SETTINGS_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_GETTING_IP_SETTINGS']"
		[Register ("SESSION_GETTING_IP_SETTINGS")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionGettingIpSettings {
			get {
				if (SESSION_GETTING_IP_SETTINGS_jfieldId == IntPtr.Zero)
					SESSION_GETTING_IP_SETTINGS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_GETTING_IP_SETTINGS", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_GETTING_IP_SETTINGS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property twice performs two JNI field reads, because only the field ID is
		/// cached on the managed side, not the constant.
		/// </summary>
		static IntPtr SESSION_LOGGED_IN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_LOGGED_IN']"
		[Register ("SESSION_LOGGED_IN")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionLoggedIn {
			get {
				if (SESSION_LOGGED_IN_jfieldId == IntPtr.Zero)
					SESSION_LOGGED_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_LOGGED_IN", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_LOGGED_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Fields are found by name and descriptor, so if the Java field were renamed,
		/// GetStaticFieldID would fail to find it on the first read.
		/// </summary>
		static IntPtr SESSION_LOGGING_IN_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_LOGGING_IN']"
		[Register ("SESSION_LOGGING_IN")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionLoggingIn {
			get {
				if (SESSION_LOGGING_IN_jfieldId == IntPtr.Zero)
					SESSION_LOGGING_IN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_LOGGING_IN", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_LOGGING_IN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The wrapper exposes the Java enum's Name() and Ordinal() through Java.Lang.Enum; for
		/// this constant, Name() gives SESSION_LOGGING_OUT.
		/// </summary>
		static IntPtr SESSION_LOGGING_OUT_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_LOGGING_OUT']"
		[Register ("SESSION_LOGGING_OUT")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionLoggingOut {
			get {
				if (SESSION_LOGGING_OUT_jfieldId == IntPtr.Zero)
					SESSION_LOGGING_OUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_LOGGING_OUT", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_LOGGING_OUT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with the other constants, a zero field ID marks a field that has not been looked up
		/// yet.
		/// </summary>
		static IntPtr SESSION_PREPARING_DOCUMENT_TYPE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_PREPARING_DOCUMENT_TYPE']"
		[Register ("SESSION_PREPARING_DOCUMENT_TYPE")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionPreparingDocumentType {
			get {
				if (SESSION_PREPARING_DOCUMENT_TYPE_jfieldId == IntPtr.Zero)
					SESSION_PREPARING_DOCUMENT_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_PREPARING_DOCUMENT_TYPE", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_PREPARING_DOCUMENT_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// SESSION_REGISTERED and SESSION_REGISTERING below are separate Java fields, each with its
		/// own field ID.
		/// </summary>
		static IntPtr SESSION_REGISTERED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_REGISTERED']"
		[Register ("SESSION_REGISTERED")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionRegistered {
			get {
				if (SESSION_REGISTERED_jfieldId == IntPtr.Zero)
					SESSION_REGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_REGISTERED", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_REGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SESSION_REGISTERING_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_REGISTERING']"
		[Register ("SESSION_REGISTERING")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionRegistering {
			get {
				if (SESSION_REGISTERING_jfieldId == IntPtr.Zero)
					SESSION_REGISTERING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_REGISTERING", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_REGISTERING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ValueOf("SESSION_SUBMITTING") reaches the same Java constant that this getter reads.
		/// </summary>
		static IntPtr SESSION_SUBMITTING_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_SUBMITTING']"
		[Register ("SESSION_SUBMITTING")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionSubmitting {
			get {
				if (SESSION_SUBMITTING_jfieldId == IntPtr.Zero)
					SESSION_SUBMITTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_SUBMITTING", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_SUBMITTING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java name SESSION_SUBMIT_COMPLETED maps to SessionSubmitCompleted, turning the
		/// underscore-separated words into Pascal case.
		/// </summary>
		static IntPtr SESSION_SUBMIT_COMPLETED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_SUBMIT_COMPLETED']"
		[Register ("SESSION_SUBMIT_COMPLETED")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionSubmitCompleted {
			get {
				if (SESSION_SUBMIT_COMPLETED_jfieldId == IntPtr.Zero)
					SESSION_SUBMIT_COMPLETED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_SUBMIT_COMPLETED", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_SUBMIT_COMPLETED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant exposed here. Values() returns the constants in Java
		/// declaration order, which may differ from the order of these properties.
		/// </summary>
		static IntPtr SESSION_UNREGISTERED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics']/class[@name='SessionState']/field[@name='SESSION_UNREGISTERED']"
		[Register ("SESSION_UNREGISTERED")]
		public static global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState SessionUnregistered {
			get {
				if (SESSION_UNREGISTERED_jfieldId == IntPtr.Zero)
					SESSION_UNREGISTERED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_UNREGISTERED", "Lcom/galtarix/tordavex/klo/logistics/SessionState;");
				// Uses the same read-and-wrap pattern as every constant above.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SESSION_UNREGISTERED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.SessionState> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
