/*
 * Wraps a Java file filter that matches names by prefix, building the Java object through JNI from
 * a list, a single string or an array of strings. Each public constructor turns its argument into
 * a local JNI reference, creates the Java instance in two steps, then releases the reference in a
 * finally block. The class reference and constructor method IDs live in static fields shared by
 * all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Commons.IO.Filefilter
{
	/// <summary>
	/// Filename filter that matches filenames with one or more specified prefixes.
	/// </summary>
	[Register ("org/apache/commons/io/filefilter/PrefixFileFilter", DoNotGenerateAcw = true)]
	public class PrefixFileFilter : AbstractFileFilter, Java.IO.ISerializable
	{
		/// <summary>
		/// Filled in by class_ref on first lookup and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// One cached constructor method ID per overload, set on first use.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_;
		static IntPtr id_ctor_Ljava_lang_String_;
		static IntPtr id_ctor_arrayLjava_lang_String_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/apache/commons/io/filefilter/PrefixFileFilter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (PrefixFileFilter); }
		}

		/// <summary>
		/// Binds to an existing Java reference instead of creating an object; transfer sets who
		/// owns that reference.
		/// </summary>
		protected PrefixFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public PrefixFileFilter (IList<string> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The list becomes a new local Java list reference, freed in the finally block.
			IntPtr native_p0 = JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				// Subclasses are created from their own registered Java type, so their overrides
				// are reachable from Java; only this exact class uses the cached method ID.
				if (GetType () != typeof (PrefixFileFilter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", args);
					return;
				}
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the Java
				// constructor on it; setting the handle in between binds the wrapper before the
				// constructor runs.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public PrefixFileFilter (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the prefix to a new Java string reference, released after construction.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				if (GetType () != typeof (PrefixFileFilter)) {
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
		public PrefixFileFilter (string[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed strings into a new Java String array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				if (GetType () != typeof (PrefixFileFilter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "([Ljava/lang/String;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([Ljava/lang/String;)V", args);
					return;
				}
				if (id_ctor_arrayLjava_lang_String_ == IntPtr.Zero)
					id_ctor_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "([Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLjava_lang_String_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLjava_lang_String_, args);
			} finally {
				// Writes the Java array's contents back into p0 and then deletes the local
				// reference; both steps are skipped when p0 is null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}
	}
}
