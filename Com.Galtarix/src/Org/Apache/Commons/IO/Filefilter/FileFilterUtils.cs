/*
 * Exposes the static helpers of the Java class org.apache.commons.io.filefilter.FileFilterUtils to
 * C# by forwarding each call through JNI. Every static method follows the same path. It lazily
 * resolves and caches a static method ID from class_ref using an exact JNI descriptor, packs the
 * arguments into a stack-allocated JValue buffer, and invokes CallStaticObjectMethod. It then
 * wraps the returned local reference as an IOFileFilter, a File array, a list or a set. Managed
 * arrays and strings are first turned into Java local references; array contents are copied back
 * after the call, and then the reference is deleted. The class handle and the per-overload
 * method-ID fields are shared static state, filled on first use and reused by every later call.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Commons.IO.Filefilter {
	/// <java-name>org/apache/commons/io/filefilter/FileFilterUtils</java-name>
	[global::Android.Runtime.Register ("org/apache/commons/io/filefilter/FileFilterUtils", DoNotGenerateAcw=true)]
	public class FileFilterUtils : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. It starts as IntPtr.Zero and is filled by the first
		/// read of class_ref; every method-ID lookup and static call in this class then goes
		/// through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass receives java_class_handle by ref, so the lookup by name happens once and
		/// later reads return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated string is the JNI form of the Java class name. Every member
				// depends on it resolving, because all method IDs are looked up against this
				// class.
				return JNIEnv.FindClass ("org/apache/commons/io/filefilter/FileFilterUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper binds, so the Java.Lang.Object base can compare it
		/// with the class of the actual instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. The base uses the pair to recognize when the
		/// running object is a managed subclass rather than FileFilterUtils itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FileFilterUtils); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer value states whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FileFilterUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the no-argument Java constructor. It is resolved only when a
		/// plain FileFilterUtils, not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public FileFilterUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. When a handle is
			// already attached, continuing would create and bind a second Java object, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// No local reference is left to release in the finally block, because each SetHandle
			// below takes ownership of the new instance reference.
			try {
				// A managed subclass needs a Java object of its own registered Java type rather
				// than of FileFilterUtils. Creation therefore goes by the runtime type and the
				// "()V" descriptor instead of the cached constructor ID.
				if (GetType () != typeof (FileFilterUtils)) {
					// SetHandle with TransferLocalRef makes the wrapper the owner of the local
					// reference returned by StartCreateInstance.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Completes creation using the handle already attached above, so the managed
					// wrapper is bound to the object before this step runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the base-class path below from creating a second Java
					// instance.
					return;
				}

				// "<init>" with "()V" is JNI's name and descriptor for a constructor with no
				// arguments. The ID is resolved once and cached in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same ownership transfer as the subclass path, but using the cached class and
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishing with class_ref and id_ctor runs the FileFilterUtils constructor itself
				// on the handle set just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method-ID cache for the ageFileFilter overload taking a File. Each overload has its own
		/// field, because JNI tells overloads apart by name plus descriptor, and the field name
		/// spells that descriptor.
		/// </summary>
		static IntPtr id_ageFileFilter_Ljava_io_File_;
		/// <java-name>ageFileFilter</java-name>
		[global::Android.Runtime.Register ("ageFileFilter", "(Ljava/io/File;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AgeFileFilter (global::Java.IO.File p0)
		{
			// Zero means not yet resolved. The descriptor must match the Java signature exactly:
			// one java.io.File argument returning IOFileFilter.
			if (id_ageFileFilter_Ljava_io_File_ == IntPtr.Zero)
				id_ageFileFilter_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "ageFileFilter", "(Ljava/io/File;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				// One JValue slot per Java parameter. The stack buffer only has to live through
				// the synchronous JNI call below.
				JValue* __args = stackalloc JValue [1];
				// The File wrapper is passed as its Java handle in slot 0.
				__args [0] = new JValue (p0);
				// The static call returns a local reference. TransferLocalRef hands it to
				// GetObject, which wraps it as IOFileFilter and takes over releasing that
				// reference.
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ageFileFilter_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload that adds a boolean; Z is JNI's code for boolean in
		/// "(Ljava/io/File;Z)".
		/// </summary>
		static IntPtr id_ageFileFilter_Ljava_io_File_Z;
		/// <java-name>ageFileFilter</java-name>
		[global::Android.Runtime.Register ("ageFileFilter", "(Ljava/io/File;Z)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AgeFileFilter (global::Java.IO.File p0, bool p1)
		{
			// Resolved separately from the one-argument overload, because the two descriptors
			// differ.
			if (id_ageFileFilter_Ljava_io_File_Z == IntPtr.Zero)
				id_ageFileFilter_Ljava_io_File_Z = JNIEnv.GetStaticMethodID (class_ref, "ageFileFilter", "(Ljava/io/File;Z)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				// Two slots for the two Java parameters.
				JValue* __args = stackalloc JValue [2];
				// Slot order must follow the descriptor: the File goes in slot 0 and the boolean
				// in slot 1. Any other order would not match the resolved signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Same wrapping and ownership hand-off as the single-argument overload.
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ageFileFilter_Ljava_io_File_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload keyed on a java.util.Date instead of a File.
		/// </summary>
		static IntPtr id_ageFileFilter_Ljava_util_Date_;
		/// <java-name>ageFileFilter</java-name>
		[global::Android.Runtime.Register ("ageFileFilter", "(Ljava/util/Date;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AgeFileFilter (global::Java.Util.Date p0)
		{
			// The descriptor names java/util/Date, so this lookup is distinct from the File
			// overloads even though the Java method name is the same.
			if (id_ageFileFilter_Ljava_util_Date_ == IntPtr.Zero)
				id_ageFileFilter_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "ageFileFilter", "(Ljava/util/Date;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The Date wrapper is passed as its Java handle.
				__args [0] = new JValue (p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ageFileFilter_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Date-plus-boolean overload, descriptor "(Ljava/util/Date;Z)".
		/// </summary>
		static IntPtr id_ageFileFilter_Ljava_util_Date_Z;
		/// <java-name>ageFileFilter</java-name>
		[global::Android.Runtime.Register ("ageFileFilter", "(Ljava/util/Date;Z)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AgeFileFilter (global::Java.Util.Date p0, bool p1)
		{
			if (id_ageFileFilter_Ljava_util_Date_Z == IntPtr.Zero)
				id_ageFileFilter_Ljava_util_Date_Z = JNIEnv.GetStaticMethodID (class_ref, "ageFileFilter", "(Ljava/util/Date;Z)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 holds the Date and slot 1 the boolean, in descriptor order.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ageFileFilter_Ljava_util_Date_Z, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the overload taking a long; J is JNI's code for a 64-bit long.
		/// </summary>
		static IntPtr id_ageFileFilter_J;
		/// <java-name>ageFileFilter</java-name>
		[global::Android.Runtime.Register ("ageFileFilter", "(J)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AgeFileFilter (long p0)
		{
			if (id_ageFileFilter_J == IntPtr.Zero)
				id_ageFileFilter_J = JNIEnv.GetStaticMethodID (class_ref, "ageFileFilter", "(J)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// For example, AgeFileFilter(1000L) stores 1000 in slot 0 as a J value, matching
				// "(J)".
				__args [0] = new JValue (p0);
				// Returns the wrapped result directly instead of through a local variable; the
				// ownership transfer is the same.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ageFileFilter_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the long-plus-boolean overload, descriptor "(JZ)".
		/// </summary>
		static IntPtr id_ageFileFilter_JZ;
		/// <java-name>ageFileFilter</java-name>
		[global::Android.Runtime.Register ("ageFileFilter", "(JZ)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AgeFileFilter (long p0, bool p1)
		{
			if (id_ageFileFilter_JZ == IntPtr.Zero)
				id_ageFileFilter_JZ = JNIEnv.GetStaticMethodID (class_ref, "ageFileFilter", "(JZ)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the long, as J in the descriptor.
				__args [0] = new JValue (p0);
				// Slot 1 is the boolean, as Z.
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_ageFileFilter_JZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for "and", whose only Java parameter is an IOFileFilter array.
		/// </summary>
		static IntPtr id_and_arrayLorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>and</java-name>
		[global::Android.Runtime.Register ("and", "([Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter And (params global::Org.Apache.Commons.IO.Filefilter.IOFileFilter[] p0)
		{
			// The descriptor begins with "[", marking an array parameter, so the managed params
			// array has to be converted before the call.
			if (id_and_arrayLorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_and_arrayLorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "and", "([Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// The params array becomes a Java array local reference before the call. And(a, b, c)
			// gives a three-element Java array. And() with no arguments gives an empty managed
			// array, not null, so a zero-length array is passed.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 gets the Java array handle, not the managed array.
				__args [0] = new JValue (native_p0);
				// The combined filter comes back as a local reference and is wrapped with
				// ownership transferred.
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_and_arrayLorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This runs on both normal return and exception. The copy-back and the release
				// happen only when the caller's array is non-null.
				if (p0 != null) {
					// CopyArray writes the Java array's elements back into p0, so the managed
					// array reflects the Java side after the call.
					JNIEnv.CopyArray (native_p0, p0);
					// Deleting the local reference frees its slot; otherwise repeated calls on one
					// thread would hold references until the native frame returns.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the two-argument andFileFilter. It is marked Obsolete, so C# callers are
		/// warned. Its two filters go as separate handles rather than as an array, so no copy-back
		/// is needed.
		/// </summary>
		static IntPtr id_andFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		[global::System.Obsolete ("deprecated")]
		/// <java-name>andFileFilter</java-name>
		[global::Android.Runtime.Register ("andFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AndFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p1)
		{
			// The descriptor lists two IOFileFilter parameters, so this overload resolves
			// separately from the array-based "and".
			if (id_andFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_andFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "andFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [2];
				// The first filter goes in slot 0.
				__args [0] = new JValue (p0);
				// The second filter goes in slot 1.
				__args [1] = new JValue (p1);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_andFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for asFileFilter taking a java.io.FileFilter, which appears in C# as the
		/// IFileFilter interface.
		/// </summary>
		static IntPtr id_asFileFilter_Ljava_io_FileFilter_;
		/// <java-name>asFileFilter</java-name>
		[global::Android.Runtime.Register ("asFileFilter", "(Ljava/io/FileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AsFileFilter (global::Java.IO.IFileFilter p0)
		{
			// Resolved against the FileFilter descriptor. The FilenameFilter overload below has
			// its own ID.
			if (id_asFileFilter_Ljava_io_FileFilter_ == IntPtr.Zero)
				id_asFileFilter_Ljava_io_FileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "asFileFilter", "(Ljava/io/FileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The interface value is passed as its underlying Java handle.
				__args [0] = new JValue (p0);
				// The result is wrapped as IOFileFilter whichever filter type was supplied.
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asFileFilter_Ljava_io_FileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the asFileFilter overload taking a java.io.FilenameFilter. The two
		/// asFileFilter overloads differ only in descriptor.
		/// </summary>
		static IntPtr id_asFileFilter_Ljava_io_FilenameFilter_;
		/// <java-name>asFileFilter</java-name>
		[global::Android.Runtime.Register ("asFileFilter", "(Ljava/io/FilenameFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter AsFileFilter (global::Java.IO.IFilenameFilter p0)
		{
			// The descriptor names FilenameFilter, so this lookup is distinct from the FileFilter
			// overload.
			if (id_asFileFilter_Ljava_io_FilenameFilter_ == IntPtr.Zero)
				id_asFileFilter_Ljava_io_FilenameFilter_ = JNIEnv.GetStaticMethodID (class_ref, "asFileFilter", "(Ljava/io/FilenameFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The filename filter is passed as its Java handle.
				__args [0] = new JValue (p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asFileFilter_Ljava_io_FilenameFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for the argument-free directoryFileFilter. With no parameters there is no JValue
		/// buffer, so this method needs no unsafe context.
		/// </summary>
		static IntPtr id_directoryFileFilter;
		/// <java-name>directoryFileFilter</java-name>
		[global::Android.Runtime.Register ("directoryFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static global::Org.Apache.Commons.IO.Filefilter.IOFileFilter DirectoryFileFilter ()
		{
			// The "()" at the start of the descriptor means no arguments.
			if (id_directoryFileFilter == IntPtr.Zero)
				id_directoryFileFilter = JNIEnv.GetStaticMethodID (class_ref, "directoryFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;");
			try {
				// Calls the CallStaticObjectMethod overload that takes no argument buffer, then
				// wraps the local reference it returns.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_directoryFileFilter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the argument-free falseFileFilter factory.
		/// </summary>
		static IntPtr id_falseFileFilter;
		/// <java-name>falseFileFilter</java-name>
		[global::Android.Runtime.Register ("falseFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static global::Org.Apache.Commons.IO.Filefilter.IOFileFilter FalseFileFilter ()
		{
			// Lazily resolved like the other zero-argument factories.
			if (id_falseFileFilter == IntPtr.Zero)
				id_falseFileFilter = JNIEnv.GetStaticMethodID (class_ref, "falseFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;");
			try {
				// The returned reference is wrapped as IOFileFilter, with ownership transferred.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_falseFileFilter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the argument-free fileFileFilter factory.
		/// </summary>
		static IntPtr id_fileFileFilter;
		/// <java-name>fileFileFilter</java-name>
		[global::Android.Runtime.Register ("fileFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static global::Org.Apache.Commons.IO.Filefilter.IOFileFilter FileFileFilter ()
		{
			// Lazily resolved on first call and reused afterward.
			if (id_fileFileFilter == IntPtr.Zero)
				id_fileFileFilter = JNIEnv.GetStaticMethodID (class_ref, "fileFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;");
			try {
				// The same wrap-and-transfer path as the other zero-argument factories.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fileFileFilter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for filter over a File array; it returns a File array, descriptor
		/// "(L...IOFileFilter;[Ljava/io/File;)[Ljava/io/File;".
		/// </summary>
		static IntPtr id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_;
		/// <java-name>filter</java-name>
		[global::Android.Runtime.Register ("filter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;[Ljava/io/File;)[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File[] Filter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, params global::Java.IO.File[] p1)
		{
			// The filter is an object parameter and the files an array parameter, so only the
			// second argument needs conversion.
			if (id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_ == IntPtr.Zero)
				id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "filter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;[Ljava/io/File;)[Ljava/io/File;");
			// Filter(f, x, y) packs x and y into the params array and builds a two-element Java
			// File array. The filter itself is not converted.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The filter goes in slot 0 as a plain handle.
				__args [0] = new JValue (p0);
				// The converted array handle goes in slot 1.
				__args [1] = new JValue (native_p1);
				// GetArray turns the returned Java File array into a managed File[] with File
				// elements, and TransferLocalRef lets it release the returned local reference.
				global::Java.IO.File[] __ret = (global::Java.IO.File[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
				return __ret;
			} finally {
				// Copy-back and release apply only to the input array, and only when it is
				// non-null. The returned array was already consumed by GetArray.
				if (p1 != null) {
					// Writes the Java array's elements back into p1 after the call.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cache for the Iterable overload of filter. The Iterable is passed as a handle directly,
		/// so there is no array conversion and nothing to copy back.
		/// </summary>
		static IntPtr id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_;
		/// <java-name>filter</java-name>
		[global::Android.Runtime.Register ("filter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Ljava/lang/Iterable;)[Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File[] Filter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, global::Java.Lang.IIterable p1)
		{
			// The descriptor names java/lang/Iterable, which separates this lookup from the array
			// overload.
			if (id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "filter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Ljava/lang/Iterable;)[Ljava/io/File;");
				try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The IIterable value goes in slot 1 as its Java handle.
				__args [1] = new JValue (p1);
				// The result is converted to a managed File array exactly as in the array
				// overload.
				global::Java.IO.File[] __ret = (global::Java.IO.File[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_filter_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.IO.File));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for filterList over a File array; it returns a java.util.List.
		/// </summary>
		static IntPtr id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_;
		/// <java-name>filterList</java-name>
		[global::Android.Runtime.Register ("filterList", "(Lorg/apache/commons/io/filefilter/IOFileFilter;[Ljava/io/File;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.IO.File> FilterList (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, params global::Java.IO.File[] p1)
		{
			// Resolved separately from filter, because both the name and the return type differ.
			if (id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_ == IntPtr.Zero)
				id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "filterList", "(Lorg/apache/commons/io/filefilter/IOFileFilter;[Ljava/io/File;)Ljava/util/List;");
			// The params File array is converted to a Java array local reference, as in Filter.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// JavaList<File>.FromJniHandle wraps the returned List as IList<File> and takes
				// ownership of the local reference.
				global::System.Collections.Generic.IList<global::Java.IO.File> __ret = global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on success and on exception. For a non-null input array it copies elements
				// back into p1 and deletes the Java array reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cache for filterList over an Iterable. There is no array conversion, so the finally
		/// block has nothing to release.
		/// </summary>
		static IntPtr id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_;
		/// <java-name>filterList</java-name>
		[global::Android.Runtime.Register ("filterList", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Ljava/lang/Iterable;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.IO.File> FilterList (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, global::Java.Lang.IIterable p1)
		{
			// The descriptor pairs an Iterable parameter with a List return.
			if (id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "filterList", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Ljava/lang/Iterable;)Ljava/util/List;");
				try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned List is wrapped through JavaList, as in the array overload.
				global::System.Collections.Generic.IList<global::Java.IO.File> __ret = global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_filterList_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for filterSet over a File array. The Java Set is exposed as
		/// ICollection&lt;File&gt;.
		/// </summary>
		static IntPtr id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_;
		/// <java-name>filterSet</java-name>
		[global::Android.Runtime.Register ("filterSet", "(Lorg/apache/commons/io/filefilter/IOFileFilter;[Ljava/io/File;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.IO.File> FilterSet (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, params global::Java.IO.File[] p1)
		{
			// Resolved with a descriptor ending in java/util/Set.
			if (id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_ == IntPtr.Zero)
				id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "filterSet", "(Lorg/apache/commons/io/filefilter/IOFileFilter;[Ljava/io/File;)Ljava/util/Set;");
			// Converts the params array to a Java File array local reference before the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// JavaSet<File>.FromJniHandle wraps the returned Set and takes ownership of the
				// local reference.
				global::System.Collections.Generic.ICollection<global::Java.IO.File> __ret = global::Android.Runtime.JavaSet<global::Java.IO.File>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_arrayLjava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// For a non-null input array, elements are copied back and the Java array
				// reference is deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cache for filterSet over an Iterable. The argument is passed as a handle, with no
		/// conversion or cleanup.
		/// </summary>
		static IntPtr id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_;
		/// <java-name>filterSet</java-name>
		[global::Android.Runtime.Register ("filterSet", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Ljava/lang/Iterable;)Ljava/util/Set;", "")]
		public static unsafe global::System.Collections.Generic.ICollection<global::Java.IO.File> FilterSet (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, global::Java.Lang.IIterable p1)
		{
			// The descriptor pairs an Iterable parameter with a Set return.
			if (id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "filterSet", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Ljava/lang/Iterable;)Ljava/util/Set;");
				try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The returned Set is wrapped through JavaSet, as in the array overload.
				global::System.Collections.Generic.ICollection<global::Java.IO.File> __ret = global::Android.Runtime.JavaSet<global::Java.IO.File>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_filterSet_Lorg_apache_commons_io_filefilter_IOFileFilter_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for magicNumberFileFilter taking a byte array, descriptor "[B".
		/// </summary>
		static IntPtr id_magicNumberFileFilter_arrayB;
		/// <java-name>magicNumberFileFilter</java-name>
		[global::Android.Runtime.Register ("magicNumberFileFilter", "([B)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MagicNumberFileFilter (byte[] p0)
		{
			// "[B" marks a Java byte array parameter, so p0 is converted before the call.
			if (id_magicNumberFileFilter_arrayB == IntPtr.Zero)
				id_magicNumberFileFilter_arrayB = JNIEnv.GetStaticMethodID (class_ref, "magicNumberFileFilter", "([B)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// The managed bytes become a Java byte array local reference; their contents are
			// passed through without being examined here.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// Slot 0 holds the Java array handle.
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_magicNumberFileFilter_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// After the call, for a non-null p0, the bytes are copied back into the managed
				// array and the Java reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the overload adding a long, descriptor "[BJ".
		/// </summary>
		static IntPtr id_magicNumberFileFilter_arrayBJ;
		/// <java-name>magicNumberFileFilter</java-name>
		[global::Android.Runtime.Register ("magicNumberFileFilter", "([BJ)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MagicNumberFileFilter (byte[] p0, long p1)
		{
			if (id_magicNumberFileFilter_arrayBJ == IntPtr.Zero)
				id_magicNumberFileFilter_arrayBJ = JNIEnv.GetStaticMethodID (class_ref, "magicNumberFileFilter", "([BJ)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// The byte array is converted first; the long needs no conversion.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the converted byte array.
				__args [0] = new JValue (native_p0);
				// Slot 1 is the long, as J in the descriptor.
				__args [1] = new JValue (p1);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_magicNumberFileFilter_arrayBJ, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The same guarded copy-back and release as the single-argument byte overload.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the string overload of magicNumberFileFilter.
		/// </summary>
		static IntPtr id_magicNumberFileFilter_Ljava_lang_String_;
		/// <java-name>magicNumberFileFilter</java-name>
		[global::Android.Runtime.Register ("magicNumberFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MagicNumberFileFilter (string p0)
		{
			// The descriptor takes a java.lang.String, which separates it from the byte-array
			// overloads.
			if (id_magicNumberFileFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_magicNumberFileFilter_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "magicNumberFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// NewString creates a Java String local reference from p0, and that reference is what
			// gets passed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_magicNumberFileFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Unlike the array paths, the string reference is deleted without a null check, on
				// both success and exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the string-plus-long overload, descriptor "(Ljava/lang/String;J)".
		/// </summary>
		static IntPtr id_magicNumberFileFilter_Ljava_lang_String_J;
		/// <java-name>magicNumberFileFilter</java-name>
		[global::Android.Runtime.Register ("magicNumberFileFilter", "(Ljava/lang/String;J)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MagicNumberFileFilter (string p0, long p1)
		{
			if (id_magicNumberFileFilter_Ljava_lang_String_J == IntPtr.Zero)
				id_magicNumberFileFilter_Ljava_lang_String_J = JNIEnv.GetStaticMethodID (class_ref, "magicNumberFileFilter", "(Ljava/lang/String;J)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// Only the string needs a Java reference; the long goes in as a value.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the Java string and slot 1 the long, in descriptor order.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_magicNumberFileFilter_Ljava_lang_String_J, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the string reference whatever the call's outcome.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for makeCVSAware, which takes one IOFileFilter and returns another.
		/// </summary>
		static IntPtr id_makeCVSAware_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>makeCVSAware</java-name>
		[global::Android.Runtime.Register ("makeCVSAware", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MakeCVSAware (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0)
		{
			// Lazily resolved; the descriptor takes and returns IOFileFilter.
			if (id_makeCVSAware_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_makeCVSAware_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "makeCVSAware", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The input filter is passed as its Java handle, with nothing to convert or
				// release.
				__args [0] = new JValue (p0);
				// The returned filter is a separate Java object wrapped with ownership
				// transferred.
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeCVSAware_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for makeDirectoryOnly, same filter-in and filter-out shape as makeCVSAware.
		/// </summary>
		static IntPtr id_makeDirectoryOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>makeDirectoryOnly</java-name>
		[global::Android.Runtime.Register ("makeDirectoryOnly", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MakeDirectoryOnly (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0)
		{
			// Resolved against its own name, so it shares no ID with the other single-filter
			// helpers.
			if (id_makeDirectoryOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_makeDirectoryOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "makeDirectoryOnly", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The filter goes straight into slot 0 as a handle.
				__args [0] = new JValue (p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeDirectoryOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for makeFileOnly, another single-filter transformer.
		/// </summary>
		static IntPtr id_makeFileOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>makeFileOnly</java-name>
		[global::Android.Runtime.Register ("makeFileOnly", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MakeFileOnly (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0)
		{
			// Lazily resolved with the single-filter descriptor.
			if (id_makeFileOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_makeFileOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "makeFileOnly", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The filter is passed as its Java handle.
				__args [0] = new JValue (p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeFileOnly_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for makeSVNAware, another single-filter transformer.
		/// </summary>
		static IntPtr id_makeSVNAware_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>makeSVNAware</java-name>
		[global::Android.Runtime.Register ("makeSVNAware", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter MakeSVNAware (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0)
		{
			// Lazily resolved with the single-filter descriptor.
			if (id_makeSVNAware_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_makeSVNAware_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "makeSVNAware", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The filter is passed as its Java handle.
				__args [0] = new JValue (p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeSVNAware_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for nameFileFilter, which takes a single String.
		/// </summary>
		static IntPtr id_nameFileFilter_Ljava_lang_String_;
		/// <java-name>nameFileFilter</java-name>
		[global::Android.Runtime.Register ("nameFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter NameFileFilter (string p0)
		{
			// The descriptor takes one java.lang.String.
			if (id_nameFileFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_nameFileFilter_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "nameFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// Converts p0 to a Java String local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_nameFileFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes that string reference after the call, with or without an exception.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for notFileFilter, which takes and returns one IOFileFilter.
		/// </summary>
		static IntPtr id_notFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>notFileFilter</java-name>
		[global::Android.Runtime.Register ("notFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter NotFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0)
		{
			// Lazily resolved with the single-filter descriptor.
			if (id_notFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_notFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "notFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// The filter to wrap goes in slot 0 as a handle.
				__args [0] = new JValue (p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_notFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for "or", which takes an IOFileFilter array like "and".
		/// </summary>
		static IntPtr id_or_arrayLorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>or</java-name>
		[global::Android.Runtime.Register ("or", "([Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter Or (params global::Org.Apache.Commons.IO.Filefilter.IOFileFilter[] p0)
		{
			// Resolved with the array descriptor, separately from the pairwise orFileFilter.
			if (id_or_arrayLorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_or_arrayLorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "or", "([Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// Or(a) yields a one-element Java array, and Or() a zero-length one. The params array
			// is never null for these call forms.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				// The Java array handle goes in slot 0.
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_or_arrayLorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copies elements back into p0 and deletes the array reference, only when p0 is
				// non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the two-argument orFileFilter, marked Obsolete. It passes its two filters as
		/// separate handles instead of as an array.
		/// </summary>
		static IntPtr id_orFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		[global::System.Obsolete ("deprecated")]
		/// <java-name>orFileFilter</java-name>
		[global::Android.Runtime.Register ("orFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter OrFileFilter (global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p0, global::Org.Apache.Commons.IO.Filefilter.IOFileFilter p1)
		{
			// The descriptor lists two IOFileFilter parameters.
			if (id_orFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_orFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "orFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Lorg/apache/commons/io/filefilter/IOFileFilter;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [2];
				// The first filter goes in slot 0.
				__args [0] = new JValue (p0);
				// The second filter goes in slot 1.
				__args [1] = new JValue (p1);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_orFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cache for prefixFileFilter, which takes one String.
		/// </summary>
		static IntPtr id_prefixFileFilter_Ljava_lang_String_;
		/// <java-name>prefixFileFilter</java-name>
		[global::Android.Runtime.Register ("prefixFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter PrefixFileFilter (string p0)
		{
			// Resolved with the single-String descriptor.
			if (id_prefixFileFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_prefixFileFilter_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "prefixFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// The string is converted to a Java local reference before the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_prefixFileFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is released in the finally block on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for sizeFileFilter taking one long.
		/// </summary>
		static IntPtr id_sizeFileFilter_J;
		/// <java-name>sizeFileFilter</java-name>
		[global::Android.Runtime.Register ("sizeFileFilter", "(J)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter SizeFileFilter (long p0)
		{
			// "(J)" takes a single 64-bit long.
			if (id_sizeFileFilter_J == IntPtr.Zero)
				id_sizeFileFilter_J = JNIEnv.GetStaticMethodID (class_ref, "sizeFileFilter", "(J)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [1];
				// SizeFileFilter(4096) stores 4096 in slot 0 as a J value.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sizeFileFilter_J, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the long-plus-boolean sizeFileFilter, descriptor "(JZ)".
		/// </summary>
		static IntPtr id_sizeFileFilter_JZ;
		/// <java-name>sizeFileFilter</java-name>
		[global::Android.Runtime.Register ("sizeFileFilter", "(JZ)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter SizeFileFilter (long p0, bool p1)
		{
			// Resolved separately from the one-argument sizeFileFilter.
			if (id_sizeFileFilter_JZ == IntPtr.Zero)
				id_sizeFileFilter_JZ = JNIEnv.GetStaticMethodID (class_ref, "sizeFileFilter", "(JZ)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [2];
				// Slot 0 is the long.
				__args [0] = new JValue (p0);
				// Slot 1 is the boolean.
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sizeFileFilter_JZ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for sizeRangeFileFilter, which takes two longs, descriptor "(JJ)".
		/// </summary>
		static IntPtr id_sizeRangeFileFilter_JJ;
		/// <java-name>sizeRangeFileFilter</java-name>
		[global::Android.Runtime.Register ("sizeRangeFileFilter", "(JJ)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter SizeRangeFileFilter (long p0, long p1)
		{
			// Lazily resolved; both parameters are J.
			if (id_sizeRangeFileFilter_JJ == IntPtr.Zero)
				id_sizeRangeFileFilter_JJ = JNIEnv.GetStaticMethodID (class_ref, "sizeRangeFileFilter", "(JJ)Lorg/apache/commons/io/filefilter/IOFileFilter;");
				try {
				JValue* __args = stackalloc JValue [2];
				// For SizeRangeFileFilter(100, 2000), slot 0 receives 100.
				__args [0] = new JValue (p0);
				// Slot 1 receives 2000. Swapping the arguments would swap their Java parameter
				// positions.
				__args [1] = new JValue (p1);
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_sizeRangeFileFilter_JJ, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cache for suffixFileFilter, which takes one String.
		/// </summary>
		static IntPtr id_suffixFileFilter_Ljava_lang_String_;
		/// <java-name>suffixFileFilter</java-name>
		[global::Android.Runtime.Register ("suffixFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static unsafe global::Org.Apache.Commons.IO.Filefilter.IOFileFilter SuffixFileFilter (string p0)
		{
			// Resolved with the single-String descriptor.
			if (id_suffixFileFilter_Ljava_lang_String_ == IntPtr.Zero)
				id_suffixFileFilter_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "suffixFileFilter", "(Ljava/lang/String;)Lorg/apache/commons/io/filefilter/IOFileFilter;");
			// Creates the Java String local reference passed in slot 0.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Org.Apache.Commons.IO.Filefilter.IOFileFilter __ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_suffixFileFilter_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the string reference whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for toList, which takes an IOFileFilter array and returns a java.util.List of
		/// filters.
		/// </summary>
		static IntPtr id_toList_arrayLorg_apache_commons_io_filefilter_IOFileFilter_;
		/// <java-name>toList</java-name>
		[global::Android.Runtime.Register ("toList", "([Lorg/apache/commons/io/filefilter/IOFileFilter;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> ToList (params global::Org.Apache.Commons.IO.Filefilter.IOFileFilter[] p0)
		{
			// The descriptor takes an IOFileFilter array and returns java/util/List.
			if (id_toList_arrayLorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_toList_arrayLorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetStaticMethodID (class_ref, "toList", "([Lorg/apache/commons/io/filefilter/IOFileFilter;)Ljava/util/List;");
			// ToList(a, b) produces a two-element Java array from the params array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// JavaList<IOFileFilter>.FromJniHandle wraps the returned List and takes ownership
				// of its local reference.
				global::System.Collections.Generic.IList<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> __ret = global::Android.Runtime.JavaList<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter>.FromJniHandle (JNIEnv.CallStaticObjectMethod  (class_ref, id_toList_arrayLorg_apache_commons_io_filefilter_IOFileFilter_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// For a non-null input array, elements are copied back into p0 and the array
				// reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cache for the argument-free trueFileFilter factory.
		/// </summary>
		static IntPtr id_trueFileFilter;
		/// <java-name>trueFileFilter</java-name>
		[global::Android.Runtime.Register ("trueFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;", "")]
		public static global::Org.Apache.Commons.IO.Filefilter.IOFileFilter TrueFileFilter ()
		{
			// Lazily resolved like the other zero-argument factories.
			if (id_trueFileFilter == IntPtr.Zero)
				id_trueFileFilter = JNIEnv.GetStaticMethodID (class_ref, "trueFileFilter", "()Lorg/apache/commons/io/filefilter/IOFileFilter;");
			try {
				// Calls without an argument buffer and wraps the returned reference as
				// IOFileFilter.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Commons.IO.Filefilter.IOFileFilter> (JNIEnv.CallStaticObjectMethod  (class_ref, id_trueFileFilter), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
