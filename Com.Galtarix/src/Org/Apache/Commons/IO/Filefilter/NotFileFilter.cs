/*
 * Wraps a Java filter object built around one other IOFileFilter, which is passed straight to the
 * Java constructor as a JNI argument.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.IO.Filefilter
{
	[Register ("org/apache/commons/io/filefilter/NotFileFilter", DoNotGenerateAcw = true)]
	public class NotFileFilter : AbstractFileFilter, Java.IO.ISerializable
	{
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/apache/commons/io/filefilter/NotFileFilter", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NotFileFilter); }
		}

		protected NotFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V", "")]
		public NotFileFilter (IOFileFilter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One signature constant serves both the subclass path and the method ID lookup below,
			// so the two cannot drift apart.
			const string signature = "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V";
			JValue[] args = new JValue[1];
			// p0 is wrapped directly, so there is no temporary local reference to release
			// afterwards.
			args [0] = new JValue (p0);
			// Managed subclasses are instantiated through their own registered Java type instead
			// of this class's cached constructor.
			if (GetType () != typeof (NotFileFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}
			if (id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_, args);
		}
	}
}
