/*
 * Holds a username, password and session id in a Java serializable object, reading and writing its
 * Java fields directly rather than through accessor methods. Each property looks up its field ID
 * on first use, from either the getter or the setter, and keeps it in a static. The public
 * constructor creates the Java object, either by running the Java no-argument constructor or, for
 * a managed subclass, through that subclass's own Java type, so the properties work only once a
 * handle exists.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionCredentials']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/ExtractionCredentials", DoNotGenerateAcw = true)]
	public class ExtractionCredentials : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionCredentials']/field[@name='password']"
		[Register ("password")]
		public string Password {
			get {
				// Getter and setter share id_password, so whichever runs first fills it.
				if (id_password == IntPtr.Zero)
					id_password = JNIEnv.GetFieldID (class_ref, "password", "Ljava/lang/String;");
				// GetObjectField returns a local reference to the Java string, which the next line
				// consumes.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_password);
				// TransferLocalRef lets GetString free that reference after copying the text.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (id_password == IntPtr.Zero)
					id_password = JNIEnv.GetFieldID (class_ref, "password", "Ljava/lang/String;");
			// NewString creates a new local Java string from the managed value.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The Java field keeps its own reference to the string, so the local one can be
				// released below.
				JNIEnv.SetField (Handle, id_password, native_value);
			} finally {
				// Released in finally so a failing SetField does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_value);
			} 

			}
		}
		/// <summary>
		/// Field ID for password, looked up lazily from the Java class.
		/// </summary>
		static IntPtr id_password;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionCredentials']/field[@name='sessionId']"
		[Register ("sessionId")]
		public string SessionId {
			get {
				if (id_sessionId == IntPtr.Zero)
					id_sessionId = JNIEnv.GetFieldID (class_ref, "sessionId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_sessionId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				// Same lazy lookup as Password, here for the sessionId field.
				if (id_sessionId == IntPtr.Zero)
					id_sessionId = JNIEnv.GetFieldID (class_ref, "sessionId", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, id_sessionId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			} 

			}
		}
		static IntPtr id_sessionId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionCredentials']/field[@name='username']"
		[Register ("username")]
		public string Username {
			get {
				if (id_username == IntPtr.Zero)
					id_username = JNIEnv.GetFieldID (class_ref, "username", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_username);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				// Same lazy lookup as Password, here for the username field.
				if (id_username == IntPtr.Zero)
					id_username = JNIEnv.GetFieldID (class_ref, "username", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, id_username, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			} 

			}
		}
		static IntPtr id_username;


		/// <summary>
		/// Resolves and caches the Java class in java_class_handle; all field and constructor
		/// lookups here go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/ExtractionCredentials", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ExtractionCredentials); }
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one.
		/// </summary>
		protected ExtractionCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.parameter']/class[@name='ExtractionCredentials']/constructor[@name='ExtractionCredentials' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ExtractionCredentials () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java type, so the instance is created from
				// GetType() and its matching constructor rather than from this class.
				if (GetType () != typeof (ExtractionCredentials)) {
					// SetHandle binds the new Java object to this peer before FinishCreateInstance
					// runs its constructor, so calls back into managed code during construction
					// find this instance.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the Java constructor with signature ()V, shared by all instances.
		/// </summary>
		static IntPtr id_ctor;

	}
}
