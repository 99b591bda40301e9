/*
 * Wraps a Java inner class so .NET code can create it and call its one string-returning method
 * through JNI. The class reference and each method ID are looked up on first use and kept in
 * static fields, so later calls skip the lookup. The constructor builds the Java peer from an
 * outer ImagePerfectionProfile and a string, and ToFinalOpString forwards to Java and converts the
 * result into a .NET string. A cached handler delegate, named in the Register attribute, lets Java
 * call back into a .NET override of ToFinalOpString.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	public partial class ImagePerfectionProfile
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.FriendIPP']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$FriendIPP", DoNotGenerateAcw=true)]
		public class FriendIPP : global::Java.Lang.Object
		{
			/// <summary>
			/// Cached JNI class reference. class_ref passes it by ref to FindClass, which fills it
			/// on the first access and reuses it on every later one.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$FriendIPP", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// ThresholdClass and ThresholdType mark where the bound Java class ends in a subclass
			/// chain. The methods below compare the runtime type against ThresholdType to choose a
			/// virtual or a non-virtual JNI call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FriendIPP); }
			}

			/// <summary>
			/// Used when a Java object already exists and only a .NET wrapper is needed. transfer
			/// says whether the wrapper takes over the given reference.
			/// </summary>
			protected FriendIPP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.FriendIPP']/constructor[@name='ImagePerfectionProfile.FriendIPP' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;Ljava/lang/String;)V", "")]
			public unsafe FriendIPP (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __self, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, for instance when the
				// runtime is wrapping an instance Java created. No second Java instance is made in
				// that case.
				if (Handle != IntPtr.Zero)
					return;

				// The Java string is created before the try, so the finally block frees its local
				// reference on every path, including a failed construction.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					JValue* __args = stackalloc JValue [2];
					// The outer profile goes first because the Java constructor descriptor takes
					// the enclosing ImagePerfectionProfile ahead of the string.
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// For a .NET subclass, the instance is created from the subclass's own Java
					// type. The descriptor is built from the JNI name of GetType().DeclaringType
					// rather than taken from the fixed string used below.
					if (GetType () != typeof (FriendIPP)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}

					// The constructor method ID is resolved once and cached for every later
					// construction of the exact type.
					if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;Ljava/lang/String;)V");
					// The handle is attached between StartCreateInstance and FinishCreateInstance,
					// so the wrapper already holds the new reference when the Java constructor
					// runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_toFinalOpString;
#pragma warning disable 0169
			/// <summary>
			/// Builds the JNI callback delegate once and reuses it. The Register attribute on
			/// ToFinalOpString names this method so that Java can reach .NET overrides.
			/// </summary>
			static Delegate GetToFinalOpStringHandler ()
			{
				if (cb_toFinalOpString == null)
					cb_toFinalOpString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToFinalOpString);
				return cb_toFinalOpString;
			}

			/// <summary>
			/// Entry point for calls from Java. It looks up the .NET wrapper for the Java this
			/// without taking ownership, calls the virtual ToFinalOpString, and returns the result
			/// as a new Java string.
			/// </summary>
			static IntPtr n_ToFinalOpString (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.FriendIPP __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.FriendIPP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ToFinalOpString ());
			}
#pragma warning restore 0169

			static IntPtr id_toFinalOpString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile.FriendIPP']/method[@name='toFinalOpString' and count(parameter)=0]"
			[Register ("toFinalOpString", "()Ljava/lang/String;", "GetToFinalOpStringHandler")]
			public virtual string ToFinalOpString ()
			{
				if (id_toFinalOpString == IntPtr.Zero)
					id_toFinalOpString = JNIEnv.GetMethodID (class_ref, "toFinalOpString", "()Ljava/lang/String;");
				try {

					// The exact type makes a normal virtual call. A subclass makes a non-virtual
					// call to the Java implementation, so a .NET override that calls base does not
					// dispatch back into itself and loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toFinalOpString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toFinalOpString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
