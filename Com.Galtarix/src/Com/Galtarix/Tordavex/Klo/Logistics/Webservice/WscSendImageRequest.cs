/*
 * Exposes a Java image-send request class to managed code, so that C# can create instances and
 * read or write its destination through JNI. The constructor creates the matching Java object, and
 * the Destination property forwards its get and set to the Java methods. Both use method IDs that
 * are looked up once and then cached in static fields. The static n_ methods carry calls the other
 * way, from Java into managed overrides, through handlers named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice
{
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest", DoNotGenerateAcw=true)]
	public class WscSendImageRequest : WscSubmitRequest
	{
		/// <summary>
		/// Cached JNI reference to the Java class, filled in by the first read of class_ref and
		/// reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WscSendImageRequest", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark this class's own level, so that calls can tell an
		/// instance of this exact type from one of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WscSendImageRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected WscSendImageRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSendImageRequest']/constructor[@name='WscSendImageRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WscSendImageRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when a Java peer already exists, so that a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, creates an instance of the subclass's own Java type
				// through its no-argument constructor, so that Java-side calls reach the subclass.
				if (GetType () != typeof (WscSendImageRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up once and kept in the static field for later
				// instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle has stored the new reference.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built on first request and reused, so JNI gets the same callback each time.
		/// </summary>
		static Delegate cb_getDestination;
#pragma warning disable 0169
		static Delegate GetGetDestinationHandler ()
		{
			if (cb_getDestination == null)
				cb_getDestination = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDestination);
			return cb_getDestination;
		}

		/// <summary>
		/// Entry point used when Java calls getDestination on a managed subclass. It finds the
		/// managed object without taking ownership of the reference and returns the property value
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Destination);
		}
#pragma warning restore 0169

		static Delegate cb_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_;
#pragma warning disable 0169
		static Delegate GetSetDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Handler ()
		{
			if (cb_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_ == null)
				cb_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_);
			return cb_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_;
		}

		/// <summary>
		/// Entry point for setDestination from Java. It wraps both the receiver and the argument
		/// without taking ownership, then assigns through the managed property so that overrides
		/// run.
		/// </summary>
		static void n_SetDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSendImageRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Destination = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getDestination;
		static IntPtr id_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_;
		public virtual unsafe WscDestination Destination {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSendImageRequest']/method[@name='getDestination' and count(parameter)=0]"
			[Register ("getDestination", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;", "GetGetDestinationHandler")]
			get {
				if (id_getDestination == IntPtr.Zero)
					id_getDestination = JNIEnv.GetMethodID (class_ref, "getDestination", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;");
				try {
					// An exact-type instance uses a normal virtual call. Otherwise a non-virtual
					// call runs this class's Java method directly, so a managed override that
					// calls base does not re-enter itself.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (JNIEnv.CallObjectMethod  (Handle, id_getDestination), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDestination", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSendImageRequest']/method[@name='setDestination' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.webservice.WscDestination']]"
			[Register ("setDestination", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;)V", "GetSetDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Handler")]
			set {
				if (id_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_ == IntPtr.Zero)
					id_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_ = JNIEnv.GetMethodID (class_ref, "setDestination", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;)V");
				try {
					// A one-slot argument buffer on the stack holds the wrapped value for the JNI
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: a virtual call for the exact type, a
					// non-virtual call for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDestination_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDestination", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;)V"), __args);
				} finally {
				}
			}
		}
	}
}
