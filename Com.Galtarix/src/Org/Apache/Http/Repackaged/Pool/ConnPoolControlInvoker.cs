/*
 * Wraps a Java object that implements the pool-control interface so managed code can read and
 * change its overall and per-route connection limits and fetch its statistics. It also carries
 * static callbacks that let Java call the same members on a managed implementation. Each managed
 * member calls through JNI with a method ID that is looked up lazily on class_ref. class_ref is
 * the global reference to the object's runtime class; the constructor makes it and Dispose frees
 * it. Each n_ callback wraps the incoming handles without owning them, calls the matching
 * interface member, and turns any object result into a new local reference for Java.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Pool {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.apache.http.repackaged.pool']/interface[@name='ConnPoolControl']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/pool/ConnPoolControl", DoNotGenerateAcw = true)]
	internal class IConnPoolControlInvoker : global::Java.Lang.Object, global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl {
		/// <summary>
		/// Resolved once when the type is initialized; Validate needs it before any instance
		/// exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("org/apache/http/repackaged/pool/ConnPoolControl");
		IntPtr class_ref;

		public static global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument so that a handle of the wrong Java type is
		/// rejected with InvalidCastException before the wrapper takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.apache.http.repackaged.pool.ConnPoolControl"));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IConnPoolControlInvoker); }
		}

		/// <summary>
		/// Frees the class reference once; setting it to zero makes a repeated Dispose harmless to
		/// the JNI reference table.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// class_ref must be set here, because every member below resolves its method IDs against
		/// it.
		/// </summary>
		public IConnPoolControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Null until the handler is first requested, then reused, so at most one delegate exists
		/// for this callback.
		/// </summary>
		static Delegate cb_getDefaultMaxPerRoute;
#pragma warning disable 0169
		static Delegate GetGetDefaultMaxPerRouteHandler ()
		{
			if (cb_getDefaultMaxPerRoute == null)
				cb_getDefaultMaxPerRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultMaxPerRoute);
			return cb_getDefaultMaxPerRoute;
		}

		/// <summary>
		/// The int result crosses JNI as is, so no reference conversion or cleanup is needed.
		/// </summary>
		static int n_GetDefaultMaxPerRoute (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultMaxPerRoute;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultMaxPerRoute_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultMaxPerRoute_IHandler ()
		{
			if (cb_setDefaultMaxPerRoute_I == null)
				cb_setDefaultMaxPerRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultMaxPerRoute_I);
			return cb_setDefaultMaxPerRoute_I;
		}

		/// <summary>
		/// The new limit is passed through to the managed setter unchanged; this callback does no
		/// range check.
		/// </summary>
		static void n_SetDefaultMaxPerRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultMaxPerRoute = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate IDs, each filled on the first use of its own
		/// accessor, so code that only reads never looks up the setter.
		/// </summary>
		IntPtr id_getDefaultMaxPerRoute;
		IntPtr id_setDefaultMaxPerRoute_I;
		public unsafe int DefaultMaxPerRoute {
			get {
				if (id_getDefaultMaxPerRoute == IntPtr.Zero)
					id_getDefaultMaxPerRoute = JNIEnv.GetMethodID (class_ref, "getDefaultMaxPerRoute", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultMaxPerRoute);
			}
			set {
				if (id_setDefaultMaxPerRoute_I == IntPtr.Zero)
					id_setDefaultMaxPerRoute_I = JNIEnv.GetMethodID (class_ref, "setDefaultMaxPerRoute", "(I)V");
				// The single int goes into a one-element JValue array on the stack, matching the
				// (I)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDefaultMaxPerRoute_I, __args);
			}
		}

		static Delegate cb_getMaxTotal;
#pragma warning disable 0169
		static Delegate GetGetMaxTotalHandler ()
		{
			if (cb_getMaxTotal == null)
				cb_getMaxTotal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTotal);
			return cb_getMaxTotal;
		}

		/// <summary>
		/// Same pattern as the per-route default getter, returning the managed MaxTotal straight to
		/// Java.
		/// </summary>
		static int n_GetMaxTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTotal;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxTotal_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTotal_IHandler ()
		{
			if (cb_setMaxTotal_I == null)
				cb_setMaxTotal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTotal_I);
			return cb_setMaxTotal_I;
		}

		static void n_SetMaxTotal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxTotal = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the MaxTotal getter and setter, filled lazily just like the
		/// default-per-route pair.
		/// </summary>
		IntPtr id_getMaxTotal;
		IntPtr id_setMaxTotal_I;
		/// <summary>
		/// Values are forwarded to Java without checks, so any int, including zero or a negative
		/// one, reaches the Java setter.
		/// </summary>
		public unsafe int MaxTotal {
			get {
				if (id_getMaxTotal == IntPtr.Zero)
					id_getMaxTotal = JNIEnv.GetMethodID (class_ref, "getMaxTotal", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxTotal);
			}
			set {
				if (id_setMaxTotal_I == IntPtr.Zero)
					id_setMaxTotal_I = JNIEnv.GetMethodID (class_ref, "setMaxTotal", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxTotal_I, __args);
			}
		}

		static Delegate cb_getTotalStats;
#pragma warning disable 0169
		static Delegate GetGetTotalStatsHandler ()
		{
			if (cb_getTotalStats == null)
				cb_getTotalStats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTotalStats);
			return cb_getTotalStats;
		}

		/// <summary>
		/// A new local reference is made for the stats object so that Java receives a handle it can
		/// use after the call returns.
		/// </summary>
		static IntPtr n_GetTotalStats (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TotalStats);
		}
#pragma warning restore 0169

		IntPtr id_getTotalStats;
		public unsafe global::Org.Apache.Http.Repackaged.Pool.PoolStats TotalStats {
			get {
				if (id_getTotalStats == IntPtr.Zero)
					id_getTotalStats = JNIEnv.GetMethodID (class_ref, "getTotalStats", "()Lorg/apache/http/repackaged/pool/PoolStats;");
				// TransferLocalRef gives the returned reference to the PoolStats wrapper, so
				// nothing is deleted here.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.PoolStats> (JNIEnv.CallObjectMethod (Handle, id_getTotalStats), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMaxPerRoute_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetMaxPerRoute_Ljava_lang_Object_Handler ()
		{
			if (cb_getMaxPerRoute_Ljava_lang_Object_ == null)
				cb_getMaxPerRoute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetMaxPerRoute_Ljava_lang_Object_);
			return cb_getMaxPerRoute_Ljava_lang_Object_;
		}

		/// <summary>
		/// The route key arrives as a raw handle and is wrapped as a plain Java.Lang.Object,
		/// because the interface accepts any object as a route.
		/// </summary>
		static int n_GetMaxPerRoute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetMaxPerRoute (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getMaxPerRoute_Ljava_lang_Object_;
		/// <summary>
		/// The route is converted to a local reference for the call and deleted afterwards; the int
		/// result needs no cleanup.
		/// </summary>
		public unsafe int GetMaxPerRoute (global::Java.Lang.Object p0)
		{
			if (id_getMaxPerRoute_Ljava_lang_Object_ == IntPtr.Zero)
				id_getMaxPerRoute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getMaxPerRoute", "(Ljava/lang/Object;)I");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getMaxPerRoute_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getStats_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetStats_Ljava_lang_Object_Handler ()
		{
			if (cb_getStats_Ljava_lang_Object_ == null)
				cb_getStats_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStats_Ljava_lang_Object_);
			return cb_getStats_Ljava_lang_Object_;
		}

		/// <summary>
		/// The route handle is wrapped without ownership, and the stats result becomes a new local
		/// reference owned by the Java caller.
		/// </summary>
		static IntPtr n_GetStats_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetStats (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getStats_Ljava_lang_Object_;
		/// <summary>
		/// The argument's local reference is deleted after the call, while the returned stats
		/// reference passes to the wrapper.
		/// </summary>
		public unsafe global::Org.Apache.Http.Repackaged.Pool.PoolStats GetStats (global::Java.Lang.Object p0)
		{
			if (id_getStats_Ljava_lang_Object_ == IntPtr.Zero)
				id_getStats_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getStats", "(Ljava/lang/Object;)Lorg/apache/http/repackaged/pool/PoolStats;");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.PoolStats>(JNIEnv.CallObjectMethod (Handle, id_getStats_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate cb_setMaxPerRoute_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetSetMaxPerRoute_Ljava_lang_Object_IHandler ()
		{
			if (cb_setMaxPerRoute_Ljava_lang_Object_I == null)
				cb_setMaxPerRoute_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetMaxPerRoute_Ljava_lang_Object_I);
			return cb_setMaxPerRoute_Ljava_lang_Object_I;
		}

		/// <summary>
		/// The route and limit arrive in Java's order and are passed to the managed SetMaxPerRoute
		/// in that order.
		/// </summary>
		static void n_SetMaxPerRoute_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Pool.IConnPoolControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxPerRoute (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMaxPerRoute_Ljava_lang_Object_I;
		/// <summary>
		/// The argument slots must follow the (Ljava/lang/Object;I)V signature. For example,
		/// SetMaxPerRoute(route, 5) fills slot 0 with the route's local handle and slot 1 with 5,
		/// and the handle is deleted once the call returns.
		/// </summary>
		public unsafe void SetMaxPerRoute (global::Java.Lang.Object p0, int p1)
		{
			if (id_setMaxPerRoute_Ljava_lang_Object_I == IntPtr.Zero)
				id_setMaxPerRoute_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "setMaxPerRoute", "(Ljava/lang/Object;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setMaxPerRoute_Ljava_lang_Object_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
