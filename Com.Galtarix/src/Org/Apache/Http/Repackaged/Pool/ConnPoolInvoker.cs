/*
 * Wraps a Java object that implements the connection-pool interface so managed code can lease
 * pooled entries and release them, and supplies static callbacks for Java to reach a managed
 * implementation. The constructor checks the handle's type and keeps a global reference to the
 * object's runtime class. Lease and Release look up their method IDs on that reference the first
 * time they are used, and Dispose frees it. Lease gives back a Java Future wrapped as IFuture, and
 * Release hands an entry back together with a boolean flag.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPool']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/ConnPool", DoNotGenerateAcw = true)]
	internal class IConnPoolInvoker : global::Java.Lang.Object, global::Org.Apache.Http.Repackaged.Pool.IConnPool {
		/// <summary>
		/// Resolved once when the type is initialized and used by Validate to check each handle
		/// before it is wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/http/repackaged/pool/ConnPool");
		IntPtr class_ref;

		public static global::Org.Apache.Http.Repackaged.Pool.IConnPool GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPool> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object does not implement the pool interface throws InvalidCastException
		/// here, before the base constructor takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.apache.http.repackaged.pool.ConnPool"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IConnPoolInvoker); }
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from freeing the global class reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference; it is made global so that later method-ID
		/// lookups can use it, and the local copy is freed.
		/// </summary>
		public IConnPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes five handles (JNI environment, receiver and three arguments) and
		/// returns a handle; it is built once and cached.
		/// </summary>
		static Delegate GetLease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_Handler ()
		{
			if (cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_ == null)
				cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_);
			return cb_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_;
		}

		/// <summary>
		/// Wraps both object arguments and the callback without owning their references, runs the
		/// managed Lease, and returns a new local reference to the resulting future.
		/// </summary>
		static IntPtr n_Lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPool __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.Concurrent.IFutureCallback p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Concurrent.IFutureCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Lease (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the lease method ID, set on the first call.
		/// </summary>
		IntPtr id_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_;
		public unsafe global::Java.Util.Concurrent.IFuture Lease (global::Java.Lang.Object p0, global::Java.Lang.Object p1, global::Org.Apache.Http.Repackaged.Concurrent.IFutureCallback p2)
		{
			if (id_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_ == IntPtr.Zero)
				id_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_ = JNIEnv.GetMethodID (class_ref, "lease", "(Ljava/lang/Object;Ljava/lang/Object;Lorg/apache/http/repackaged/concurrent/FutureCallback;)Ljava/util/concurrent/Future;");
			// Only the first argument goes through ToLocalJniHandle, so native_p0 is the only
			// local reference deleted after the call. p1 and p2 are given to JValue as their
			// managed wrappers.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The returned future's local reference is transferred to the IFuture wrapper, which
			// owns it from then on.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture>(JNIEnv.CallObjectMethod (Handle, id_lease_Ljava_lang_Object_Ljava_lang_Object_Lorg_apache_http_repackaged_concurrent_FutureCallback_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_release_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_ZHandler ()
		{
			if (cb_release_Ljava_lang_Object_Z == null)
				cb_release_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Release_Ljava_lang_Object_Z);
			return cb_release_Ljava_lang_Object_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is passed on with the
		/// wrapped entry.
		/// </summary>
		static void n_Release_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPool __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_Z;
		/// <summary>
		/// The arguments are packed in the order of the (Ljava/lang/Object;Z)V signature, entry
		/// first and flag second; there is no result to wrap.
		/// </summary>
		public unsafe void Release (global::Java.Lang.Object p0, bool p1)
		{
			if (id_release_Ljava_lang_Object_Z == IntPtr.Zero)
				id_release_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_release_Ljava_lang_Object_Z, __args);
			// Freed after the call, because Java has finished with the argument once release
			// returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
