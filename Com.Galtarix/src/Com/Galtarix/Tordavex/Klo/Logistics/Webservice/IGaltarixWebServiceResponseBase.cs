/*
 * Binds a Java interface with no methods, plus an invoker class that wraps any Java object
 * implementing it. The invoker checks the object's type before wrapping and holds a global
 * reference to the object's own class, released on dispose.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/interface[@name='GaltarixWebServiceResponseBase']"
	[Register ("com/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase", "", "Com.Galtarix.Tordavex.Klo.Logistics.Webservice.IGaltarixWebServiceResponseBaseInvoker")]
	public partial interface IGaltarixWebServiceResponseBase : IJavaObject {
	}

	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase", DoNotGenerateAcw=true)]
	internal partial class IGaltarixWebServiceResponseBaseInvoker : global::Java.Lang.Object, IGaltarixWebServiceResponseBase {

		/// <summary>
		/// Looked up once when the invoker type is initialized; Validate uses it for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/GaltarixWebServiceResponseBase");

		IntPtr class_ref;

		public static IGaltarixWebServiceResponseBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGaltarixWebServiceResponseBase> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so an object not implementing the interface raises
			// InvalidCastException naming its actual class and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.klo.logistics.webservice.GaltarixWebServiceResponseBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once; zeroing it keeps a second Dispose from
			// deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGaltarixWebServiceResponseBaseInvoker); }
		}

		public IGaltarixWebServiceResponseBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is promoted to a global reference that ThresholdClass returns,
			// then the local reference is freed.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}
	}
}
