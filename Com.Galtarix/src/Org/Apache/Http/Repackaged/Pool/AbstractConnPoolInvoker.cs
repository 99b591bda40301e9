/*
 * Lets managed code treat a Java instance of the abstract pool class as a concrete object. Its one
 * override forwards createEntry over JNI to the Java object behind Handle and wraps the entry that
 * comes back. The method ID is looked up on the first call and cached in a static field that all
 * instances share.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.pool']/class[@name='AbstractConnPool']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/AbstractConnPool", DoNotGenerateAcw = true)]
	internal class AbstractConnPoolInvoker : global::Org.Apache.Http.Repackaged.Pool.AbstractConnPool {
		/// <summary>
		/// Cached JNI method ID for createEntry, where zero means it has not been looked up yet;
		/// because the field is static, the first call on any instance fills it for every later
		/// call.
		/// </summary>
		static IntPtr id_createEntry_Ljava_lang_Object_Ljava_lang_Object_;

		public AbstractConnPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get {
				return typeof(AbstractConnPoolInvoker);
			}
		}
		[Register("createEntry", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/http/repackaged/pool/PoolEntry;", "GetCreateEntry_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		protected override unsafe global::Java.Lang.Object CreateEntry (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			if (id_createEntry_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_createEntry_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "createEntry", "(Ljava/lang/Object;Ljava/lang/Object;)Lorg/apache/http/repackaged/pool/PoolEntry;");
			// Both arguments become local JNI references, and the finally block deletes them even
			// if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef passes the returned local reference to the new wrapper, which
				// owns it from then on, so it is not deleted here.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (base.Handle, id_createEntry_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
