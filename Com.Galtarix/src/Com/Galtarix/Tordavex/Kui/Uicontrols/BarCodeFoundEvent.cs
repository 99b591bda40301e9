/*
 * Represents a Java event that carries a source object, a bar code result and an image, and
 * exposes the result and image as overridable managed properties. Creating one from C# builds the
 * Java object through the three-argument constructor, while a managed subclass gets its own Java
 * peer type. Each property getter calls into Java. The paired handler and n_ callback let Java
 * call back into a managed override, and the threshold members decide between virtual and
 * non-virtual dispatch.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kui/uicontrols/BarCodeFoundEvent", DoNotGenerateAcw=true)]
	public class BarCodeFoundEvent : global::Java.Util.EventObject {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/BarCodeFoundEvent", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override System.Type ThresholdType {
			get { return typeof (BarCodeFoundEvent); }
		}

		/// <summary>
		/// Used when a Java instance already exists and needs a managed wrapper; transfer says
		/// whether this wrapper takes over the reference.
		/// </summary>
		protected BarCodeFoundEvent (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_BarCodeResult_Lcom_galtarix_tordavex_ken_engines_data_Image_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='BarCodeFoundEvent']/constructor[@name='BarCodeFoundEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.data.BarCodeResult'] and parameter[3][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "")]
		public unsafe BarCodeFoundEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this wrapper, so a second
			// Java object must not be built for it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs its own Java type so its overrides are reachable from
				// Java. For that reason it is created by type and signature string, not through
				// this class's cached constructor ID.
				if (GetType () != typeof (BarCodeFoundEvent)) {
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// SetHandle records it. Then FinishCreateInstance runs the Java constructor,
					// so any callback made by that constructor can already find this managed peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", __args);
					return;
				}

				// Only the exact type reaches this path; the constructor ID for the three-argument
				// signature is looked up once and kept for later instances.
				if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_BarCodeResult_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
					id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_BarCodeResult_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_BarCodeResult_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_ken_engines_data_BarCodeResult_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
			} finally {
			}
		}

		static Delegate cb_getBarCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; the runtime registers it for getBarCode when a managed
		/// subclass overrides BarCode, and its name appears in the property's Register attribute.
		/// </summary>
		static Delegate GetGetBarCodeHandler ()
		{
			if (cb_getBarCode == null)
				cb_getBarCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarCode);
			return cb_getBarCode;
		}

		static IntPtr n_GetBarCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this during the callback; the
			// property value is then returned as a fresh local reference for Java to consume.
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BarCode);
		}
#pragma warning restore 0169

		static IntPtr id_getBarCode;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult BarCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='BarCodeFoundEvent']/method[@name='getBarCode' and count(parameter)=0]"
			[Register ("getBarCode", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;", "GetGetBarCodeHandler")]
			get {
				if (id_getBarCode == IntPtr.Zero)
					id_getBarCode = JNIEnv.GetMethodID (class_ref, "getBarCode", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;");
				try {

					// For this exact type a normal virtual call is enough. A subclass instead
					// calls this class's getBarCode non-virtually, so a managed override that
					// calls base.BarCode reaches the Java implementation rather than looping back
					// into itself through Java's virtual dispatch.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (JNIEnv.CallObjectMethod  (Handle, id_getBarCode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBarCode", "()Lcom/galtarix/tordavex/ken/engines/data/BarCodeResult;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getImage;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as the bar code handler, used for getImage.
		/// </summary>
		static Delegate GetGetImageHandler ()
		{
			if (cb_getImage == null)
				cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
			return cb_getImage;
		}

		static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.BarCodeFoundEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Image);
		}
#pragma warning restore 0169

		static IntPtr id_getImage;
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image Image {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols']/class[@name='BarCodeFoundEvent']/method[@name='getImage' and count(parameter)=0]"
			[Register ("getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;", "GetGetImageHandler")]
			get {
				if (id_getImage == IntPtr.Zero)
					id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;");
				try {

					// Same threshold test as BarCode: a subclass bypasses virtual dispatch, so a
					// base call from an override does not re-enter the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallObjectMethod  (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
