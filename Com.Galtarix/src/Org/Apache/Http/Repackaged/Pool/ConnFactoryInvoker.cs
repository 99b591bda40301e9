/*
 * Wraps any Java object that implements the connection-factory interface so managed code can call
 * its create method, and holds a static callback through which Java can reach a managed
 * implementation. The constructor checks the handle's Java type and keeps a global reference to
 * the object's runtime class. Create uses that class reference to look up its method ID and cache
 * it, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnFactory']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/ConnFactory", DoNotGenerateAcw = true)]
	internal class IConnFactoryInvoker : global::Java.Lang.Object, global::Org.Apache.Http.Repackaged.Pool.IConnFactory {
		/// <summary>
		/// Found once when the type is initialized and used only by Validate for the instance
		/// check; nothing releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/http/repackaged/pool/ConnFactory");
		IntPtr class_ref;

		public static global::Org.Apache.Http.Repackaged.Pool.IConnFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object of the wrong Java type
		/// throws InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.apache.http.repackaged.pool.ConnFactory"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IConnFactoryInvoker); }
		}

		/// <summary>
		/// Setting class_ref to zero after deleting it means a second Dispose skips the delete
		/// instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConnFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is only valid in the current native frame, but class_ref
			// is used by later calls, so it is promoted to a global reference and the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate for n_Create on the first request and returns the
		/// same cached delegate afterwards.
		/// </summary>
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the receiver and argument without taking ownership of their
		/// references, runs the managed Create, and returns a new local reference to the result for
		/// Java.
		/// </summary>
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnFactory __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Create (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, looked up on the object's own runtime class on first use.
		/// </summary>
		IntPtr id_create_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object Create (global::Java.Lang.Object p0)
		{
			if (id_create_Ljava_lang_Object_ == IntPtr.Zero)
				id_create_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "create", "(Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (Handle, id_create_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument's local reference is deleted only after the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
