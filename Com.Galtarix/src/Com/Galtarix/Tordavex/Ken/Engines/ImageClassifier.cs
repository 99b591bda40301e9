/*
 * Exposes a Java image classification engine class to C#, forwarding each property, method and
 * event to the Java object through JNI, and lets C# subclasses override those members so that Java
 * calls reach them. Each managed call caches its JNI method ID in a static field on first use and
 * packs any arguments into a stack-allocated JValue array. It then makes either a virtual or a
 * nonvirtual Java call, depending on whether the instance is exactly this type. Calls from Java
 * into managed code go the other way, through a cached delegate and a static n_ method for each
 * member, named in its Register attribute; these find the managed instance behind a Java reference
 * and call the virtual member. Listener registration is wrapped as a .NET event that shares one
 * listener object across subscribers, and the nested status type mirrors a Java enum and exposes
 * three of its constants.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ImageClassifier", DoNotGenerateAcw=true)]
	public class ImageClassifier : global::Java.Lang.Object {

		/// <summary>
		/// Starts as IntPtr.Zero and is filled by FindClass through the ref argument, so the class
		/// is resolved once and later reads of class_ref reuse the stored reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Class reference that every method-ID lookup and nonvirtual call in this class is made
		/// against.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ImageClassifier", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the instance is a C# subclass; it is the
		/// same class as class_ref here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(): equal means a plain wrapper, so the Java call
		/// can dispatch virtually; unequal means a C# subclass whose Java side may route the call
		/// back into managed overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageClassifier); }
		}

		/// <summary>
		/// Used when a managed wrapper is made for an existing Java object; transfer says whether
		/// the wrapper takes over javaReference or only reads it.
		/// </summary>
		protected ImageClassifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up on the first direct construction and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/constructor[@name='ImageClassifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageClassifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this instance, so
			// creating another one would leave two Java objects for one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java object of its own Java type rather than of this
				// class, so that Java-side overrides can call back into the subclass.
				if (GetType () != typeof (ImageClassifier)) {
					// Allocates the Java object first and attaches it to this instance before any
					// constructor runs, so callbacks made during Java construction can find the
					// managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object that was allocated
					// above.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: zero means the ID has not been fetched yet.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two steps as the subclass branch, but against this class and the cached
				// constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then kept referenced, so Java can still reach the wrapped
		/// callback later.
		/// </summary>
		static Delegate cb_getMaxNumberOfResults;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name in the getter's Register attribute when a
		/// C# subclass overrides MaxNumberOfResults, so Java calls to getMaxNumberOfResults are
		/// routed to n_GetMaxNumberOfResults.
		/// </summary>
		static Delegate GetGetMaxNumberOfResultsHandler ()
		{
			if (cb_getMaxNumberOfResults == null)
				cb_getMaxNumberOfResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxNumberOfResults);
			return cb_getMaxNumberOfResults;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer is used because native__this belongs to the calling Java
		/// frame and must not be released here.
		/// </summary>
		static int n_GetMaxNumberOfResults (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs; the int goes back to Java unchanged.
			return __this.MaxNumberOfResults;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the setter, filled on the first request in the same way as the
		/// getter's callback.
		/// </summary>
		static Delegate cb_setMaxNumberOfResults_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; used only when a C# subclass overrides the
		/// setter.
		/// </summary>
		static Delegate GetSetMaxNumberOfResults_IHandler ()
		{
			if (cb_setMaxNumberOfResults_I == null)
				cb_setMaxNumberOfResults_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxNumberOfResults_I);
			return cb_setMaxNumberOfResults_I;
		}

		/// <summary>
		/// Called from Java with the new value in p0, which is passed to the managed setter without
		/// any change or range check.
		/// </summary>
		static void n_SetMaxNumberOfResults_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, so an override sees every value that Java sets.
			__this.MaxNumberOfResults = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the two accessors are cached separately, each on its first use.
		/// </summary>
		static IntPtr id_getMaxNumberOfResults;
		static IntPtr id_setMaxNumberOfResults_I;
		/// <summary>
		/// The Java object holds the value; every get and set is a JNI round trip, and nothing is
		/// stored on the managed side.
		/// </summary>
		public virtual unsafe int MaxNumberOfResults {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='getMaxNumberOfResults' and count(parameter)=0]"
			[Register ("getMaxNumberOfResults", "()I", "GetGetMaxNumberOfResultsHandler")]
			get {
				// Cached on the first read; class_ref resolves the class first if it has not been
				// resolved yet.
				if (id_getMaxNumberOfResults == IntPtr.Zero)
					id_getMaxNumberOfResults = JNIEnv.GetMethodID (class_ref, "getMaxNumberOfResults", "()I");
				try {
					// Example: for a plain ImageClassifier both sides are the same type, so
					// CallIntMethod dispatches normally. For a subclass, the nonvirtual call runs
					// this class's Java getter, so a C# override that calls base does not loop
					// back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMaxNumberOfResults);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxNumberOfResults", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='setMaxNumberOfResults' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxNumberOfResults", "(I)V", "GetSetMaxNumberOfResults_IHandler")]
			set {
				// Same lazy lookup as the getter, with the "(I)V" signature that takes one int.
				if (id_setMaxNumberOfResults_I == IntPtr.Zero)
					id_setMaxNumberOfResults_I = JNIEnv.GetMethodID (class_ref, "setMaxNumberOfResults", "(I)V");
				try {
					// One slot for the single int argument; stack memory is released when the
					// setter returns, so there is nothing to free in finally.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses virtual or nonvirtual dispatch in the same way as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxNumberOfResults_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxNumberOfResults", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Status getter.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Status getter's Register attribute for subclasses that override Status.
		/// </summary>
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Returns a JNI reference instead of an object, because Java receives the status as a
		/// jobject.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed status into a new local reference for Java to own; a null status
			// passes through as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getStatus, cached on first read.
		/// </summary>
		static IntPtr id_getStatus;
		/// <summary>
		/// Read-only: no setter is bound, so the status can only come from the Java object.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;", "GetGetStatusHandler")]
			get {
				// The signature names the nested enum class with a $, which is how JNI writes
				// inner classes.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;");
				try {
					// TransferLocalRef hands the local reference returned by Java to the wrapper,
					// which releases it; a null Java result gives a null status.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for adding a completion listener from Java.
		/// </summary>
		static Delegate cb_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddImageClassificationCompletedEventListener; it is
		/// used when a subclass overrides that method.
		/// </summary>
		static Delegate GetAddImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_Handler ()
		{
			if (cb_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ == null)
				cb_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_);
			return cb_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_;
		}

		/// <summary>
		/// native_p0 is the Java listener passed by the caller.
		/// </summary>
		static void n_AddImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped without taking it over, since the caller still
			// owns it.
			Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a subclass receives the listener that Java
			// registered.
			__this.AddImageClassificationCompletedEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for adding a listener, cached on first call.
		/// </summary>
		static IntPtr id_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='addImageClassificationCompletedEventListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.ImageClassificationCompletedListener']]"
		[Register ("addImageClassificationCompletedEventListener", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener;)V", "GetAddImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_Handler")]
		public virtual unsafe void AddImageClassificationCompletedEventListener (Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener p0)
		{
			// Looked up with the listener interface's Java signature, so the argument must be a
			// Java-visible listener object.
			if (id_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ == IntPtr.Zero)
				id_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ = JNIEnv.GetMethodID (class_ref, "addImageClassificationCompletedEventListener", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener;)V");
			try {
				// One slot holding the listener's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same choice between virtual and nonvirtual dispatch as in the other members; the
				// Java side decides how listeners are stored.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addImageClassificationCompletedEventListener", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for classifyImage, built the first time it is requested.
		/// </summary>
		static Delegate cb_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ClassifyImage; it lets a subclass override
		/// classification that is started from Java.
		/// </summary>
		static Delegate GetClassifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler ()
		{
			if (cb_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ == null)
				cb_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ClassifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_);
			return cb_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		}

		/// <summary>
		/// native_p0 is the Java image reference given by the caller.
		/// </summary>
		static int n_ClassifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The image is wrapped without taking over its reference.
			Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int result from the virtual call goes straight back to Java.
			int __ret = __this.ClassifyImage (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for classifyImage, cached on first use.
		/// </summary>
		static IntPtr id_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='classifyImage' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[Register ("classifyImage", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)I", "GetClassifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler")]
		public virtual unsafe int ClassifyImage (Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			// The signature takes the data.Image Java type and returns an int; what the int means
			// is decided on the Java side.
			if (id_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
				id_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "classifyImage", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)I");
			try {
				// One slot for the image reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java result is returned unchanged on both paths.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_classifyImage_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "classifyImage", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for doCleanup.
		/// </summary>
		static Delegate cb_doCleanup;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DoCleanup, so a subclass can take part in cleanup
		/// requested from Java.
		/// </summary>
		static Delegate GetDoCleanupHandler ()
		{
			if (cb_doCleanup == null)
				cb_doCleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoCleanup);
			return cb_doCleanup;
		}

		/// <summary>
		/// Has no arguments apart from the JNI environment and the target instance.
		/// </summary>
		static void n_DoCleanup (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoCleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for doCleanup, cached on first call.
		/// </summary>
		static IntPtr id_doCleanup;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='doCleanup' and count(parameter)=0]"
		[Register ("doCleanup", "()V", "GetDoCleanupHandler")]
		public virtual unsafe void DoCleanup ()
		{
			// Lookup happens only once; later calls reuse the stored ID.
			if (id_doCleanup == IntPtr.Zero)
				id_doCleanup = JNIEnv.GetMethodID (class_ref, "doCleanup", "()V");
			try {
				// Plain instances dispatch virtually; subclasses call this class's Java
				// implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doCleanup);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doCleanup", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for loadConfigurationFile.
		/// </summary>
		static Delegate cb_loadConfigurationFile_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on LoadConfigurationFile for subclasses that override
		/// it.
		/// </summary>
		static Delegate GetLoadConfigurationFile_Ljava_lang_String_Handler ()
		{
			if (cb_loadConfigurationFile_Ljava_lang_String_ == null)
				cb_loadConfigurationFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LoadConfigurationFile_Ljava_lang_String_);
			return cb_loadConfigurationFile_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string that the caller still owns.
		/// </summary>
		static int n_LoadConfigurationFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string and leaves the caller's reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call gets the copied path, and its int result goes back to Java.
			int __ret = __this.LoadConfigurationFile (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadConfigurationFile, cached on first call.
		/// </summary>
		static IntPtr id_loadConfigurationFile_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='loadConfigurationFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadConfigurationFile", "(Ljava/lang/String;)I", "GetLoadConfigurationFile_Ljava_lang_String_Handler")]
		public virtual unsafe int LoadConfigurationFile (string p0)
		{
			// Takes one java.lang.String and returns an int.
			if (id_loadConfigurationFile_Ljava_lang_String_ == IntPtr.Zero)
				id_loadConfigurationFile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadConfigurationFile", "(Ljava/lang/String;)I");
			// Makes a Java string local reference from p0. It is created before the try block, so
			// the finally below always has a value to release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_loadConfigurationFile_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadConfigurationFile", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Frees the local string reference whether the Java call returns or throws, so
				// repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for loadModel.
		/// </summary>
		static Delegate cb_loadModel_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on LoadModel for subclasses that override it.
		/// </summary>
		static Delegate GetLoadModel_Ljava_lang_String_Handler ()
		{
			if (cb_loadModel_Ljava_lang_String_ == null)
				cb_loadModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_LoadModel_Ljava_lang_String_);
			return cb_loadModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion steps as n_LoadConfigurationFile, applied to the model path.
		/// </summary>
		static int n_LoadModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied and the caller's reference is not released.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LoadModel (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadModel, cached on first call.
		/// </summary>
		static IntPtr id_loadModel_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='loadModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadModel", "(Ljava/lang/String;)I", "GetLoadModel_Ljava_lang_String_Handler")]
		public virtual unsafe int LoadModel (string p0)
		{
			// Same signature shape as loadConfigurationFile: one string in, one int out.
			if (id_loadModel_Ljava_lang_String_ == IntPtr.Zero)
				id_loadModel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadModel", "(Ljava/lang/String;)I");
			// Local Java string that exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot for the path reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch works like every other member; the int result is returned without being
				// checked.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_loadModel_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadModel", "(Ljava/lang/String;)I"), __args);
			} finally {
				// Released in finally, matching the NewString call above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback for removing a completion listener.
		/// </summary>
		static Delegate cb_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on RemoveImageClassificationCompletedEventListener.
		/// </summary>
		static Delegate GetRemoveImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_Handler ()
		{
			if (cb_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ == null)
				cb_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_);
			return cb_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_;
		}

		/// <summary>
		/// Mirrors the add callback: it wraps the caller's listener without taking it over.
		/// </summary>
		static void n_RemoveImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The wrapper may be matched against a listener added earlier; any comparison is done
			// by the Java side.
			Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveImageClassificationCompletedEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removing a listener, cached on first call.
		/// </summary>
		static IntPtr id_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier']/method[@name='removeImageClassificationCompletedEventListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.ImageClassificationCompletedListener']]"
		[Register ("removeImageClassificationCompletedEventListener", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener;)V", "GetRemoveImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_Handler")]
		public virtual unsafe void RemoveImageClassificationCompletedEventListener (Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener p0)
		{
			// Uses the same listener signature as the add method.
			if (id_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ == IntPtr.Zero)
				id_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_ = JNIEnv.GetMethodID (class_ref, "removeImageClassificationCompletedEventListener", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener;)V");
			try {
				// One slot for the listener reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch is chosen the same way as in the add method.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeImageClassificationCompletedEventListener_Lcom_galtarix_tordavex_ken_engines_ImageClassificationCompletedListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeImageClassificationCompletedEventListener", "(Lcom/galtarix/tordavex/ken/engines/ImageClassificationCompletedListener;)V"), __args);
			} finally {
			}
		}
		// event

		WeakReference weak_implementor_AddImageClassificationCompletedEventListener;

		/// <summary>
		/// Event form of the listener methods. All subscribers share one implementor object, which
		/// is registered with Java only once.
		/// </summary>
		public event global::System.EventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassificationCompletedEventArgs> ImageClassificationCompletedEvent {
			add {
				// On the first subscription this creates the implementor, registers it through
				// AddImageClassificationCompletedEventListener and stores it in the weak
				// reference. Later subscriptions only add value to its Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener, global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerImplementor>(
						ref weak_implementor_AddImageClassificationCompletedEventListener,
						__CreateIImageClassificationCompletedListenerImplementor,
						AddImageClassificationCompletedEventListener,
						__h => __h.Handler += value);
			}
			// Removes value from the shared implementor's Handler.
			remove {
				// When __IsEmpty reports no handlers left, the implementor is unregistered through
				// RemoveImageClassificationCompletedEventListener, so the next add registers a new
				// implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListener, global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerImplementor>(
						ref weak_implementor_AddImageClassificationCompletedEventListener,
						global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerImplementor.__IsEmpty,
						RemoveImageClassificationCompletedEventListener,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper; it gives the implementor this classifier as its sender.
		/// </summary>
		private global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerImplementor __CreateIImageClassificationCompletedListenerImplementor ()
		{
			return new global::Com.Galtarix.Tordavex.Ken.Engines.IImageClassificationCompletedListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier.ImageClassificationStatus']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus", DoNotGenerateAcw=true)]
		public sealed class ImageClassificationStatus : global::Java.Lang.Enum {

			/// <summary>
			/// Resolved class reference for the nested enum, kept apart from the outer class's
			/// field of the same name.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Used for the enum's static method and field lookups.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus", ref java_class_handle);
				}
			}

			/// <summary>
			/// Targets the enum class; it is only used when nonvirtual dispatch is needed.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The class is sealed, so GetType() always equals this type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageClassificationStatus); }
			}

			/// <summary>
			/// Internal, so managed code gets instances only through the static members below
			/// rather than by constructing them.
			/// </summary>
			internal ImageClassificationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method ID for valueOf, cached on first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier.ImageClassificationStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is static on the Java enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;");
				// Java string for the constant name; the Java valueOf decides what happens with a
				// name it does not know.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned local reference is taken over by the wrapper.
					global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the name string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values, cached on first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier.ImageClassificationStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus[] Values ()
			{
				// Static lookup with an array-returning signature.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;");
				try {
					// GetArray turns the Java array into a managed array of status wrappers and
					// releases the Java array reference.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus));
				} finally {
				}
			}

			/// <summary>
			/// Field ID for COMPLETE, cached on first read.
			/// </summary>
			static IntPtr COMPLETE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier.ImageClassificationStatus']/field[@name='COMPLETE']"
			[Register ("COMPLETE")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus Complete {
				get {
					// The field ID is cached, but the field value is read from Java on every
					// access.
					if (COMPLETE_jfieldId == IntPtr.Zero)
						COMPLETE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "COMPLETE", "Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;");
					// Returns a new local reference to the constant each time.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, COMPLETE_jfieldId);
					// The wrapper takes over that local reference.
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ERROR, cached on first read.
			/// </summary>
			static IntPtr ERROR_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier.ImageClassificationStatus']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus Error {
				get {
					if (ERROR_jfieldId == IntPtr.Zero)
						ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;");
					// Same read steps as Complete, applied to the ERROR field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for IN_PROGRESS, cached on first read.
			/// </summary>
			static IntPtr IN_PROGRESS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='ImageClassifier.ImageClassificationStatus']/field[@name='IN_PROGRESS']"
			[Register ("IN_PROGRESS")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus InProgress {
				get {
					if (IN_PROGRESS_jfieldId == IntPtr.Zero)
						IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IN_PROGRESS", "Lcom/galtarix/tordavex/ken/engines/ImageClassifier$ImageClassificationStatus;");
					// The Java field name IN_PROGRESS is exposed to C# as InProgress.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, IN_PROGRESS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.ImageClassifier.ImageClassificationStatus> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
