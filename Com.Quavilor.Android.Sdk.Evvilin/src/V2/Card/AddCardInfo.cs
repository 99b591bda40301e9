/*
 * Binds the Java AddCardInfo class with a public constructor that creates a new Java instance from
 * two strings and a Bundle. The constructor chooses between the plain Java class, reached through
 * a cached constructor ID, and the Java counterpart of a .NET subclass, reached by type and
 * signature.
 */
using System;
using Android.Runtime;

namespace Com.Quavilor.Android.Sdk.Evvilin.V2.Card {

	// Written anew: the binding named this type and defined it nowhere; only the members the callers use. The app builds it from a card type, a brand and a Bundle.
	[global::Android.Runtime.Register ("com/quavilor/android/sdk/evvilin/v2/card/AddCardInfo", DoNotGenerateAcw=true)]
	public class AddCardInfo : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/quavilor/android/sdk/evvilin/v2/card/AddCardInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AddCardInfo); }
		}

		protected AddCardInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static cache of the Java &lt;init&gt; method ID, filled on the first direct
		/// construction.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_;
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
		public unsafe AddCardInfo (string p0, string p1, global::Android.OS.Bundle p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a nonzero Handle here means the Java object was
			// made already and a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V";
			// Each string becomes a local Java reference that the JValues point at; they are
			// deleted in finally only after the constructor call has used them.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// For a .NET subclass, creation goes by its own type and the signature rather than
				// by AddCardInfo's constructor ID.
				if (GetType () != typeof (AddCardInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
