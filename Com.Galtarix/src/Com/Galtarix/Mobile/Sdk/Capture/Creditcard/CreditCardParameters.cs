/*
 * Exposes the Java CreditCardParameters class to managed code. It covers the constructor, which
 * takes an Android Context, a read-write long field, three getters for extraction, look-and-feel
 * and processing parameters, and the nested CardStyle enum. Each getter is virtual and calls Java
 * through JNI. Each is paired with a handler method and a static callback, which let Java reach a
 * managed override. Class references, field IDs, method IDs and callback delegates are all looked
 * up on first use and kept in static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Creditcard {
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters", DoNotGenerateAcw=true)]
	public class CreditCardParameters : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters, global::Java.IO.ISerializable {
		/// <summary>
		/// Field ID for extraTimeForExpiry, found on the first get or set. Both accessors share it.
		/// </summary>
		static IntPtr extraTimeForExpiry_jfieldId;
		[global::Android.Runtime.RegisterAttribute ("extraTimeForExpiry")]
		public long ExtraTimeForExpiry {
			get {
				if (extraTimeForExpiry_jfieldId == IntPtr.Zero)
					extraTimeForExpiry_jfieldId = JNIEnv.GetFieldID (class_ref, "extraTimeForExpiry", "J");
				// Reads the Java field on every access. No value is kept on the managed side, so a
				// change made from Java shows up here at once.
				return JNIEnv.GetLongField (Handle, extraTimeForExpiry_jfieldId);
			}
			set {
				if (extraTimeForExpiry_jfieldId == IntPtr.Zero)
					extraTimeForExpiry_jfieldId = JNIEnv.GetFieldID (class_ref, "extraTimeForExpiry", "J");
				try {
					// Writes the long straight into this instance's Java field.
					JNIEnv.SetField (Handle, extraTimeForExpiry_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that class_ref finds on its first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this exact class. The getters below compare
		/// GetType() with ThresholdType to tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CreditCardParameters); }
		}

		/// <summary>
		/// Wraps an existing Java object. It is protected so that managed subclasses can also wrap
		/// one.
		/// </summary>
		protected CreditCardParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CreditCardParameters (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side made this object, so no new Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, the Java object is created from the subclass's own
				// registered type with the same Context signature. This lets its Java side call
				// back into the subclass's overrides.
				if (GetType () != typeof (CreditCardParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is looked up once, then reused by every later instance.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Allocation and the constructor call are split so the wrapper holds the handle
				// before the Java constructor runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters ExtractionParameters {
			[Register ("getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParametersHandler")]
			get {
				if (id_getExtractionParameters == IntPtr.Zero)
					id_getExtractionParameters = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
				try {
					// For the exact type, this is a normal virtual call. For a subclass, it is a
					// non-virtual call on this class, so an override that reads
					// base.ExtractionParameters gets the Java implementation instead of calling
					// back into itself through n_GetExtractionParameters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Holds the callback delegate after its first creation, so every request gets the same
		/// one.
		/// </summary>
		static Delegate cb_getExtractionParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. Returns the delegate through which Java calls
		/// n_GetExtractionParameters.
		/// </summary>
		static Delegate GetGetExtractionParametersHandler ()
		{
			if (cb_getExtractionParameters == null)
				cb_getExtractionParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters);
			return cb_getExtractionParameters;
		}

		/// <summary>
		/// Runs when Java calls getExtractionParameters on an object with a managed peer. It finds
		/// the peer for native__this without taking over that reference. It then reads the virtual
		/// property, so any override runs, and returns the result to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_GetExtractionParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractionParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID read by the ExtractionParameters getter above. Zero until the first call.
		/// </summary>
		static IntPtr id_getExtractionParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters LookAndFeelParameters {
			[Register ("getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParametersHandler")]
			get {
				if (id_getLookAndFeelParameters == IntPtr.Zero)
					id_getLookAndFeelParameters = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
				try {
					// Takes the same two paths as ExtractionParameters. The subclass path looks up
					// the method ID on every call instead of using id_getLookAndFeelParameters.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cached delegate for the getLookAndFeelParameters callback.
		/// </summary>
		static Delegate cb_getLookAndFeelParameters;
#pragma warning disable 0169
		static Delegate GetGetLookAndFeelParametersHandler ()
		{
			if (cb_getLookAndFeelParameters == null)
				cb_getLookAndFeelParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLookAndFeelParameters);
			return cb_getLookAndFeelParameters;
		}

		/// <summary>
		/// Java-to-managed entry for getLookAndFeelParameters. It finds the peer, reads the
		/// property, and returns a local handle, in the same steps as n_GetExtractionParameters.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookAndFeelParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID read by the LookAndFeelParameters getter.
		/// </summary>
		static IntPtr id_getLookAndFeelParameters;
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters ProcessingParameters {
			[Register ("getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParametersHandler")]
			get {
				if (id_getProcessingParameters == IntPtr.Zero)
					id_getProcessingParameters = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
				try {
					// Exact type: virtual call. Subclass: non-virtual call on this class, with the
					// method ID looked up again each time.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// Cached delegate for the getProcessingParameters callback.
		/// </summary>
		static Delegate cb_getProcessingParameters;
#pragma warning disable 0169
		static Delegate GetGetProcessingParametersHandler ()
		{
			if (cb_getProcessingParameters == null)
				cb_getProcessingParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessingParameters);
			return cb_getProcessingParameters;
		}

		/// <summary>
		/// Runs when Java calls getProcessingParameters on an object with a managed peer. It
		/// returns the managed property's value as a local handle.
		/// </summary>
		static IntPtr n_GetProcessingParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID read by the ProcessingParameters getter.
		/// </summary>
		static IntPtr id_getProcessingParameters;
		/// <summary>
		/// Wraps the nested Java enum CardStyle, whose constants EMBOSSED and FLAT are exposed as
		/// static properties.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle", DoNotGenerateAcw=true)]
		public sealed class CardStyle : global::Java.Lang.Enum {

			static IntPtr EMBOSSED_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("EMBOSSED")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle Embossed {
				get {
					if (EMBOSSED_jfieldId == IntPtr.Zero)
						EMBOSSED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMBOSSED", "Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle;");
					// Each read fetches the static field again and wraps it. Only the field ID is
					// cached, not the constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EMBOSSED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FLAT_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("FLAT")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle Flat {
				get {
					if (FLAT_jfieldId == IntPtr.Zero)
						FLAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLAT", "Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle;");
					// Same as Embossed: the field ID is cached, and the FLAT object is fetched and
					// wrapped on every read.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FLAT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CardStyle); }
			}

			/// <summary>
			/// Instances come only from wrapping Java references, such as those returned by the
			/// constant properties, ValueOf and Values.
			/// </summary>
			internal CardStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle;", "")]
			public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle;");
				// The name is copied into a new Java string. The finally block frees its local
				// reference even if valueOf throws, for example when the name matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle;", "")]
			public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/creditcard/CreditCardParameters$CardStyle;");
				try {
					// GetArray copies the returned Java array into a managed CardStyle[] and takes
					// over the array's local reference.
					return (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Creditcard.CreditCardParameters.CardStyle));
				} finally {
				}
			}

		}

	}
}
