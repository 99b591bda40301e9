/*
 * Wraps a Java object that holds two fields, an image object and a string, and lets managed code
 * read and write them through JNI field IDs cached on first use. Objects returned by the getters
 * are converted into managed values, and the setters release their temporary local references once
 * the field is set. The parameterless constructor creates the Java object, using the subclass's
 * peer type when called from a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Iplib
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.iplib']/class[@name='ProcessPageResults']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/iplib/ProcessPageResults", DoNotGenerateAcw=true)]
	public class ProcessPageResults : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached field ID for processedImg, typed by its JNI signature as the package's IpImage
		/// class.
		/// </summary>
		static global::System.IntPtr processedImg_jfieldId;
		[global::Android.Runtime.Register ("processedImg")]
		public global::Com.Galtarix.Tordavex.Ken.Engines.Iplib.IpImage ProcessedImg {
			get {
				if (processedImg_jfieldId == IntPtr.Zero)
					processedImg_jfieldId = JNIEnv.GetFieldID (class_ref, "processedImg", "Lcom/galtarix/tordavex/ken/engines/iplib/IpImage;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, processedImg_jfieldId);
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, which then owns its release.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Iplib.IpImage> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (processedImg_jfieldId == IntPtr.Zero)
					processedImg_jfieldId = JNIEnv.GetFieldID (class_ref, "processedImg", "Lcom/galtarix/tordavex/ken/engines/iplib/IpImage;");
				// The setter converts the managed wrapper into a temporary local reference to pass
				// into SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, processedImg_jfieldId, native_value);
				} finally {
					// The temporary local reference is deleted even if SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		static IntPtr resultStr_jfieldId;
		[global::Android.Runtime.Register ("resultStr")]
		public string ResultStr {
			get {
				if (resultStr_jfieldId == IntPtr.Zero)
					resultStr_jfieldId = JNIEnv.GetFieldID (class_ref, "resultStr", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, resultStr_jfieldId);
				// The Java string is converted to a managed string, and its local reference is
				// released as part of the transfer.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (resultStr_jfieldId == IntPtr.Zero)
					resultStr_jfieldId = JNIEnv.GetFieldID (class_ref, "resultStr", "Ljava/lang/String;");
				// The managed string is copied into a new Java string that lives only long enough
				// to be stored in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, resultStr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			} 
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/iplib/ProcessPageResults", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProcessPageResults); }
		}

		protected ProcessPageResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProcessPageResults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the Java peer exists, so no new object is constructed.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass creates its Java object by its own type and the "()V"
				// signature, and the cached constructor ID is not used.
				if (GetType () != typeof (ProcessPageResults)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path caches the no-argument constructor ID on first use.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
