/*
 * Exposes a Java licensing class and its nested enums, listener interface and result-data classes
 * to C# through JNI, so C# code can set a license string or server, query and consume per-type
 * license counts, and follow volume-license outcomes. Each static wrapper looks up and caches its
 * Java class reference and method or field ID on first use, then packs arguments into a JValue
 * array and calls across JNI, wrapping any returned object so its local reference is released.
 * Volume-license results flow the other way: Java calls a registered listener, and the implementor
 * raises LicenseOperationFailed or LicenseOperationSucceeded on the Licensing instance that
 * subscribed. Subscribing to the first event creates and registers one listener per instance, and
 * unsubscribing from the last one unregisters it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galtarix.Tordavex.Kut.Utilities {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing", DoNotGenerateAcw=true)]
	public class Licensing : global::Java.Lang.Object {
		/// <summary>
		/// Holds the global class reference that FindClass fills on the first read of class_ref;
		/// later reads return this cached value instead of searching again, and zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr java_class_handle;

		/// <summary>
		/// Hides the base class_ref so every JNI lookup in this class resolves against the Java
		/// Licensing class; all static method and field IDs below are obtained from this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Licensing", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for, so base-class calls made through this peer resolve
		/// against Licensing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Licensing); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference (TransferLocalRef frees the local reference after
		/// keeping its own) or leaves it with the caller.
		/// </summary>
		protected Licensing (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, filled on the first construction of an
		/// exact Licensing and reused by every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing']/constructor[@name='Licensing' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Licensing () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this instance, so
			// no second one is created and the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java type, so creation goes through the managed type and the "()V" signature
				// rather than through the Licensing class and its cached constructor ID.
				if (GetType () != typeof (Licensing)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reached only for an exact Licensing; the constructor ID is looked up once and
				// kept in the static field for all later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and returns a local reference;
				// TransferLocalRef lets SetHandle keep its own reference and release the local
				// one, so no local reference outlives the constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java <init> on the object allocated above; because SetHandle ran first,
				// the handle is already registered on this instance when the Java constructor body
				// executes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getDaysRemaining, shared by every read of DaysRemaining.
		/// </summary>
		static IntPtr id_getDaysRemaining;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing']/method[@name='getDaysRemaining' and count(parameter)=0]"
		public static int DaysRemaining {
			[global::Android.Runtime.Register ("getDaysRemaining", "()I", "GetGetDaysRemainingHandler")]
			get {
				// Only the method ID is cached: each read of DaysRemaining calls into Java again,
				// so two reads can return different values if the Java side changes between them.
				if (id_getDaysRemaining == IntPtr.Zero)
					id_getDaysRemaining = JNIEnv.GetStaticMethodID (class_ref, "getDaysRemaining", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDaysRemaining);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID for acquireVolumeLicenses, tied to the signature that takes a LicenseType
		/// followed by an int.
		/// </summary>
		static IntPtr id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing']/method[@name='acquireVolumeLicenses' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.Licensing.LicenseType'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("acquireVolumeLicenses", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;I)V", "")]
		public static unsafe void AcquireVolumeLicenses (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0, int p1)
		{
			if (id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I == IntPtr.Zero)
				id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I = JNIEnv.GetStaticMethodID (class_ref, "acquireVolumeLicenses", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;I)V");
			try {
				// stackalloc puts the two-element argument array on the stack, which is why the
				// method is unsafe; it only has to live for this call, because
				// CallStaticVoidMethod reads the arguments before returning.
				JValue* __args = stackalloc JValue [2];
				// The LicenseType goes across as the JNI reference of its Java enum constant and
				// the int by value; for example AcquireVolumeLicenses(LicenseType.BarcodeCapture,
				// 5) sends the BARCODE_CAPTURE constant and 5.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// This call returns nothing to C#; the types that carry a license type, result
				// code and acquired count arrive through the IVolumeLicenseEventListener callbacks
				// further down.
				JNIEnv.CallStaticVoidMethod (class_ref, id_acquireVolumeLicenses_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_I, __args);
			} finally {
			}
		}

		static IntPtr id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_;
		/// <summary>
		/// Registers a listener with the Java class; the LicenseOperationFailed and
		/// LicenseOperationSucceeded accessors call this with their implementor, and callers can
		/// also pass their own listener implementation here directly.
		/// </summary>
		[global::Android.Runtime.Register ("addVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V", "")]
		public static unsafe void AddVolumeLicenseEventListener (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener p0)
		{
			if (id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ == IntPtr.Zero)
				id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ = JNIEnv.GetStaticMethodID (class_ref, "addVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A managed listener is passed as the reference of its Java peer, so Java keeps
				// and calls that peer, and the calls reach the managed interface methods.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_addVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_, __args);
			} finally {
			}
		}
		/// <summary>
		/// Weak reference to the one implementor shared by both events of this instance; being
		/// weak, it does not by itself keep the implementor alive, and EventHelper makes a new one
		/// when the field is empty or its target has been collected.
		/// </summary>
		WeakReference weak_implementor_AddVolumeLicenseEventListener;

		// event System.EventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseOperationFailedEventArgs> LicenseOperationFailed;
		public event EventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseOperationFailedEventArgs> LicenseOperationFailed {
			// On the first subscription EventHelper finds no live implementor, creates one through
			// __CreateIVolumeLicenseEventListenerImplementor, registers it with
			// AddVolumeLicenseEventListener and stores it in the weak field; every subscription
			// then appends value to the implementor's failed-handler delegate.
			add {
				EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
						ref weak_implementor_AddVolumeLicenseEventListener,
						__CreateIVolumeLicenseEventListenerImplementor,
						AddVolumeLicenseEventListener,
						__h => __h.LicenseOperationFailedHandler += value);
			}
			// Detaches value from the failed-handler delegate; if __IsEmpty then reports that
			// neither event has handlers left, EventHelper unregisters the implementor through
			// RemoveVolumeLicenseEventListener and clears the weak field. Example: subscribe to
			// both events and remove the failed handler, and the listener stays registered because
			// the succeeded handler is still set; remove that one too and it is unregistered.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
						ref weak_implementor_AddVolumeLicenseEventListener,
						global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor.__IsEmpty,
						RemoveVolumeLicenseEventListener,
						__h => __h.LicenseOperationFailedHandler -= value);
			}
		}

		// event System.EventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseOperationSucceededEventArgs> LicenseOperationSucceeded;
		public event EventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseOperationSucceededEventArgs> LicenseOperationSucceeded {
			// Shares the weak field with LicenseOperationFailed, so subscribing to both events
			// registers a single implementor with Java; the second subscription only adds to
			// LicenseOperationSucceededHandler.
			add {
				EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
						ref weak_implementor_AddVolumeLicenseEventListener,
						__CreateIVolumeLicenseEventListenerImplementor,
						AddVolumeLicenseEventListener,
						__h => __h.LicenseOperationSucceededHandler += value);
			}
			// Same emptiness rule as the other remove accessor: the Java listener is removed only
			// when this was the last handler across both events.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor>(
						ref weak_implementor_AddVolumeLicenseEventListener,
						global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor.__IsEmpty,
						RemoveVolumeLicenseEventListener,
						__h => __h.LicenseOperationSucceededHandler -= value);
			}
		}

		/// <summary>
		/// Passes this instance as the sender, so handlers receive the Licensing object whose event
		/// they subscribed to, even though the listener itself is registered through static
		/// methods.
		/// </summary>
		global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor __CreateIVolumeLicenseEventListenerImplementor ()
		{
			return new global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListenerImplementor (this);
		}

		static IntPtr id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
		/// <summary>
		/// Passes one LicenseType constant to the Java decrementRemainingLicenseCount; no count or
		/// status comes back, so a caller that needs a count reads GetRemainingLicenseCount.
		/// </summary>
		[global::Android.Runtime.Register ("decrementRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", "")]
		public static unsafe void DecrementRemainingLicenseCount (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0)
		{
			// The method ID is searched for once and reused by all later calls, as with the other
			// static wrappers here.
			if (id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
				id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetStaticMethodID (class_ref, "decrementRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_decrementRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
			} finally {
			}
		}

		static IntPtr id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
		/// <summary>
		/// Returns the int that the Java getRemainingLicenseCount gives for the passed type; the
		/// value is fetched fresh on every call and never kept in C#.
		/// </summary>
		[global::Android.Runtime.Register ("getRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)I", "")]
		public static unsafe int GetRemainingLicenseCount (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0)
		{
			if (id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
				id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetStaticMethodID (class_ref, "getRemainingLicenseCount", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The JValue holds the enum wrapper's existing handle, so neither the argument nor
				// the int result creates a local reference that would need freeing.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getRemainingLicenseCount_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_isSdkLicensed_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
		/// <summary>
		/// Asks the Java isSdkLicensed about one license type; the JNI boolean result is returned
		/// as a C# bool, so a call such as IsSdkLicensed(LicenseType.ImageCapture) yields true or
		/// false.
		/// </summary>
		[global::Android.Runtime.Register ("isSdkLicensed", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)Z", "")]
		public static unsafe bool IsSdkLicensed (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p0)
		{
			if (id_isSdkLicensed_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
				id_isSdkLicensed_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetStaticMethodID (class_ref, "isSdkLicensed", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isSdkLicensed_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_;
		/// <summary>
		/// Unregisters a listener from the Java class; the event remove accessors call it with the
		/// implementor they registered, once both of its handler delegates are null.
		/// </summary>
		[global::Android.Runtime.Register ("removeVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V", "")]
		public static unsafe void RemoveVolumeLicenseEventListener (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener p0)
		{
			if (id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ == IntPtr.Zero)
				id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_ = JNIEnv.GetStaticMethodID (class_ref, "removeVolumeLicenseEventListener", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_removeVolumeLicenseEventListener_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseEventListener_, __args);
			} finally {
			}
		}

		static IntPtr id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_;
		/// <summary>
		/// Hands a certificate validator listener to the Java setCertificateValidatorListener;
		/// unlike the volume-license listener, this class offers no C# event wrapper for it.
		/// </summary>
		[global::Android.Runtime.Register ("setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V", "")]
		public static unsafe void SetCertificateValidatorListener (global::Com.Galtarix.Tordavex.Kut.Utilities.ICertificateValidatorListener p0)
		{
			if (id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ == IntPtr.Zero)
				id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_ = JNIEnv.GetStaticMethodID (class_ref, "setCertificateValidatorListener", "(Lcom/galtarix/tordavex/kut/utilities/CertificateValidatorListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setCertificateValidatorListener_Lcom_galtarix_tordavex_kut_utilities_CertificateValidatorListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for setalvoZoSDKLicense, which takes a Java string and returns an ErrorInfo
		/// object.
		/// </summary>
		static IntPtr id_setalvoZoSDKLicense_Ljava_lang_String_;
		[global::Android.Runtime.Register ("setalvoZoSDKLicense", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo SetalvoZoSDKLicense (string p0)
		{
			if (id_setalvoZoSDKLicense_Ljava_lang_String_ == IntPtr.Zero)
				id_setalvoZoSDKLicense_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setalvoZoSDKLicense", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			// The C# string is copied into a new Java string before the try block, so the finally
			// clause always has a valid local reference to delete, and a failure while copying
			// never reaches DeleteLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallStaticObjectMethod returns a local reference; GetObject with
				// TransferLocalRef wraps it as ErrorInfo and takes over that reference, so the
				// caller only holds the managed wrapper.
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setalvoZoSDKLicense_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the Java string on both the normal and the exception path; without it each
				// call would leave one more local reference in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_;
		/// <summary>
		/// Like SetalvoZoSDKLicense, but also sends a LicenseServerType constant; returns the
		/// ErrorInfo produced by the Java setalvoZoSDKLicenseServer.
		/// </summary>
		[global::Android.Runtime.Register ("setalvoZoSDKLicenseServer", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo SetalvoZoSDKLicenseServer (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType p1)
		{
			if (id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_ == IntPtr.Zero)
				id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_ = JNIEnv.GetStaticMethodID (class_ref, "setalvoZoSDKLicenseServer", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;)Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
			// Converted before try for the same reason as in SetalvoZoSDKLicense: the finally
			// clause must always have the reference it frees.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The server type goes across as the reference of its enum constant, for example
				// the handle of the object LicenseServerType.Rtti returns.
				__args [1] = new JValue (p1);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallStaticObjectMethod  (class_ref, id_setalvoZoSDKLicenseServer_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseServerType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string needs freeing here: the enum argument is borrowed from its
				// wrapper and the result reference was handed to GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseServerType']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType", DoNotGenerateAcw=true)]
		public sealed class LicenseServerType : global::Java.Lang.Enum {
			/// <summary>
			/// Class cache for the nested LicenseServerType enum; it is separate from the outer
			/// cache because the nested Java class has its own binary name with a $ separator.
			/// </summary>
			static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LicenseServerType); }
			}

			/// <summary>
			/// Internal constructor: code outside this assembly cannot make new constants and
			/// instead gets wrappers from the static properties, ValueOf or Values.
			/// </summary>
			internal LicenseServerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseServerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType ValueOf (string p0)
			{
				// ValueOf matches on the Java constant name, such as "RTTI" rather than the C#
				// property name Rtti; a name that matches no constant makes the Java valueOf
				// throw, and that exception reaches the caller.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes the temporary Java string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseServerType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType[] Values ()
			{
				// Values asks Java for every constant of the enum, so its length follows the Java
				// enum and not the properties declared here.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;");
				try {
					// GetArray copies the returned Java array into a new C# array of
					// LicenseServerType wrappers and, with TransferLocalRef, releases the array's
					// local reference; changing the C# array does not change the enum.
					return (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType));
				} finally {
				}
			}

			/// <summary>
			/// Field ID of the static RTTI constant; the getter reads the field on every access
			/// rather than keeping the wrapper.
			/// </summary>
			static IntPtr RTTI_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseServerType']/field[@name='RTTI']"
			[global::Android.Runtime.Register ("RTTI")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType Rtti {
				get {
					if (RTTI_jfieldId == IntPtr.Zero)
						RTTI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTTI", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;");
					// GetStaticObjectField yields a local reference that GetObject then owns and
					// releases; the C# property name differs in case from the Java field it reads.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RTTI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID of the other server-type constant, looked up under its Java field name in
			/// the same way as RTTI.
			/// </summary>
			static IntPtr TotalAgility_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseServerType']/field[@name='TotalAgility']"
			[global::Android.Runtime.Register ("TotalAgility")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType TotalAgility {
				get {
					if (TotalAgility_jfieldId == IntPtr.Zero)
						TotalAgility_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TotalAgility", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseServerType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TotalAgility_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseServerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing$LicenseType", DoNotGenerateAcw=true)]
		public sealed class LicenseType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate class cache for the nested LicenseType enum, whose constants are the keys
			/// passed to each per-type licensing method above.
			/// </summary>
			static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Licensing$LicenseType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LicenseType); }
			}

			/// <summary>
			/// As with LicenseServerType, only this assembly can wrap a Java reference directly;
			/// other callers obtain constants through the static properties, ValueOf or Values.
			/// </summary>
			internal LicenseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType ValueOf (string p0)
			{
				// valueOf expects the Java constant name, so ValueOf("BARCODE_CAPTURE") returns
				// the same Java constant as BarcodeCapture, while ValueOf("BarcodeCapture") fails
				// in Java and reaches the caller as an exception.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary Java string on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType[] Values ()
			{
				// Values lists every constant the Java enum defines, which is how to enumerate
				// license types without relying on the five properties below.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
				try {
					return (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType));
				} finally {
				}
			}

			/// <summary>
			/// Each constant property below follows one pattern: cache the static field ID under
			/// the Java upper-case name, read the field, and wrap the local reference with
			/// GetObject, which takes ownership of it.
			/// </summary>
			static IntPtr BARCODE_CAPTURE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/field[@name='BARCODE_CAPTURE']"
			[global::Android.Runtime.Register ("BARCODE_CAPTURE")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType BarcodeCapture {
				get {
					if (BARCODE_CAPTURE_jfieldId == IntPtr.Zero)
						BARCODE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BARCODE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BARCODE_CAPTURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ID_EXTRACTION, exposed in C# as IdExtraction.
			/// </summary>
			static IntPtr ID_EXTRACTION_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/field[@name='ID_EXTRACTION']"
			[global::Android.Runtime.Register ("ID_EXTRACTION")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType IdExtraction {
				get {
					if (ID_EXTRACTION_jfieldId == IntPtr.Zero)
						ID_EXTRACTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ID_EXTRACTION", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ID_EXTRACTION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for IMAGE_CAPTURE, exposed in C# as ImageCapture.
			/// </summary>
			static IntPtr IMAGE_CAPTURE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/field[@name='IMAGE_CAPTURE']"
			[global::Android.Runtime.Register ("IMAGE_CAPTURE")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType ImageCapture {
				get {
					if (IMAGE_CAPTURE_jfieldId == IntPtr.Zero)
						IMAGE_CAPTURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_CAPTURE", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_CAPTURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for IMAGE_PROCESSING, exposed in C# as ImageProcessing.
			/// </summary>
			static IntPtr IMAGE_PROCESSING_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/field[@name='IMAGE_PROCESSING']"
			[global::Android.Runtime.Register ("IMAGE_PROCESSING")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType ImageProcessing {
				get {
					if (IMAGE_PROCESSING_jfieldId == IntPtr.Zero)
						IMAGE_PROCESSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMAGE_PROCESSING", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IMAGE_PROCESSING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LOGISTICS, exposed in C# as Logistics.
			/// </summary>
			static IntPtr LOGISTICS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.LicenseType']/field[@name='LOGISTICS']"
			[global::Android.Runtime.Register ("LOGISTICS")]
			public static global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType Logistics {
				get {
					if (LOGISTICS_jfieldId == IntPtr.Zero)
						LOGISTICS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGISTICS", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOGISTICS_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Carries the data from one licenseOperationFailed callback to LicenseOperationFailed
		/// handlers; P0 hands back the wrapper the implementor received, stored by reference
		/// without a copy.
		/// </summary>
		public class LicenseOperationFailedEventArgs : global::System.EventArgs {

			public LicenseOperationFailedEventArgs (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData p0)
			{
				this.p0 = p0;
			}
			global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData p0;
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Counterpart for successful operations: carries the VolumeLicenseResultData from one
		/// licenseOperationSucceeded callback to LicenseOperationSucceeded handlers through P0.
		/// </summary>
		public class LicenseOperationSucceededEventArgs : global::System.EventArgs {

			public LicenseOperationSucceededEventArgs (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData p0)
			{
				this.p0 = p0;
			}
			global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData p0;
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Lets C# call a listener implemented in Java: a wrapper of this type stands around a Java
		/// reference whose class implements VolumeLicenseEventListener, and its methods forward
		/// each call back to Java. Its static n_ methods are the entry points through which Java
		/// reaches managed implementations of the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener", DoNotGenerateAcw=true)]
		internal class IVolumeLicenseEventListenerInvoker : global::Java.Lang.Object, IVolumeLicenseEventListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface; the instance method IDs are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class used by Validate to check that a handle really implements the
			/// listener; looked up once when the type is initialized.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IVolumeLicenseEventListenerInvoker); }
			}

			/// <summary>
			/// Resolves a Java handle to an IVolumeLicenseEventListener through the shared peer
			/// lookup, passing transfer on unchanged.
			/// </summary>
			public static new IVolumeLicenseEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVolumeLicenseEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so a handle of the wrong
				// class fails with InvalidCastException naming the actual Java class, and no
				// wrapper is built around it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.kut.utilities.Licensing.VolumeLicenseEventListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference; zeroing it afterwards makes a second Dispose
				// skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IVolumeLicenseEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference; it is promoted to a global one so it
				// stays valid for the whole life of the invoker, and the local one is dropped at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate; holding it in a static field keeps it from being collected
			/// while native code can still call it, and the getter builds it only once.
			/// </summary>
			static Delegate cb_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_;
			static Delegate GetLicenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception
				// thrown inside it is handled at the JNI boundary instead of unwinding through
				// Java frames.
				if (cb_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_ == null)
					cb_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LicenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_);
				return cb_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_;
			}

			/// <summary>
			/// Called from Java with the JNI environment, the listener object and the failure data;
			/// both references belong to the caller's JNI frame, hence DoNotTransfer, and the call
			/// is dispatched to whichever managed object implements the interface, such as the
			/// implementor that raises LicenseOperationFailed.
			/// </summary>
			static void n_LicenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LicenseOperationFailed (p0);
			}

			/// <summary>
			/// Instance-level method ID, because it is looked up on this object's own Java class
			/// rather than on the interface.
			/// </summary>
			IntPtr id_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_;
			public unsafe void LicenseOperationFailed (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData p0)
			{
				if (id_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_ == IntPtr.Zero)
					id_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_ = JNIEnv.GetMethodID (class_ref, "licenseOperationFailed", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseFailureData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the call to the wrapped Java listener, passing the failure data as the
				// reference of its Java object.
				JNIEnv.CallVoidMethod (Handle, id_licenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_, __args);
			}

			/// <summary>
			/// Cached delegate for the success callback, built once and kept alive by the static
			/// field in the same way as the failure callback.
			/// </summary>
			static Delegate cb_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_;
			static Delegate GetLicenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_Handler ()
			{
				if (cb_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_ == null)
					cb_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LicenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_);
				return cb_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_;
			}

			/// <summary>
			/// Success entry point from Java: resolves the listener and the result data without
			/// taking over either reference, then calls LicenseOperationSucceeded on the managed
			/// object.
			/// </summary>
			static void n_LicenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.IVolumeLicenseEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LicenseOperationSucceeded (p0);
			}

			/// <summary>
			/// Per-instance method ID for licenseOperationSucceeded on the wrapped object's class.
			/// </summary>
			IntPtr id_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_;
			public unsafe void LicenseOperationSucceeded (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData p0)
			{
				if (id_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_ == IntPtr.Zero)
					id_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_ = JNIEnv.GetMethodID (class_ref, "licenseOperationSucceeded", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseResultData;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the success call to the wrapped Java listener with the result data's
				// reference.
				JNIEnv.CallVoidMethod (Handle, id_licenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_, __args);
			}

		}

		/// <summary>Licensing.VolumeLicenseEventListener</summary>
		/// <remarks>
		///         <para>This listener is implemented by Volume License users to handle successful and unsuccesful volume license requests.</para>
		///       </remarks>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseEventListener", "", "Com.Galtarix.Tordavex.Kut.Utilities.Licensing/IVolumeLicenseEventListenerInvoker")]
		public interface IVolumeLicenseEventListener : IJavaObject, IDisposable {

			/// <summary>
			/// The third Register argument names the handler getter and the invoker type that
			/// supply the native callback, so renaming either member in the invoker would break how
			/// this Java method is bound.
			/// </summary>
			[global::Android.Runtime.Register ("licenseOperationFailed", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseFailureData;)V", "GetLicenseOperationFailed_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseFailureData_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Licensing/IVolumeLicenseEventListenerInvoker, DalreVia")]
			void LicenseOperationFailed (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData p0);

			/// <summary>
			/// Bound the same way as the failure method, through the success handler getter in the
			/// invoker.
			/// </summary>
			[global::Android.Runtime.Register ("licenseOperationSucceeded", "(Lcom/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseResultData;)V", "GetLicenseOperationSucceeded_Lcom_galtarix_tordavex_kut_utilities_Licensing_VolumeLicenseResultData_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Licensing/IVolumeLicenseEventListenerInvoker, DalreVia")]
			void LicenseOperationSucceeded (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData p0);

		}

		/// <summary>
		/// Managed listener whose Java peer the event accessors register with the Licensing class;
		/// each callback on it turns into one raise of the matching C# event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/kut/utilities/Licensing_VolumeLicenseEventListenerImplementor")]
		internal sealed class IVolumeLicenseEventListenerImplementor : global::Java.Lang.Object, IVolumeLicenseEventListener {
			/// <summary>
			/// The Licensing instance passed to every handler as the event sender.
			/// </summary>
			object sender;

			public IVolumeLicenseEventListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/kut/utilities/Licensing_VolumeLicenseEventListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java peer allocated by class name with the no-argument constructor,
				// then stores sender; EventHelper only registers the listener after this
				// constructor returns, so no callback can find sender unset.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that the LicenseOperationFailed accessors add to and remove from;
			/// null while nobody is subscribed.
			/// </summary>
			public EventHandler<LicenseOperationFailedEventArgs> LicenseOperationFailedHandler;
			public void LicenseOperationFailed (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseFailureData p0)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot leave a null to invoke.
				var __h = LicenseOperationFailedHandler;
				if (__h != null)
					__h (sender, new LicenseOperationFailedEventArgs (p0));
			}

			/// <summary>
			/// Multicast delegate behind LicenseOperationSucceeded, changed only through that
			/// event's accessors.
			/// </summary>
			public EventHandler<LicenseOperationSucceededEventArgs> LicenseOperationSucceededHandler;
			public void LicenseOperationSucceeded (global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.VolumeLicenseResultData p0)
			{
				// Same local copy as in LicenseOperationFailed, so a concurrent unsubscribe cannot
				// leave a null delegate to invoke.
				var __h = LicenseOperationSucceededHandler;
				if (__h != null)
					__h (sender, new LicenseOperationSucceededEventArgs (p0));
			}

			/// <summary>
			/// EventHelper's emptiness test: true only when both delegates are null, which is when
			/// the remove accessors unregister the Java listener. With one failed handler and one
			/// succeeded handler, removing the failed one leaves this false.
			/// </summary>
			internal static bool __IsEmpty (IVolumeLicenseEventListenerImplementor value)
			{
				return value.LicenseOperationFailedHandler == null && value.LicenseOperationSucceededHandler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseFailureData']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseFailureData", DoNotGenerateAcw=true)]
		public class VolumeLicenseFailureData : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the nested VolumeLicenseFailureData class; instances carry an ErrorInfo
			/// result code and the LicenseType a failed operation concerned, both stored as Java
			/// fields.
			/// </summary>
			static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseFailureData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VolumeLicenseFailureData); }
			}

			/// <summary>
			/// Lets GetObject wrap failure data that Java passes into licenseOperationFailed
			/// without creating a new Java object.
			/// </summary>
			protected VolumeLicenseFailureData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseFailureData']/constructor[@name='Licensing.VolumeLicenseFailureData' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.Licensing.LicenseType']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", "")]
			public unsafe VolumeLicenseFailureData (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The two arguments are packed once, before the branch, because the subclass
					// path and the exact-type path both pass them to the Java constructor.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					// Same creation split as the Licensing constructor: a managed subclass builds
					// its own Java type through the signature string, while the exact type uses
					// the cached two-argument constructor ID.
					if (GetType () != typeof (VolumeLicenseFailureData)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", __args);
						return;
					}

					if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Field ID for the Java licenseType instance field; the getter and setter share it, so
			/// whichever runs first does the lookup.
			/// </summary>
			static IntPtr licenseType_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseFailureData']/field[@name='licenseType']"
			[global::Android.Runtime.Register ("licenseType")]
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType LicenseType {
				get {
					if (licenseType_jfieldId == IntPtr.Zero)
						licenseType_jfieldId = JNIEnv.GetFieldID (class_ref, "licenseType", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					// Reads the live Java field on each access, so a value set from Java after
					// construction is seen here.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, licenseType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (licenseType_jfieldId == IntPtr.Zero)
						licenseType_jfieldId = JNIEnv.GetFieldID (class_ref, "licenseType", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					// ToLocalJniHandle makes a local reference for the value, which SetField
					// stores into the field; the local reference is deleted in finally, since the
					// Java field now refers to the object itself.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, licenseType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for resultCode, which holds an ErrorInfo object, shared by the getter and
			/// setter.
			/// </summary>
			static IntPtr resultCode_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseFailureData']/field[@name='resultCode']"
			[global::Android.Runtime.Register ("resultCode")]
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ResultCode {
				get {
					if (resultCode_jfieldId == IntPtr.Zero)
						resultCode_jfieldId = JNIEnv.GetFieldID (class_ref, "resultCode", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, resultCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (resultCode_jfieldId == IntPtr.Zero)
						resultCode_jfieldId = JNIEnv.GetFieldID (class_ref, "resultCode", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					// Same temporary-reference handling as the licenseType setter: create a local
					// reference, store it, then delete it on every path.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, resultCode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseResultData']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseResultData", DoNotGenerateAcw=true)]
		public class VolumeLicenseResultData : global::Java.Lang.Object {
			/// <summary>
			/// Cache for the nested VolumeLicenseResultData class; instances carry a result code,
			/// an acquired count and a license type, the three values its constructor takes in that
			/// order.
			/// </summary>
			static IntPtr java_class_handle;

			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/Licensing$VolumeLicenseResultData", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (VolumeLicenseResultData); }
			}

			protected VolumeLicenseResultData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ILcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseResultData']/constructor[@name='Licensing.VolumeLicenseResultData' and count(parameter)=3 and parameter[1][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo'] and parameter[2][@type='int'] and parameter[3][@type='com.galtarix.tordavex.kut.utilities.Licensing.LicenseType']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;ILcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", "")]
			public unsafe VolumeLicenseResultData (global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p0, int p1, global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A managed subclass is created through its own Java type and the signature
					// string; only the exact type uses the cached three-argument constructor ID
					// below.
					if (GetType () != typeof (VolumeLicenseResultData)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;ILcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;ILcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V", __args);
						return;
					}

					if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ILcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ILcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;ILcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ILcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ILcom_galtarix_tordavex_kut_utilities_Licensing_LicenseType_, __args);
				} finally {
				}
			}

			/// <summary>
			/// Field ID for the int acquiredCount; being a primitive, it is read and written by
			/// value and needs no reference cleanup.
			/// </summary>
			static IntPtr acquiredCount_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseResultData']/field[@name='acquiredCount']"
			[global::Android.Runtime.Register ("acquiredCount")]
			public int AcquiredCount {
				get {
					if (acquiredCount_jfieldId == IntPtr.Zero)
						acquiredCount_jfieldId = JNIEnv.GetFieldID (class_ref, "acquiredCount", "I");
					return JNIEnv.GetIntField (Handle, acquiredCount_jfieldId);
				}
				set {
					if (acquiredCount_jfieldId == IntPtr.Zero)
						acquiredCount_jfieldId = JNIEnv.GetFieldID (class_ref, "acquiredCount", "I");
					try {
						// Writes the int straight into the Java field; unlike the object setters,
						// there is no temporary reference to delete afterwards.
						JNIEnv.SetField (Handle, acquiredCount_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Field ID for this class's own licenseType field, looked up on
			/// VolumeLicenseResultData and kept apart from the one in VolumeLicenseFailureData.
			/// </summary>
			static IntPtr licenseType_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseResultData']/field[@name='licenseType']"
			[global::Android.Runtime.Register ("licenseType")]
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType LicenseType {
				get {
					if (licenseType_jfieldId == IntPtr.Zero)
						licenseType_jfieldId = JNIEnv.GetFieldID (class_ref, "licenseType", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, licenseType_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Licensing.LicenseType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (licenseType_jfieldId == IntPtr.Zero)
						licenseType_jfieldId = JNIEnv.GetFieldID (class_ref, "licenseType", "Lcom/galtarix/tordavex/kut/utilities/Licensing$LicenseType;");
					// The value's temporary local reference is released in finally once the Java
					// field has stored the object.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, licenseType_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID for this class's resultCode, an ErrorInfo object, shared by the getter and
			/// setter.
			/// </summary>
			static IntPtr resultCode_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities']/class[@name='Licensing.VolumeLicenseResultData']/field[@name='resultCode']"
			[global::Android.Runtime.Register ("resultCode")]
			public global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo ResultCode {
				get {
					if (resultCode_jfieldId == IntPtr.Zero)
						resultCode_jfieldId = JNIEnv.GetFieldID (class_ref, "resultCode", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, resultCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (resultCode_jfieldId == IntPtr.Zero)
						resultCode_jfieldId = JNIEnv.GetFieldID (class_ref, "resultCode", "Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					// Creates a local reference for the new ErrorInfo, stores it into the field,
					// and deletes the local reference on every path.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, resultCode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
