/*
 * Exposes a Java DocumentTracker class to C# through JNI. The boolean ReuseLastInformation and
 * Run… properties read and write Java fields directly; the other members call Java methods, with
 * IDs looked up on first use and cached in static IntPtr fields. Instance methods make a virtual
 * call when the object is exactly a DocumentTracker and a nonvirtual one when it is a managed
 * subclass. Each overridable method is paired with a static n_ callback and a Get…Handler, which
 * let Java calls reach a managed override. The wrapper holds no state of its own beyond Handle and
 * enforces no order among Startup, the frame calls, Reset and Dispose; each call goes straight to
 * Java.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Android.Abc.Machine_vision
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']"
	[global::Android.Runtime.Register ("com/galtarix/android/abc/machine_vision/DocumentTracker", DoNotGenerateAcw=true)]
	public class DocumentTracker : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for the Java boolean field ReuseLastInformation; zero means it has
		/// not been looked up yet. It is static because a field ID belongs to the Java class, so
		/// one lookup serves every instance.
		/// </summary>
		static IntPtr ReuseLastInformation_jfieldId;


		[global::Android.Runtime.Register ("ReuseLastInformation")]
		public bool ReuseLastInformation {
			get {
				// Looks the ID up only on first access. "Z" is the JNI signature for boolean, so
				// the lookup fails unless the Java field has exactly that name and is declared
				// boolean.
				if (ReuseLastInformation_jfieldId == IntPtr.Zero)
					ReuseLastInformation_jfieldId = JNIEnv.GetFieldID (class_ref, "ReuseLastInformation", "Z");
				// Reads the field of this instance's Java object directly, with no Java getter in
				// between, so a managed subclass cannot intercept the read.
				return JNIEnv.GetBooleanField (Handle, ReuseLastInformation_jfieldId);
			}
			set {
				// The setter repeats the lazy lookup because either accessor may be the first to
				// run.
				if (ReuseLastInformation_jfieldId == IntPtr.Zero)
					ReuseLastInformation_jfieldId = JNIEnv.GetFieldID (class_ref, "ReuseLastInformation", "Z");
				try {
					// Writes straight into the Java field, so Java code sees the new value as soon
					// as this returns.
					JNIEnv.SetField (Handle, ReuseLastInformation_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, per-class caching as ReuseLastInformation_jfieldId, here for the
		/// RunBoundaryDetection field.
		/// </summary>
		static IntPtr RunBoundaryDetection_jfieldId;


		[global::Android.Runtime.Register ("RunBoundaryDetection")]
		public bool RunBoundaryDetection {
			get {
				if (RunBoundaryDetection_jfieldId == IntPtr.Zero)
					RunBoundaryDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunBoundaryDetection", "Z");
				return JNIEnv.GetBooleanField (Handle, RunBoundaryDetection_jfieldId);
			}
			set {
				if (RunBoundaryDetection_jfieldId == IntPtr.Zero)
					RunBoundaryDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunBoundaryDetection", "Z");
				try {
					JNIEnv.SetField (Handle, RunBoundaryDetection_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for RunDetection; zero until the first get or set.
		/// </summary>
		static IntPtr RunDetection_jfieldId;


		[global::Android.Runtime.Register ("RunDetection")]
		public bool RunDetection {
			get {
				if (RunDetection_jfieldId == IntPtr.Zero)
					RunDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunDetection", "Z");
				return JNIEnv.GetBooleanField (Handle, RunDetection_jfieldId);
			}
			set {
				if (RunDetection_jfieldId == IntPtr.Zero)
					RunDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunDetection", "Z");
				try {
					JNIEnv.SetField (Handle, RunDetection_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for RunDirectionDetection; shared by all instances.
		/// </summary>
		static IntPtr RunDirectionDetection_jfieldId;


		[global::Android.Runtime.Register ("RunDirectionDetection")]
		public bool RunDirectionDetection {
			get {
				if (RunDirectionDetection_jfieldId == IntPtr.Zero)
					RunDirectionDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunDirectionDetection", "Z");
				return JNIEnv.GetBooleanField (Handle, RunDirectionDetection_jfieldId);
			}
			set {
				if (RunDirectionDetection_jfieldId == IntPtr.Zero)
					RunDirectionDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunDirectionDetection", "Z");
				try {
					JNIEnv.SetField (Handle, RunDirectionDetection_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for RunEdgeDetection, filled on first use by either accessor.
		/// </summary>
		static IntPtr RunEdgeDetection_jfieldId;


		[global::Android.Runtime.Register ("RunEdgeDetection")]
		public bool RunEdgeDetection {
			get {
				if (RunEdgeDetection_jfieldId == IntPtr.Zero)
					RunEdgeDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunEdgeDetection", "Z");
				return JNIEnv.GetBooleanField (Handle, RunEdgeDetection_jfieldId);
			}
			set {
				if (RunEdgeDetection_jfieldId == IntPtr.Zero)
					RunEdgeDetection_jfieldId = JNIEnv.GetFieldID (class_ref, "RunEdgeDetection", "Z");
				try {
					JNIEnv.SetField (Handle, RunEdgeDetection_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for RunLocalSearch, filled on first use by either accessor.
		/// </summary>
		static IntPtr RunLocalSearch_jfieldId;


		[global::Android.Runtime.Register ("RunLocalSearch")]
		public bool RunLocalSearch {
			get {
				if (RunLocalSearch_jfieldId == IntPtr.Zero)
					RunLocalSearch_jfieldId = JNIEnv.GetFieldID (class_ref, "RunLocalSearch", "Z");
				return JNIEnv.GetBooleanField (Handle, RunLocalSearch_jfieldId);
			}
			set {
				if (RunLocalSearch_jfieldId == IntPtr.Zero)
					RunLocalSearch_jfieldId = JNIEnv.GetFieldID (class_ref, "RunLocalSearch", "Z");
				try {
					JNIEnv.SetField (Handle, RunLocalSearch_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for RunRecognition; like the other flags, reading and writing it never
		/// calls a Java method.
		/// </summary>
		static IntPtr RunRecognition_jfieldId;


		[global::Android.Runtime.Register ("RunRecognition")]
		public bool RunRecognition {
			get {
				if (RunRecognition_jfieldId == IntPtr.Zero)
					RunRecognition_jfieldId = JNIEnv.GetFieldID (class_ref, "RunRecognition", "Z");
				return JNIEnv.GetBooleanField (Handle, RunRecognition_jfieldId);
			}
			set {
				if (RunRecognition_jfieldId == IntPtr.Zero)
					RunRecognition_jfieldId = JNIEnv.GetFieldID (class_ref, "RunRecognition", "Z");
				try {
					JNIEnv.SetField (Handle, RunRecognition_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns a JNI reference to the Java class. FindClass fills java_class_handle on the
		/// first call and returns the stored handle after that, so every field and method ID lookup
		/// in this class uses one shared class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/android/abc/machine_vision/DocumentTracker", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance method: equality means the object is exactly a
		/// DocumentTracker, anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentTracker); }
		}

		/// <summary>
		/// Backing store for class_ref; zero until the first class lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only for exact DocumentTracker
		/// instances.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DocumentTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/constructor[@name='DocumentTracker' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentTracker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument constructor, also used to find it on a subclass's
			// Java peer class.
			const string __id = "()V";

			// A nonzero Handle here means the Java object already exists, as when Java created it
			// and this managed peer is being attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object must be an instance of that subclass's
				// own Java peer class, so that its overridden methods lead back to the managed
				// overrides; the class is found from GetType().
				if (GetType () != typeof (DocumentTracker)) {
					// TransferLocalRef lets SetHandle take over the local reference returned by
					// StartCreateInstance, so it needs no separate delete.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and construction are two steps; the Java constructor runs here,
					// and only after this is the object usable.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Exact type: allocate a DocumentTracker through the cached class reference and
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate Java calls when a managed subclass overrides InternalImage; held in a static
		/// field so it is built once and stays reachable while the type is loaded.
		/// </summary>
		static Delegate cb_getInternalImage;
		static IntPtr id_getInternalImage;
		/// <summary>
		/// Entry point from Java: finds the managed object for native__this with DoNotTransfer,
		/// because that reference belongs to the Java caller, and returns the property so a managed
		/// override answers the Java call.
		/// </summary>
		static long n_GetInternalImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InternalImage;
		}

		/// <summary>
		/// Named by the Register attribute on InternalImage. Builds the callback once;
		/// CreateDelegate wraps n_GetInternalImage with the runtime's exception handling.
		/// </summary>
		static Delegate GetGetInternalImageHandler ()
		{
			if (cb_getInternalImage == null)
				cb_getInternalImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInternalImage);
			return cb_getInternalImage;
		}

		/// <summary>
		/// Returns the long from the Java getInternalImage method unchanged; nothing here
		/// interprets the number.
		/// </summary>
		public virtual unsafe long InternalImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='getInternalImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInternalImage", "()J", "GetGetInternalImageHandler")]
			get {
				if (id_getInternalImage == IntPtr.Zero)
					id_getInternalImage = JNIEnv.GetMethodID (class_ref, "getInternalImage", "()J");
				try {

					// Exact type: a normal virtual call. Subclass: a nonvirtual call to
					// DocumentTracker's own Java method, because a virtual call would be sent by
					// Java back to the subclass's peer and into the managed override, and an
					// override that calls base would then loop forever. The nonvirtual branch
					// looks the method ID up on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInternalImage);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalImage", "()J"));
				} finally {
				}
			}
		}

		static Delegate cb_getProcessedImage;
		static IntPtr id_getProcessedImage;
		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the Bitmap returned by the managed
		/// override, or zero for null.
		/// </summary>
		static IntPtr n_GetProcessedImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessedImage);
		}

		static Delegate GetGetProcessedImageHandler ()
		{
			if (cb_getProcessedImage == null)
				cb_getProcessedImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessedImage);
			return cb_getProcessedImage;
		}

		/// <summary>
		/// Each read makes a new call into Java; it may return a different Bitmap each time.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap ProcessedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='getProcessedImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcessedImage", "()Landroid/graphics/Bitmap;", "GetGetProcessedImageHandler")]
			get {
				if (id_getProcessedImage == IntPtr.Zero)
					id_getProcessedImage = JNIEnv.GetMethodID (class_ref, "getProcessedImage", "()Landroid/graphics/Bitmap;");
				try {

					// TransferLocalRef makes the wrapper the owner of the local reference the call
					// returns; a null Java result comes back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getProcessedImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessedImage", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPtr;
		static IntPtr id_getPtr;
		/// <summary>
		/// Lets Java reach a managed override of Ptr, in the same way as n_GetInternalImage.
		/// </summary>
		static long n_GetPtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ptr;
		}

		static Delegate GetGetPtrHandler ()
		{
			if (cb_getPtr == null)
				cb_getPtr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPtr);
			return cb_getPtr;
		}

		/// <summary>
		/// Returns the long from Java getPtr as is; this code neither checks nor dereferences it.
		/// </summary>
		public virtual unsafe long Ptr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='getPtr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPtr", "()J", "GetGetPtrHandler")]
			get {
				if (id_getPtr == IntPtr.Zero)
					id_getPtr = JNIEnv.GetMethodID (class_ref, "getPtr", "()J");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPtr);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPtr", "()J"));
				} finally {
				}
			}
		}

		static IntPtr id_getVersion;
		/// <summary>
		/// Static, so there is no subclass to dispatch to: it always calls the Java static method
		/// through class_ref and needs no DocumentTracker instance.
		/// </summary>
		public static unsafe string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='getVersion' and count(parameter)=0 and not(@interface) and not(@abstract)]"
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetStaticMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {
					// GetString turns the returned Java string into a .NET string and releases the
					// local reference; a null Java string becomes null.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_Documents;
		static IntPtr id_Documents;
		/// <summary>
		/// Converts the managed override's Vector back into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_Documents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Documents ());
		}

		static Delegate GetDocumentsHandler ()
		{
			if (cb_Documents == null)
				cb_Documents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Documents);
			return cb_Documents;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='Documents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Documents", "()Ljava/util/Vector;", "GetDocumentsHandler")]
		public virtual unsafe global::Java.Util.Vector Documents ()
		{
			// The result wraps the Java Vector itself, and its elements come out as Java objects.
			if (id_Documents == IntPtr.Zero)
				id_Documents = JNIEnv.GetMethodID (class_ref, "Documents", "()Ljava/util/Vector;");
			try {

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod  (Handle, id_Documents), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Documents", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_dispose;
		static IntPtr id_dispose;
		/// <summary>
		/// Lets a Java call to dispose reach a managed override of Dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Called on a DocumentTracker-typed reference this runs the Java dispose method. A
			// call through IDisposable, as in a using statement, maps to the inherited
			// Java.Lang.Object.Dispose instead, since this class does not re-implement that
			// interface.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_dispose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
			} finally {
			}
		}

		static Delegate cb_grabImageFrame_Landroid_graphics_Bitmap_;
		static IntPtr id_grabImageFrame_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Wraps both the tracker and the Bitmap with DoNotTransfer, because both references belong
		/// to the Java caller.
		/// </summary>
		static void n_GrabImageFrame_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GrabImageFrame (p0);
		}

		static Delegate GetGrabImageFrame_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_grabImageFrame_Landroid_graphics_Bitmap_ == null)
				cb_grabImageFrame_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GrabImageFrame_Landroid_graphics_Bitmap_);
			return cb_grabImageFrame_Landroid_graphics_Bitmap_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='grabImageFrame' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("grabImageFrame", "(Landroid/graphics/Bitmap;)V", "GetGrabImageFrame_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void GrabImageFrame (global::Android.Graphics.Bitmap p0)
		{
			// The cached ID is valid only for the exact "(Landroid/graphics/Bitmap;)V" overload.
			if (id_grabImageFrame_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_grabImageFrame_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "grabImageFrame", "(Landroid/graphics/Bitmap;)V");
			try {
				// One JValue per Java parameter, allocated on the stack; JValue(p0) carries the
				// Bitmap's Java handle, so a null Bitmap is passed as a Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_grabImageFrame_Landroid_graphics_Bitmap_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "grabImageFrame", "(Landroid/graphics/Bitmap;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_grabVideoFrame_arrayBIII;
		static IntPtr id_grabVideoFrame_arrayBIII;
		/// <summary>
		/// GetArray copies the Java byte array into a new managed array; after the override runs,
		/// CopyArray writes it back, so bytes changed in managed code reach the Java caller's
		/// array. A null Java array gives null and skips the copy-back.
		/// </summary>
		static void n_GrabVideoFrame_arrayBIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GrabVideoFrame (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static Delegate GetGrabVideoFrame_arrayBIIIHandler ()
		{
			if (cb_grabVideoFrame_arrayBIII == null)
				cb_grabVideoFrame_arrayBIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_GrabVideoFrame_arrayBIII);
			return cb_grabVideoFrame_arrayBIII;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='grabVideoFrame' and count(parameter)=4 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("grabVideoFrame", "([BIII)V", "GetGrabVideoFrame_arrayBIIIHandler")]
		public virtual unsafe void GrabVideoFrame (byte[] p0, int p1, int p2, int p3)
		{
			if (id_grabVideoFrame_arrayBIII == IntPtr.Zero)
				id_grabVideoFrame_arrayBIII = JNIEnv.GetMethodID (class_ref, "grabVideoFrame", "([BIII)V");
			// NewArray copies p0 into a new Java byte array, and Java works on that copy rather
			// than on p0: for a 4-byte p0, Java receives a separate 4-byte array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// Argument order follows the "([BIII)V" signature: the byte array first, then p1,
				// p2 and p3 passed unchanged as Java ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_grabVideoFrame_arrayBIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "grabVideoFrame", "([BIII)V"), __args);
			} finally {
				// Runs even if the Java call throws. The copy-back makes any bytes Java changed
				// visible in p0, and the local reference to the Java copy is deleted only after
				// that. With a null p0 there is nothing to copy or free.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_initializeFile_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_initializeFile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both Java strings are copied into .NET strings before the managed override runs, so the
		/// override never touches Java references.
		/// </summary>
		static void n_InitializeFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitializeFile (p0, p1);
		}

		static Delegate GetInitializeFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initializeFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initializeFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_initializeFile_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='initializeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initializeFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitializeFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InitializeFile (string p0, string p1)
		{
			if (id_initializeFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initializeFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initializeFile", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Converts both arguments into new Java strings owned as local references by this
			// method until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeFile_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeFile", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Freed in finally so a throwing Java call does not leak local references, which
				// are limited in number for each JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_initializeString_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_initializeString_Ljava_lang_String_Ljava_lang_String_;
		static void n_InitializeString_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitializeString (p0, p1);
		}

		static Delegate GetInitializeString_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initializeString_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initializeString_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitializeString_Ljava_lang_String_Ljava_lang_String_);
			return cb_initializeString_Ljava_lang_String_Ljava_lang_String_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='initializeString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("initializeString", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInitializeString_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InitializeString (string p0, string p1)
		{
			if (id_initializeString_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initializeString_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initializeString", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Same marshalling as InitializeFile; only the Java method called differs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeString_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeString", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Released whether or not the Java call succeeds, as in InitializeFile.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_processFrame;
		static IntPtr id_processFrame;
		static void n_ProcessFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProcessFrame ();
		}

		static Delegate GetProcessFrameHandler ()
		{
			if (cb_processFrame == null)
				cb_processFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ProcessFrame);
			return cb_processFrame;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='processFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register ("processFrame", "()V", "GetProcessFrameHandler")]
		public virtual unsafe void ProcessFrame ()
		{
			// Passes no data across JNI: whatever frame this acts on lives in the Java object,
			// since the wrapper keeps nothing but Handle.
			if (id_processFrame == IntPtr.Zero)
				id_processFrame = JNIEnv.GetMethodID (class_ref, "processFrame", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_processFrame);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processFrame", "()V"));
			} finally {
			}
		}

		static Delegate cb_releaseFrame;
		static IntPtr id_releaseFrame;
		/// <summary>
		/// Lets Java reach a managed override of ReleaseFrame.
		/// </summary>
		static void n_ReleaseFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseFrame ();
		}

		static Delegate GetReleaseFrameHandler ()
		{
			if (cb_releaseFrame == null)
				cb_releaseFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseFrame);
			return cb_releaseFrame;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='releaseFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseFrame", "()V", "GetReleaseFrameHandler")]
		public virtual unsafe void ReleaseFrame ()
		{
			// No arguments and no result; any effect happens inside the Java object.
			if (id_releaseFrame == IntPtr.Zero)
				id_releaseFrame = JNIEnv.GetMethodID (class_ref, "releaseFrame", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseFrame);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseFrame", "()V"));
			} finally {
			}
		}

		static Delegate cb_reset;
		static IntPtr id_reset;
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Like ProcessFrame, sends no data; nothing in this wrapper is cleared, since it
			// caches only class-wide IDs.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_reset);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
			} finally {
			}
		}

		static Delegate cb_startup;
		static IntPtr id_startup;
		/// <summary>
		/// Lets Java reach a managed override of Startup.
		/// </summary>
		static void n_Startup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DocumentTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Startup ();
		}

		static Delegate GetStartupHandler ()
		{
			if (cb_startup == null)
				cb_startup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Startup);
			return cb_startup;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DocumentTracker']/method[@name='startup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startup", "()V", "GetStartupHandler")]
		public virtual unsafe void Startup ()
		{
			// Uses the same exact-type test as the other methods: a managed subclass gets
			// DocumentTracker's own Java startup through a nonvirtual call.
			if (id_startup == IntPtr.Zero)
				id_startup = JNIEnv.GetMethodID (class_ref, "startup", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startup);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startup", "()V"));
			} finally {
			}
		}

	}
}
