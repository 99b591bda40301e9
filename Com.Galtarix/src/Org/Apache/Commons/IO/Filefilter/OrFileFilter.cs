/*
 * Wraps a Java filter object that holds a list of IOFileFilter instances, exposed through
 * FileFilters, AddFileFilter and RemoveFileFilter. Constructors build the Java object from two
 * filters, from a list or with no arguments. Each public member calls the Java method through a
 * cached method ID, switching to a non-virtual call when the instance is a managed subclass. The
 * static n_ methods run the other way: when Java calls a method that a managed subclass overrides,
 * the handler named in the Register attribute routes the call to the managed member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Apache.Commons.IO.Filefilter
{
	[Register ("org/apache/commons/io/filefilter/OrFileFilter", DoNotGenerateAcw = true)]
	public class OrFileFilter : AbstractFileFilter, Java.IO.ISerializable, IConditionalFileFilter
	{
		/// <summary>
		/// Class reference cached by class_ref on first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each id_ field caches a Java method ID after its first lookup, and each cb_ field caches
		/// the delegate handed to the runtime for Java-to-managed calls. All of them are static and
		/// shared by every instance.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		static IntPtr id_ctor_Ljava_util_List_;
		static IntPtr id_ctor;
		static Delegate cb_getFileFilters;
		static Delegate cb_setFileFilters_Ljava_util_List_;
		static IntPtr id_getFileFilters;
		static IntPtr id_setFileFilters_Ljava_util_List_;
		static Delegate cb_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		static IntPtr id_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		static Delegate cb_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		static IntPtr id_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/apache/commons/io/filefilter/OrFileFilter", ref java_class_handle); }
		}

		/// <summary>
		/// GetType compared with ThresholdType decides between virtual and non-virtual JNI calls in
		/// the members below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OrFileFilter); }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object reference, with transfer setting whether
		/// the wrapper takes ownership of it.
		/// </summary>
		protected OrFileFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lorg/apache/commons/io/filefilter/IOFileFilter;Lorg/apache/commons/io/filefilter/IOFileFilter;)V", "")]
		public OrFileFilter (IOFileFilter p0, IOFileFilter p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both filters are passed as JNI object arguments in declaration order, matching the
			// two-parameter signature.
			const string signature = "(Lorg/apache/commons/io/filefilter/IOFileFilter;Lorg/apache/commons/io/filefilter/IOFileFilter;)V";
			JValue[] args = new JValue[2];
			args [0] = new JValue (p0);
			args [1] = new JValue (p1);
			// A managed subclass gets a Java object of its own registered Java type, not an
			// instance of this class.
			if (GetType () != typeof (OrFileFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}
			if (id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_commons_io_filefilter_IOFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, args);
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public OrFileFilter (IList<IOFileFilter> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a temporary Java list reference, released in the finally
			// block whether or not construction succeeds.
			IntPtr native_p0 = JavaList<IOFileFilter>.ToLocalJniHandle (p0);
			try {
				JValue[] args = new JValue[1];
				args [0] = new JValue (native_p0);
				if (GetType () != typeof (OrFileFilter)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", args);
					return;
				}
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register (".ctor", "()V", "")]
		public OrFileFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor; the subclass check works the same way as in the
			// other constructors.
			if (GetType () != typeof (OrFileFilter)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Creates the delegate for getFileFilters once and caches it; the runtime uses it when
		/// Java calls getFileFilters on a managed subclass.
		/// </summary>
		static Delegate GetGetFileFiltersHandler ()
		{
			if (cb_getFileFilters == null)
				cb_getFileFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileFilters);
			return cb_getFileFilters;
		}

		/// <summary>
		/// Resolves the managed wrapper for the Java object, reads FileFilters (which may be
		/// overridden) and returns the list converted to a new local Java list reference for the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetFileFilters (IntPtr jnienv, IntPtr native__this)
		{
			OrFileFilter self = Java.Lang.Object.GetObject<OrFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<IOFileFilter>.ToLocalJniHandle (self.FileFilters);
		}

		static Delegate GetSetFileFilters_Ljava_util_List_Handler ()
		{
			if (cb_setFileFilters_Ljava_util_List_ == null)
				cb_setFileFilters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFileFilters_Ljava_util_List_);
			return cb_setFileFilters_Ljava_util_List_;
		}

		/// <summary>
		/// Converts the incoming Java list without taking ownership, because the Java caller still
		/// holds that reference, then assigns it through the possibly overridden setter.
		/// </summary>
		static void n_SetFileFilters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			OrFileFilter self = Java.Lang.Object.GetObject<OrFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<IOFileFilter> filters = JavaList<IOFileFilter>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			self.FileFilters = filters;
		}

		/// <summary>
		/// Reads and writes the Java object's filter list; each get converts the Java list that is
		/// returned into a managed IList.
		/// </summary>
		public virtual IList<IOFileFilter> FileFilters {
			[Register ("getFileFilters", "()Ljava/util/List;", "GetGetFileFiltersHandler")]
			get {
				if (id_getFileFilters == IntPtr.Zero)
					id_getFileFilters = JNIEnv.GetMethodID (class_ref, "getFileFilters", "()Ljava/util/List;");
				// For this exact class a virtual call is fine. For a subclass, the non-virtual
				// call targets this class's Java implementation, so a managed override that calls
				// base does not loop back into itself through Java.
				if (GetType () == ThresholdType)
					return JavaList<IOFileFilter>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getFileFilters), JniHandleOwnership.TransferLocalRef);
				// On the non-virtual path the method ID is looked up on every call rather than
				// cached.
				return JavaList<IOFileFilter>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileFilters", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFileFilters", "(Ljava/util/List;)V", "GetSetFileFilters_Ljava_util_List_Handler")]
			set {
				if (id_setFileFilters_Ljava_util_List_ == IntPtr.Zero)
					id_setFileFilters_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFileFilters", "(Ljava/util/List;)V");
				// The value becomes a temporary Java list reference, released after the call in
				// the finally block.
				IntPtr native_value = JavaList<IOFileFilter>.ToLocalJniHandle (value);
				try {
					JValue[] args = new JValue[1];
					args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFileFilters_Ljava_util_List_, args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFileFilters", "(Ljava/util/List;)V"), args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate GetAddFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler ()
		{
			if (cb_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == null)
				cb_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_);
			return cb_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		}

		/// <summary>
		/// Entry point for Java calls to addFileFilter: wraps both references without taking
		/// ownership and forwards to AddFileFilter, which may be overridden.
		/// </summary>
		static void n_AddFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			OrFileFilter self = Java.Lang.Object.GetObject<OrFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOFileFilter filter = Java.Lang.Object.GetObject<IOFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			self.AddFileFilter (filter);
		}

		[Register ("addFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V", "GetAddFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler")]
		public virtual void AddFileFilter (IOFileFilter p0)
		{
			// The method ID is looked up on the first call and reused after that.
			if (id_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetMethodID (class_ref, "addFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V");
			JValue[] args = new JValue[1];
			// The filter wrapper's handle is the only argument; no temporary reference is created,
			// so there is nothing to release.
			args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)V"), args);
		}

		static Delegate GetRemoveFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler ()
		{
			if (cb_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == null)
				cb_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_RemoveFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_);
			return cb_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_;
		}

		/// <summary>
		/// Java-to-managed entry for removeFileFilter; the bool from RemoveFileFilter goes straight
		/// back to the Java caller.
		/// </summary>
		static bool n_RemoveFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			OrFileFilter self = Java.Lang.Object.GetObject<OrFileFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOFileFilter filter = Java.Lang.Object.GetObject<IOFileFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			return self.RemoveFileFilter (filter);
		}

		[Register ("removeFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Z", "GetRemoveFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_Handler")]
		public virtual bool RemoveFileFilter (IOFileFilter p0)
		{
			if (id_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ == IntPtr.Zero)
				id_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_ = JNIEnv.GetMethodID (class_ref, "removeFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Z");
			JValue[] args = new JValue[1];
			args [0] = new JValue (p0);
			// Returns the boolean that the Java removeFileFilter reports, using the same virtual
			// or non-virtual choice as the other members.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_removeFileFilter_Lorg_apache_commons_io_filefilter_IOFileFilter_, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeFileFilter", "(Lorg/apache/commons/io/filefilter/IOFileFilter;)Z"), args);
		}
	}
}
