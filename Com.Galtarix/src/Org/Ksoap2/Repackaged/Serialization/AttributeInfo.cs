/*
 * Wraps the Java AttributeInfo class, a subclass of PropertyInfo, so managed code can create and
 * hold instances through JNI. The public constructor either binds a Java object created for a
 * managed subclass or calls the Java no-argument constructor directly.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization {
	/// <summary>
	///  The AttributeInfo is a wrapper for an xml attribute. It extends the Abstract property info.
	/// </summary>
	/// <remarks>
	///  The AttributeInfo is a wrapper for an xml attribute. It extends the Abstract property info.
	/// </remarks>
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/AttributeInfo", DoNotGenerateAcw=true)]
	public class AttributeInfo : global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass with the ref argument stores the looked-up class in java_class_handle,
				// so the class is resolved once and reused on later accesses.
				return JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/AttributeInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AttributeInfo); }
		}

		static IntPtr id_ctor;
		protected AttributeInfo (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AttributeInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so creating a second one
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java object of its own peer type, so creation goes by
				// the runtime type rather than by the cached AttributeInfo constructor ID.
				if (GetType () != typeof (AttributeInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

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
