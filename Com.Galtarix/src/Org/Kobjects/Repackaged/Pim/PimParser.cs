/*
 * Binds the Java class org/kobjects/repackaged/pim/PimParser over JNI. It is built from a Java
 * Reader plus a Java Class object, and ReadItem hands back each PimItem the Java side produces.
 * Construction, method ID caching, callbacks and the virtual versus nonvirtual dispatch follow the
 * same pattern as PimItem, keyed on this class's own handle and type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Kobjects.Repackaged.Pim {

	/// <summary>
	/// DoNotGenerateAcw because this type maps an existing Java class rather than defining a new
	/// Java peer.
	/// </summary>
	[global::Android.Runtime.Register ("org/kobjects/repackaged/pim/PimParser", DoNotGenerateAcw=true)]
	public class PimParser : global::Java.Lang.Object {

		internal
		static new IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kobjects/repackaged/pim/PimParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PimParser); }
		}

		protected PimParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the (Reader, Class) constructor.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_Reader_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimParser']/constructor[@name='PimParser' and count(parameter)=2 and parameter[1][@type='java.io.Reader'] and parameter[2][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/io/Reader;Ljava/lang/Class;)V", "")]
		public unsafe PimParser (global::Java.IO.Reader p0, global::Java.Lang.Class p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass is created through its own Java peer type, with both
				// arguments passed in the allocate step and again in the construct step.
				if (GetType () != typeof (PimParser)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/Reader;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/Reader;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1));
					return;
				}

				if (id_ctor_Ljava_io_Reader_Ljava_lang_Class_ == IntPtr.Zero)
					id_ctor_Ljava_io_Reader_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/Reader;Ljava/lang/Class;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_Reader_Ljava_lang_Class_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_Reader_Ljava_lang_Class_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed readItem callback.
		/// </summary>
		private static Delegate cb_readItem;
		static Delegate GetReadItemHandler ()
		{
			if (cb_readItem == null)
				cb_readItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadItem);
			return cb_readItem;
		}

		/// <summary>
		/// Lets Java code that calls readItem on a managed subclass get the C# override's item back
		/// as a local reference.
		/// </summary>
		static IntPtr n_ReadItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kobjects.Repackaged.Pim.PimParser __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadItem ());
		}

		/// <summary>
		/// Cached method ID for readItem().
		/// </summary>
		static IntPtr id_readItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimParser']/method[@name='readItem' and count(parameter)=0]"
		[Register ("readItem", "()Lorg/kobjects/repackaged/pim/PimItem;", "GetReadItemHandler")]
		public virtual global::Org.Kobjects.Repackaged.Pim.PimItem ReadItem ()
		{
			if (id_readItem == IntPtr.Zero)
				id_readItem = JNIEnv.GetMethodID (class_ref, "readItem", "()Lorg/kobjects/repackaged/pim/PimItem;");
			try {

				// The result is wrapped as PimItem with TransferLocalRef. Because PimItem is
				// abstract, a Java item with no managed subclass needs a concrete wrapper such as
				// PimItemInvoker.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (JNIEnv.CallObjectMethod  (Handle, id_readItem), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readItem", "()Lorg/kobjects/repackaged/pim/PimItem;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
