/*
 * Binds the Java class DocumentDetectionResultImpl, a DocumentDetectionResult subclass whose
 * getters report horizontal, vertical, zoom, turn and orientation guidance objects and an
 * incorrect-orientation flag. Each getter works in two directions. Managed callers use the
 * override properties, which call into Java through method IDs cached in static fields. Java
 * reaches managed code through the n_ callbacks, whose delegates the Get...Handler methods build
 * lazily and the Register attributes name. The properties make a virtual JNI call when this object
 * is exactly DocumentDetectionResultImpl and a nonvirtual call otherwise.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']"
    [global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/DocumentDetectionResultImpl", DoNotGenerateAcw=true)]
	public class DocumentDetectionResultImpl : global::Com.Galtarix.Tordavex.Ken.Engines.Data.DocumentDetectionResult {
		/// <summary>
		/// Holds this class's own Java class reference, filled from the full class name on the
		/// first read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/DocumentDetectionResultImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type at which
		/// binding stops. Each getter below compares GetType() with ThresholdType to decide how to
		/// reach Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentDetectionResultImpl); }
		}

		protected DocumentDetectionResultImpl (global::System.IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction;
		/// GetGetHorizontalMovementGuidanceHandler builds it once and returns it on later calls.
		/// </summary>
		static Delegate cb_getHorizontalMovementGuidance;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on
		/// HorizontalMovementGuidance, so the runtime finds it by that name when it binds the Java
		/// method to managed code.
		/// </summary>
		static Delegate GetGetHorizontalMovementGuidanceHandler ()
		{
			if (cb_getHorizontalMovementGuidance == null)
				cb_getHorizontalMovementGuidance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorizontalMovementGuidance);
			return cb_getHorizontalMovementGuidance;
		}

		/// <summary>
		/// Runs when Java calls getHorizontalMovementGuidance on an object that has a managed peer.
		/// The peer is found with DoNotTransfer because the reference native__this belongs to the
		/// JNI caller, not to this method.
		/// </summary>
		static IntPtr n_GetHorizontalMovementGuidance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property virtually, so a managed override supplies the value;
			// ToLocalJniHandle then turns the result into a new local reference for Java to
			// receive.
			return JNIEnv.ToLocalJniHandle (__this.HorizontalMovementGuidance);
		}
#pragma warning restore 0169

		static IntPtr id_getHorizontalMovementGuidance;
		public override unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance HorizontalMovementGuidance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']/method[@name='getHorizontalMovementGuidance' and count(parameter)=0]"
			[Register ("getHorizontalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;", "GetGetHorizontalMovementGuidanceHandler")]
			get {
				// Looked up on class_ref rather than on the runtime type, and cached for every
				// instance.
				if (id_getHorizontalMovementGuidance == IntPtr.Zero)
					id_getHorizontalMovementGuidance = JNIEnv.GetMethodID (class_ref, "getHorizontalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;");
				try {

					// An object whose type is exactly DocumentDetectionResultImpl uses an ordinary
					// virtual call. Any managed subclass takes the nonvirtual call against
					// ThresholdClass, so base.HorizontalMovementGuidance reaches the Java
					// implementation. A virtual call there would dispatch back through
					// n_GetHorizontalMovementGuidance into the subclass override, which would call
					// base again without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (JNIEnv.CallObjectMethod (Handle, id_getHorizontalMovementGuidance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.HorizontalGuidance> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorizontalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/HorizontalGuidance;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isIncorrectOrientation;
#pragma warning disable 0169
		static Delegate GetIsIncorrectOrientationHandler ()
		{
			// The delegate type returns bool rather than IntPtr because the Java signature ()Z
			// yields a primitive, which needs no handle conversion.
			if (cb_isIncorrectOrientation == null)
				cb_isIncorrectOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIncorrectOrientation);
			return cb_isIncorrectOrientation;
		}

		static bool n_IsIncorrectOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java as it is; unlike the object getters, there is no local
			// reference to create.
			return __this.IsIncorrectOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isIncorrectOrientation, whose JNI descriptor ()Z marks a method that takes
		/// no arguments and returns boolean.
		/// </summary>
		static IntPtr id_isIncorrectOrientation;
		public override unsafe bool IsIncorrectOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']/method[@name='isIncorrectOrientation' and count(parameter)=0]"
			[Register ("isIncorrectOrientation", "()Z", "GetIsIncorrectOrientationHandler")]
			get {
				if (id_isIncorrectOrientation == IntPtr.Zero)
					id_isIncorrectOrientation = JNIEnv.GetMethodID (class_ref, "isIncorrectOrientation", "()Z");
				try {

					// Boolean forms of the same dispatch rule: CallBooleanMethod for the exact
					// type, and CallNonvirtualBooleanMethod against ThresholdClass for a managed
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isIncorrectOrientation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isIncorrectOrientation", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getOrientationGuidance;
#pragma warning disable 0169
		static Delegate GetGetOrientationGuidanceHandler ()
		{
			if (cb_getOrientationGuidance == null)
				cb_getOrientationGuidance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrientationGuidance);
			return cb_getOrientationGuidance;
		}

		static IntPtr n_GetOrientationGuidance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The OrientationGuidance returned by the property, possibly from a subclass override,
			// is converted to a fresh local reference before it goes back to Java.
			return JNIEnv.ToLocalJniHandle (__this.OrientationGuidance);
		}
#pragma warning restore 0169

		static IntPtr id_getOrientationGuidance;
		public override unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.OrientationGuidance OrientationGuidance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']/method[@name='getOrientationGuidance' and count(parameter)=0]"
			[Register ("getOrientationGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/OrientationGuidance;", "GetGetOrientationGuidanceHandler")]
			get {
				if (id_getOrientationGuidance == IntPtr.Zero)
					id_getOrientationGuidance = JNIEnv.GetMethodID (class_ref, "getOrientationGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/OrientationGuidance;");
				try {

					// TransferLocalRef lets the managed OrientationGuidance wrapper take over the
					// local reference that the Java getter returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.OrientationGuidance> (JNIEnv.CallObjectMethod (Handle, id_getOrientationGuidance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.OrientationGuidance> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOrientationGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/OrientationGuidance;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTurnGuidance;
#pragma warning disable 0169
		static Delegate GetGetTurnGuidanceHandler ()
		{
			if (cb_getTurnGuidance == null)
				cb_getTurnGuidance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTurnGuidance);
			return cb_getTurnGuidance;
		}

		static IntPtr n_GetTurnGuidance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TurnGuidance);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor must name the exact Java return type, here TurnGuidance; otherwise the
		/// GetMethodID lookup does not find getTurnGuidance.
		/// </summary>
		static IntPtr id_getTurnGuidance;
		public override unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance TurnGuidance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']/method[@name='getTurnGuidance' and count(parameter)=0]"
			[Register ("getTurnGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;", "GetGetTurnGuidanceHandler")]
			get {
				if (id_getTurnGuidance == IntPtr.Zero)
					id_getTurnGuidance = JNIEnv.GetMethodID (class_ref, "getTurnGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (JNIEnv.CallObjectMethod (Handle, id_getTurnGuidance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.TurnGuidance> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTurnGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/TurnGuidance;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getVerticalMovementGuidance;
#pragma warning disable 0169
		static Delegate GetGetVerticalMovementGuidanceHandler ()
		{
			if (cb_getVerticalMovementGuidance == null)
				cb_getVerticalMovementGuidance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerticalMovementGuidance);
			return cb_getVerticalMovementGuidance;
		}

		static IntPtr n_GetVerticalMovementGuidance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Vertical counterpart of the horizontal callback, with the same peer lookup and the
			// same local-reference conversion of the property value.
			return JNIEnv.ToLocalJniHandle (__this.VerticalMovementGuidance);
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalMovementGuidance;
		public override unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance VerticalMovementGuidance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']/method[@name='getVerticalMovementGuidance' and count(parameter)=0]"
			[Register ("getVerticalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;", "GetGetVerticalMovementGuidanceHandler")]
			get {
				if (id_getVerticalMovementGuidance == IntPtr.Zero)
					id_getVerticalMovementGuidance = JNIEnv.GetMethodID (class_ref, "getVerticalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;");
				try {

					// When GetType() equals ThresholdType, the cached
					// id_getVerticalMovementGuidance is used. The nonvirtual branch resolves its
					// ID on ThresholdClass at call time instead of using the cache.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (JNIEnv.CallObjectMethod (Handle, id_getVerticalMovementGuidance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.VerticalGuidance> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerticalMovementGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/VerticalGuidance;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getZoomGuidance;
#pragma warning disable 0169
		static Delegate GetGetZoomGuidanceHandler ()
		{
			// Creates the delegate on the first request and keeps returning the same instance
			// after that.
			if (cb_getZoomGuidance == null)
				cb_getZoomGuidance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomGuidance);
			return cb_getZoomGuidance;
		}

		static IntPtr n_GetZoomGuidance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.DocumentDetectionResultImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomGuidance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getZoomGuidance; it is zero until the first property read and is then
		/// reused by every instance.
		/// </summary>
		static IntPtr id_getZoomGuidance;
		public override unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance ZoomGuidance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='DocumentDetectionResultImpl']/method[@name='getZoomGuidance' and count(parameter)=0]"
			[Register ("getZoomGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;", "GetGetZoomGuidanceHandler")]
			get {
				if (id_getZoomGuidance == IntPtr.Zero)
					id_getZoomGuidance = JNIEnv.GetMethodID (class_ref, "getZoomGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;");
				try {

					// Example: for an object whose runtime type is DocumentDetectionResultImpl,
					// GetType() == ThresholdType holds and getZoomGuidance is called virtually.
					// For a managed subclass that calls base.ZoomGuidance, the nonvirtual branch
					// runs the Java implementation instead.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (JNIEnv.CallObjectMethod (Handle, id_getZoomGuidance), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ZoomGuidance> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoomGuidance", "()Lcom/galtarix/tordavex/ken/engines/data/ZoomGuidance;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
