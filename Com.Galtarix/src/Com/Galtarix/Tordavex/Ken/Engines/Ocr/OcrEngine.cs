/*
 * Wraps a Java OCR engine object so managed code can drive it through JNI. Each member looks up a
 * Java method or field ID on first use, caches it in a static field that all instances share, and
 * then calls it on this object's Java handle. PerformOCR hands the Java engine an image and
 * parameters. AddOcrListener and RemoveListener register a Java listener object, and the OcrFailed
 * and OcrSucceeded events are built on top of those two calls through one shared listener
 * implementor. The static n_ methods and their Get...Handler factories run the other way: they let
 * Java calls on a managed subclass reach the C# virtual members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr
{
	/// <summary>
	/// Binds this type to the existing Java class of that name. DoNotGenerateAcw tells the build
	/// not to produce a Java wrapper class for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrEngine", DoNotGenerateAcw=true)]
	public class OcrEngine : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the Java ocrResults field, shared by both OcrResults accessors. It stays
		/// zero until the first get or set resolves it, and is reused after that.
		/// </summary>
		static IntPtr ocrResults_jfieldId;

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class reference in java_class_handle on the first lookup and
		/// returns the stored value after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrEngine", ref java_class_handle);
			}
		}


		/// <summary>
		/// ThresholdClass and ThresholdType mark the edge of the bound Java class. Each method
		/// compares GetType() with ThresholdType to choose between a virtual call and a non-virtual
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (OcrEngine); }
		}



		/// <summary>
		/// Reads and writes the Java field directly with Get/SetObjectField, so any Java getter or
		/// setter for it is bypassed.
		/// </summary>
		[Register ("ocrResults")]
		protected Com.Galtarix.Tordavex.Ken.Engines.Appstats.OCRResults OcrResults {
			get {
				if (ocrResults_jfieldId == IntPtr.Zero)
					ocrResults_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrResults", "Lcom/galtarix/tordavex/ken/engines/appstats/OCRResults;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, ocrResults_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetObjectField returned, so the wrapper is responsible for releasing it.
				return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Appstats.OCRResults> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ocrResults_jfieldId == IntPtr.Zero)
					ocrResults_jfieldId = JNIEnv.GetFieldID (class_ref, "ocrResults", "Lcom/galtarix/tordavex/ken/engines/appstats/OCRResults;");
				// ToLocalJniHandle creates a new local reference for value. The finally block
				// deletes it after SetField, even if SetField throws, so repeated sets do not pile
				// up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, ocrResults_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// this wrapper owns javaReference.
		/// </summary>
		protected OcrEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe OcrEngine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this object, so
			// constructing another one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java type, so creation goes
				// through GetType() and the ()V signature. Only the exact OcrEngine type uses the
				// cached <init> ID on class_ref.
				if (GetType () != typeof (OcrEngine)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Creation happens in two steps so that SetHandle stores the new handle before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		[Register ("addOcrListener", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrEventListener;)V", "GetAddOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_Handler")]
		public virtual unsafe void AddOcrListener (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener p0)
		{
			if (id_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ == IntPtr.Zero)
				id_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ = JNIEnv.GetMethodID (class_ref, "addOcrListener", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrEventListener;)V");
			try {
				// The argument array is allocated on the stack and lives only for this call; its
				// entries follow the Java parameter order in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// a non-virtual call on ThresholdClass runs the Java base method. Without this, a
				// C# override that calls base would be routed back through n_AddOcrListener into
				// itself and recurse.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addOcrListener", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrEventListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers as Java's native addOcrListener for
		/// managed subclasses. It is created once and held in a static field, which keeps it
		/// reachable while Java can still call it.
		/// </summary>
		static Delegate GetAddOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_Handler ()
		{
			if (cb_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ == null)
				cb_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_);
			return cb_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_;
		}

		/// <summary>
		/// Entry point from Java. It wraps the raw this and argument handles with DoNotTransfer,
		/// because those references belong to the Java caller, then calls the virtual
		/// AddOcrListener so any C# override runs.
		/// </summary>
		static void n_AddOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOcrListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addOcrListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_;

		/// <summary>
		/// A static Java method needs no subclass check, since there is no virtual dispatch to
		/// bypass. The returned ArrayList handle is handed to a JavaList with TransferLocalRef.
		/// </summary>
		[Register ("ocrWords", "()Ljava/util/ArrayList;", "")]
		protected static unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrWord> OcrWords ()
		{
			if (id_ocrWords == IntPtr.Zero)
				id_ocrWords = JNIEnv.GetStaticMethodID (class_ref, "ocrWords", "()Ljava/util/ArrayList;");
			try {
				return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrWord>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_ocrWords), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_ocrWords;

		[Register ("performOCR", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/ocr/OcrParameters;)V", "GetPerformOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_Handler")]
		public virtual unsafe void PerformOCR (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrParameters p1)
		{
			if (id_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_ == IntPtr.Zero)
				id_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_ = JNIEnv.GetMethodID (class_ref, "performOCR", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/ocr/OcrParameters;)V");
			try {
				// The image comes first and the parameters second, matching the order in the
				// (Image;OcrParameters;)V signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "performOCR", "(Lcom/galtarix/tordavex/ken/engines/data/Image;Lcom/galtarix/tordavex/ken/engines/ocr/OcrParameters;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_;
#pragma warning disable 0169
		static Delegate GetPerformOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_Handler ()
		{
			if (cb_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_ == null)
				cb_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PerformOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_);
			return cb_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_;
		}

		/// <summary>
		/// Works like n_AddOcrListener, but wraps both argument handles without taking ownership
		/// before calling the virtual PerformOCR.
		/// </summary>
		static void n_PerformOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrParameters p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrParameters> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PerformOCR (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_performOCR_Lcom_galtarix_tordavex_ken_engines_data_Image_Lcom_galtarix_tordavex_ken_engines_ocr_OcrParameters_;

		/// <summary>
		/// Besides direct calls, the event remove accessors reach this method through the helper to
		/// unregister the shared implementor.
		/// </summary>
		[Register ("removeListener", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrEventListener;)V", "GetRemoveListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener p0)
		{
			if (id_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ == IntPtr.Zero)
				id_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrEventListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeListener", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrEventListener;)V"), __args);
			} finally {
			}
		}

		static Delegate cb_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_Handler ()
		{
			if (cb_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ == null)
				cb_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_);
			return cb_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_;
		}

		static void n_RemoveListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrEngine __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeListener_Lcom_galtarix_tordavex_ken_engines_ocr_OcrEventListener_;
		#region Event handling for OcrFailed

		/// <summary>
		/// Weak reference to the one IOcrEventListenerImplementor shared by OcrFailed and
		/// OcrSucceeded. The helper creates and registers it through AddOcrListener when none is
		/// alive, so handlers on both events ride on a single Java listener.
		/// </summary>
		System.WeakReference weak_implementor_AddOcrListener;

		public event EventHandler<OcrFailedEventArgs> OcrFailed {
			add {
				// Adding a handler appends a delegate to the shared implementor. AddOcrListener is
				// called only when a new implementor has to be created.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor> (
						ref weak_implementor_AddOcrListener,
						__CreateIOcrEventListenerImplementor,
						AddOcrListener,
						__h => __h.OcrFailedHandler += value);
			}
			// Removing a handler only detaches the delegate. Once __IsEmpty reports no handlers
			// left, the helper unregisters the implementor through RemoveListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor> (
						ref weak_implementor_AddOcrListener,
						global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor.__IsEmpty,
						RemoveListener,
						__h => __h.OcrFailedHandler -= value);
			}
		}
		#endregion

		#region Event handling for OcrSucceeded

		public event EventHandler<OcrSucceededEventArgs> OcrSucceeded {
			add {
				// Uses the same implementor as OcrFailed. Example: with one handler on each event,
				// removing the OcrFailed handler leaves the Java listener registered until the
				// OcrSucceeded handler is also removed and __IsEmpty reports true.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor> (
						ref weak_implementor_AddOcrListener,
						__CreateIOcrEventListenerImplementor,
						AddOcrListener,
						__h => __h.OcrSucceededHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListener, global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor> (
						ref weak_implementor_AddOcrListener,
						global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor.__IsEmpty,
						RemoveListener,
						__h => __h.OcrSucceededHandler -= value);
			}
		}
		#endregion
		
		#region IOcrEventListener implementation
		/// <summary>
		/// Factory passed to the event helper; it builds the listener around this engine instance.
		/// </summary>
		IOcrEventListenerImplementor __CreateIOcrEventListenerImplementor ()
		{
			return new global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.IOcrEventListenerImplementor (this);
		}
		#endregion
		
	}
}
