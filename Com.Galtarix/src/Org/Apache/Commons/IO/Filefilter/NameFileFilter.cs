/*
 * Wraps a Java file filter object that matches file names, creating it through JNI from a list, a
 * single string or an array of strings. Each public constructor converts its argument to a JNI
 * local reference, starts and finishes the Java construction, then releases the temporary
 * reference. Static fields cache the class reference and the constructor method IDs for all
 * instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Commons.IO.Filefilter
{
	/// <summary>
	/// Filename filter that matches filenames against one or more names.
	/// </summary>
	[Register ("org/apache/commons/io/filefilter/NameFileFilter", DoNotGenerateAcw = true)]
	public class NameFileFilter : AbstractFileFilter, Java.IO.ISerializable
	{
		/// <summary>
		/// Holds the class reference that class_ref fills in on first use and reuses afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method IDs, one per overload, looked up on first use of the matching
		/// constructor and shared by later calls.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_;
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor_arrayLjava_lang_String_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/apache/commons/io/filefilter/NameFileFilter", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime base class which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NameFileFilter); }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object reference; transfer says whether the
		/// wrapper takes ownership of it.
		/// </summary>
		protected NameFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public NameFileFilter (IList<string> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				// A managed subclass gets its Java object from its own registered Java type, so
				// Java calls can reach its overrides; the cached method ID is used only for this
				// exact class.
				if (GetType () != typeof (NameFileFilter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", args);
					return;
				}
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, args);
			} finally {
				// The temporary list reference is released whether construction succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public NameFileFilter (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				if (GetType () != typeof (NameFileFilter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", args);
					return;
				}
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "([Ljava/lang/String;)V", "")]
		public NameFileFilter (string[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a new Java String array holding the managed strings.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				if (GetType () != typeof (NameFileFilter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([Ljava/lang/String;)V", args);
					return;
				}
				if (id_ctor_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLjava_lang_String_, args);
			} finally {
				// Copies the Java array's contents back into p0 before releasing the local
				// reference, so the managed array reflects the Java side after construction; both
				// steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
