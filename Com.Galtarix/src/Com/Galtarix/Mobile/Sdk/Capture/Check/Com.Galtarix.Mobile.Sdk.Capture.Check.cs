/*
 * Lets .NET code drive a Java CheckParameters object over JNI: read and write three of its object
 * fields, call its three parameter getters, read the constants of its nested country enum, and get
 * instances from a Java factory class. Each JNI field, method and class ID is looked up on first
 * use and cached in a static field, so later calls skip the lookup. The static class_ref
 * properties feed those lookups, and the Threshold overrides decide how the getters dispatch.
 * Returned Java references come back as local references and are handed to GetObject or GetArray
 * with TransferLocalRef, which then own and release them.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Capture.Check
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckParameters", DoNotGenerateAcw=true)]
	public class CheckParameters : global::Java.Lang.Object, global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.IParameters, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI field ID for the Java field "country", shared by the getter and setter below;
		/// IntPtr.Zero means it has not been looked up yet. It is per class, not per instance, so
		/// one lookup serves every CheckParameters object.
		/// </summary>
		static IntPtr country_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/field[@name='country']"
		[global::Android.Runtime.RegisterAttribute ("country")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry Country {
			get {
				// Lazy lookup without a lock: two threads may both resolve the ID, but both store
				// the same value for the loaded class, so the second write changes nothing.
				if (country_jfieldId == IntPtr.Zero)
					country_jfieldId = JNIEnv.GetFieldID (class_ref, "country", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
				// GetObjectField returns a fresh local reference, or zero when the Java field
				// holds null. TransferLocalRef lets GetObject take over and free that reference,
				// which is why this getter has no DeleteLocalRef. A zero handle comes back as a
				// null CheckCountry.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, country_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (country_jfieldId == IntPtr.Zero)
					country_jfieldId = JNIEnv.GetFieldID (class_ref, "country", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
				// ToLocalJniHandle makes a new local reference for value; a null value gives zero,
				// which stores Java null in the field. The finally block frees the reference even
				// if SetField throws, so repeated sets do not fill the thread's local reference
				// table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, country_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "reverseSideCheck". It follows the same lazy lookup and the same
		/// local-reference handling as Country, with the Java type taken from the model package.
		/// </summary>
		static IntPtr reverseSideCheck_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/field[@name='reverseSideCheck']"
		[global::Android.Runtime.RegisterAttribute ("reverseSideCheck")]
		public global::Com.Galtarix.Mobile.Sdk.Capture.Model.Check ReverseSideCheck {
			get {
				if (reverseSideCheck_jfieldId == IntPtr.Zero)
					reverseSideCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "reverseSideCheck", "Lcom/galtarix/mobile/sdk/capture/model/Check;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, reverseSideCheck_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Model.Check> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (reverseSideCheck_jfieldId == IntPtr.Zero)
					reverseSideCheck_jfieldId = JNIEnv.GetFieldID (class_ref, "reverseSideCheck", "Lcom/galtarix/mobile/sdk/capture/model/Check;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, reverseSideCheck_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for "side", whose Java type is CheckSide. The getter and setter pair
		/// follows the same pattern as Country.
		/// </summary>
		static IntPtr side_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/field[@name='side']"
		[global::Android.Runtime.RegisterAttribute ("side")]
		public global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide Side {
			get {
				if (side_jfieldId == IntPtr.Zero)
					side_jfieldId = JNIEnv.GetFieldID (class_ref, "side", "Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, side_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.CheckSide> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (side_jfieldId == IntPtr.Zero)
					side_jfieldId = JNIEnv.GetFieldID (class_ref, "side", "Lcom/galtarix/tordavex/ken/engines/data/CheckSide;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, side_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the resolved Java class. FindClass receives it by ref, so the first call looks the
		/// class up by name and fills this field, and later calls return the cached value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in the outer class goes through this property, so the
		/// class is found once, whichever member is used first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckParameters", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters below pass this class to the nonvirtual call when the instance is a managed
		/// subclass, so the call runs the Java CheckParameters implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The getters compare GetType() against this type: equal means a plain wrapper, different
		/// means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CheckParameters); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether it takes
		/// over javaReference or leaves it to the caller.
		/// </summary>
		protected CheckParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/constructor[@name='CheckParameters' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CheckParameters (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base class already bound this wrapper to a Java object,
			// so building a second Java object here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot on the stack carries the Context argument. JValue wraps p0's
				// handle, and a null Context passes Java null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, StartCreateInstance with GetType() allocates the Java
				// class registered for that subclass, so Java-side overrides can call back into
				// .NET. The signature string picks the Context constructor, and the early return
				// skips the base-class path.
				if (GetType () != typeof (CheckParameters)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Exact-type path: it resolves the Context constructor of CheckParameters once and
				// caches the ID for later constructions.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates and attaches the handle. This call then runs
				// the Java constructor on that object, so both steps are needed, in this order,
				// before the object is usable.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is created. Keeping it in a static field stops the
		/// garbage collector from freeing it while native code can still call it.
		/// </summary>
		static Delegate cb_getExtractionParameters;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ExtractionParameters getter. The runtime calls it
		/// to get the delegate that routes Java calls of getExtractionParameters on managed
		/// subclasses into n_GetExtractionParameters.
		/// </summary>
		static Delegate GetGetExtractionParametersHandler ()
		{
			if (cb_getExtractionParameters == null)
				cb_getExtractionParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtractionParameters);
			return cb_getExtractionParameters;
		}

		/// <summary>
		/// Entry point from Java. It finds the existing wrapper for native__this with
		/// DoNotTransfer, because the JNI caller still owns that reference. It then reads the
		/// virtual property, so a managed override is honoured, and returns a new local reference
		/// for Java to receive.
		/// </summary>
		static IntPtr n_GetExtractionParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtractionParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getExtractionParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/method[@name='getExtractionParameters' and count(parameter)=0]"
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters ExtractionParameters {
			[Register ("getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;", "GetGetExtractionParametersHandler")]
			get {
				if (id_getExtractionParameters == IntPtr.Zero)
					id_getExtractionParameters = JNIEnv.GetMethodID (class_ref, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;");
				try {

					// When the runtime type is exactly CheckParameters, a normal virtual call is
					// enough. For a subclass, a virtual call would re-enter
					// n_GetExtractionParameters and the override, and could recurse. The
					// nonvirtual call on ThresholdClass runs the Java method instead, with its
					// method ID looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallObjectMethod  (Handle, id_getExtractionParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ExtractionParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExtractionParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ExtractionParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getLookAndFeelParameters, kept alive for as long as the
		/// class is loaded.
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
		/// Same Java-to-.NET route as n_GetExtractionParameters, reading the virtual
		/// LookAndFeelParameters property.
		/// </summary>
		static IntPtr n_GetLookAndFeelParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LookAndFeelParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getLookAndFeelParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/method[@name='getLookAndFeelParameters' and count(parameter)=0]"
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters LookAndFeelParameters {
			[Register ("getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;", "GetGetLookAndFeelParametersHandler")]
			get {
				if (id_getLookAndFeelParameters == IntPtr.Zero)
					id_getLookAndFeelParameters = JNIEnv.GetMethodID (class_ref, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;");
				try {

					// Same split as in ExtractionParameters: a virtual call for the exact type,
					// and a nonvirtual call on ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallObjectMethod  (Handle, id_getLookAndFeelParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.LookAndFeelParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLookAndFeelParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/LookAndFeelParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate cache for getProcessingParameters.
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
		/// Routes a Java call into the possibly overridden ProcessingParameters property and
		/// returns a new local reference.
		/// </summary>
		static IntPtr n_GetProcessingParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProcessingParameters);
		}
#pragma warning restore 0169

		static IntPtr id_getProcessingParameters;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters']/method[@name='getProcessingParameters' and count(parameter)=0]"
		public virtual unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters ProcessingParameters {
			[Register ("getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;", "GetGetProcessingParametersHandler")]
			get {
				if (id_getProcessingParameters == IntPtr.Zero)
					id_getProcessingParameters = JNIEnv.GetMethodID (class_ref, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;");
				try {

					// Same dispatch choice as the other two getters, keyed on whether GetType()
					// equals ThresholdType.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallObjectMethod  (Handle, id_getProcessingParameters), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Parameter.ProcessingParameters> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProcessingParameters", "()Lcom/galtarix/mobile/sdk/capture/parameter/ProcessingParameters;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']"
		[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry", DoNotGenerateAcw=true)]
		public sealed class CheckCountry : global::Java.Lang.Enum {
			/// <summary>
			/// Cached static field ID for the AUSTRALIA constant. Each constant property below
			/// keeps its own ID and resolves it on first read.
			/// </summary>
			static IntPtr AUSTRALIA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='AUSTRALIA']"
			[global::Android.Runtime.RegisterAttribute ("AUSTRALIA")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry Australia {
				get {
					if (AUSTRALIA_jfieldId == IntPtr.Zero)
						AUSTRALIA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AUSTRALIA", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					// The constant is read from the class, not from an instance, so no Handle is
					// involved. The local reference returned is handed to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AUSTRALIA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for CANADA. It is read the same way as Australia.
			/// </summary>
			static IntPtr CANADA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='CANADA']"
			[global::Android.Runtime.RegisterAttribute ("CANADA")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry Canada {
				get {
					if (CANADA_jfieldId == IntPtr.Zero)
						CANADA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANADA", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CANADA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for HONG_KONG. The Java name with its underscore is what
			/// GetStaticFieldID must match, not the .NET name HongKong.
			/// </summary>
			static IntPtr HONG_KONG_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='HONG_KONG']"
			[global::Android.Runtime.RegisterAttribute ("HONG_KONG")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry HongKong {
				get {
					if (HONG_KONG_jfieldId == IntPtr.Zero)
						HONG_KONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HONG_KONG", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HONG_KONG_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for NOT_SPECIFIED.
			/// </summary>
			static IntPtr NOT_SPECIFIED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='NOT_SPECIFIED']"
			[global::Android.Runtime.RegisterAttribute ("NOT_SPECIFIED")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry NotSpecified {
				get {
					if (NOT_SPECIFIED_jfieldId == IntPtr.Zero)
						NOT_SPECIFIED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_SPECIFIED", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_SPECIFIED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for SINGAPORE.
			/// </summary>
			static IntPtr SINGAPORE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='SINGAPORE']"
			[global::Android.Runtime.RegisterAttribute ("SINGAPORE")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry Singapore {
				get {
					if (SINGAPORE_jfieldId == IntPtr.Zero)
						SINGAPORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGAPORE", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGAPORE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for UNITED_KINGDOM.
			/// </summary>
			static IntPtr UNITED_KINGDOM_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='UNITED_KINGDOM']"
			[global::Android.Runtime.RegisterAttribute ("UNITED_KINGDOM")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry UnitedKingdom {
				get {
					if (UNITED_KINGDOM_jfieldId == IntPtr.Zero)
						UNITED_KINGDOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNITED_KINGDOM", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNITED_KINGDOM_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for UNITED_STATES.
			/// </summary>
			static IntPtr UNITED_STATES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/field[@name='UNITED_STATES']"
			[global::Android.Runtime.RegisterAttribute ("UNITED_STATES")]
			public static global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry UnitedStates {
				get {
					if (UNITED_STATES_jfieldId == IntPtr.Zero)
						UNITED_STATES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNITED_STATES", "Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNITED_STATES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate class handle for the nested Java class CheckParameters$CheckCountry. Inside
			/// CheckCountry, the bare name class_ref binds to this nested property, not to the
			/// outer one. As a result, all constant and method lookups here target the enum class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CheckCountry); }
			}

			/// <summary>
			/// Internal: .NET callers cannot create enum values. They obtain wrappers only from the
			/// constant properties, ValueOf or Values.
			/// </summary>
			internal CheckCountry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;", "")]
			public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry ValueOf (string p0)
			{
				// The method ID is cached once and reused for every ValueOf call.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
				// NewString makes a Java string local reference from p0, and the finally block
				// frees it. The name must match a Java constant exactly. For example,
				// "UNITED_STATES" yields the same Java object as UnitedStates, while
				// "UnitedStates" makes the standard Java valueOf throw IllegalArgumentException,
				// which surfaces as a Java exception in .NET.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters.CheckCountry']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;", "")]
			public static unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry[] Values ()
			{
				// Java values() returns a new array in declaration order on each call. GetArray
				// takes ownership of that array reference and builds a .NET array of CheckCountry
				// wrappers, one per element.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/capture/check/CheckParameters$CheckCountry;");
				try {
					return (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters.CheckCountry));
				} finally {
				}
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_Factory']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/capture/check/CheckParameters_Factory", DoNotGenerateAcw=true)]
	public sealed class CheckParameters_Factory : global::Java.Lang.Object {
		/// <summary>
		/// Class handle cache for the factory's Java class, filled on first use through FindClass.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/capture/check/CheckParameters_Factory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class for lookups in this factory. Because the class is sealed, GetType()
		/// always equals ThresholdType here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CheckParameters_Factory); }
		}

		/// <summary>
		/// Wraps an existing Java factory object. It is internal, so .NET code outside the assembly
		/// builds a factory only through the public constructor below.
		/// </summary>
		internal CheckParameters_Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the constructor that takes a dagger.MembersInjector.
		/// </summary>
		static IntPtr id_ctor_Ldagger_MembersInjector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_Factory']/constructor[@name='CheckParameters_Factory' and count(parameter)=1 and parameter[1][@type='dagger.MembersInjector&lt;com.galtarix.mobile.sdk.capture.check.CheckParameters&gt;']]"
		[Register (".ctor", "(Ldagger/MembersInjector;)V", "")]
		public unsafe CheckParameters_Factory (global::Dagger.IMembersInjector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the CheckParameters constructor: a Handle that is already set means
			// the Java object exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This branch mirrors the CheckParameters constructor. Because the class is
				// sealed, GetType() cannot differ from CheckParameters_Factory, and the subclass
				// branch is not taken.
				if (GetType () != typeof (CheckParameters_Factory)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ldagger/MembersInjector;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ldagger/MembersInjector;)V", __args);
					return;
				}

				if (id_ctor_Ldagger_MembersInjector_ == IntPtr.Zero)
					id_ctor_Ldagger_MembersInjector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ldagger/MembersInjector;)V");
				// Allocates the Java factory and attaches the handle, taking ownership of the
				// returned local reference. FinishCreateInstance then runs the MembersInjector
				// constructor with p0 as its argument.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ldagger_MembersInjector_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ldagger_MembersInjector_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the factory's get() method.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.capture.check']/class[@name='CheckParameters_Factory']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;", "")]
		public unsafe global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Lcom/galtarix/mobile/sdk/capture/check/CheckParameters;");
			try {
				// A plain virtual call is used because the class is sealed. The Java result comes
				// back as a local reference, and GetObject turns it into a CheckParameters
				// wrapper, or null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Capture.Check.CheckParameters> (JNIEnv.CallObjectMethod  (Handle, id_get), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
