/*
 * Exposes a Java enum to C# through JNI, with a static accessor for its INSTANCE field, an
 * instance Get method and the usual static ValueOf and Values lookups. The Java class handle and
 * each field or method ID are looked up on first use and kept in static fields, so later calls
 * skip the lookup. Every member then invokes Java through the cached class and ID and wraps the
 * returned reference as a managed object.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

	namespace Com.Galtarix.Mobile.Sdk.Capture.Parameter {
		[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory", DoNotGenerateAcw=true)]
		public sealed class ProcessingParameters_Factory : global::Java.Lang.Enum {

			/// <summary>
			/// Holds the JNI ID of the static INSTANCE field; IntPtr.Zero means it has not been
			/// looked up yet.
			/// </summary>
			static IntPtr INSTANCE_jfieldId;
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Passes java_class_handle by ref so the class lookup result is kept there and shared
			/// by every member below.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory", ref java_class_handle);
				}
			}

			[Register ("INSTANCE")]
			public static Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory Instance {
				get {
					if (INSTANCE_jfieldId == IntPtr.Zero)
						INSTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTANCE", "Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INSTANCE_jfieldId);
					// TransferLocalRef hands the local reference from GetStaticObjectField to the
					// returned wrapper, so no separate delete is needed here.
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The base class uses this class and the type below to tell whether a call is made on
			/// this exact bound type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ProcessingParameters_Factory); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer states who owns the handle passed in.
			/// </summary>
			internal ProcessingParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_get;
			[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "")]
			public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters Get ()
			{
				if (id_get == IntPtr.Zero)
					id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
				try {
					// Calls Java get on this object's own handle, and the returned
					// ProcessingParameters wrapper takes over the local reference.
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory;", "")]
			public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory;");
				// NewString creates a local reference that must be released, which the finally
				// block does even when the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// A single stack-allocated slot is enough because valueOf takes one argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory;", "")]
			public unsafe static global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters_Factory;");
				try {
					// GetArray turns the returned Java array into a managed array of enum
					// wrappers, taking ownership of its local reference.
					return (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters_Factory));
				} finally {
				}
			}

		}
	}

#pragma warning restore 1591
