/*
 * Binds a Java HTTP server connection base class to .NET so that managed code can call its Java
 * methods and managed subclasses can override them. Each bound member has two directions. A
 * managed wrapper resolves and caches a JNI method ID on first use, then calls into Java. A static
 * n_ callback, whose delegate is built lazily by a Get...Handler method named in the Register
 * attribute, lets Java reach the managed override. Both directions share the class handle from
 * class_ref, and they use ThresholdType and ThresholdClass to choose between virtual and
 * non-virtual Java calls.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/AbstractHttpServerConnection", DoNotGenerateAcw=true)]
	public abstract class AbstractHttpServerConnection : global::Java.Lang.Object {
		/// <summary>
		/// Cache slot for the Java class reference. FindClass fills it on the first class_ref read
		/// and reuses it afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup below goes through this property, so the class is resolved at
		/// most once unless the cached handle is reset elsewhere.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/impl/AbstractHttpServerConnection", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType, this names the Java class whose own implementation is invoked
		/// non-virtually when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When an instance's runtime type equals this type, the wrappers make ordinary virtual
		/// Java calls. When it differs, the instance is a managed subclass, so they call the Java
		/// implementation non-virtually to avoid dispatching back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractHttpServerConnection); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected AbstractHttpServerConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for the Java no-argument constructor, looked up once and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/constructor[@name='AbstractHttpServerConnection' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AbstractHttpServerConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second Java instance
			// may be created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java type
				// registered for that subclass, so Java-side overrides route into managed code.
				// The generic "()V" signature selects its no-argument constructor.
				if (GetType () != typeof (AbstractHttpServerConnection)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The static ID is filled lazily without a lock. A concurrent first call only
				// repeats the same lookup and writes the same value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this object, which then owns
				// and releases it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call the managed IsEof getter. It is created once by
		/// GetIsEofHandler.
		/// </summary>
		static Delegate cb_isEof;
#pragma warning disable 0169
		/// <summary>
		/// Found through the handler name in the Register attribute on IsEof, and returns the same
		/// delegate on every later call.
		/// </summary>
		static Delegate GetIsEofHandler ()
		{
			if (cb_isEof == null)
				cb_isEof = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEof);
			return cb_isEof;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed object behind native__this and returns
		/// its IsEof value, so a managed override is what Java sees.
		/// </summary>
		static bool n_IsEof (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller, because the
			// wrapper only borrows it for this call.
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEof;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java isEof, resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_isEof;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='isEof' and count(parameter)=0]"
		protected virtual unsafe bool IsEof {
			[global::Android.Runtime.Register ("isEof", "()Z", "GetIsEofHandler")]
			get {
				if (id_isEof == IntPtr.Zero)
					id_isEof = JNIEnv.GetMethodID (class_ref, "isEof", "()Z");
				try {

					// Example: on a plain wrapper, GetType() equals ThresholdType and the call is
					// virtual. On a managed subclass that overrides IsEof and calls base, the
					// non-virtual branch runs the Java code directly instead of recursing into
					// that override through n_IsEof.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEof);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEof", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isStale;
#pragma warning disable 0169
		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		/// <summary>
		/// Same round trip as n_IsEof, but for IsStale. It borrows the Java reference and forwards
		/// the result of the managed property.
		/// </summary>
		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved ID for the Java isStale.
		/// </summary>
		static IntPtr id_isStale;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='isStale' and count(parameter)=0]"
		public virtual unsafe bool IsStale {
			[global::Android.Runtime.Register ("isStale", "()Z", "GetIsStaleHandler")]
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");
				try {

					// The virtual call uses the cached ID. The non-virtual call resolves the ID
					// against ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStale);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStale", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for AssertOpen. The managed member is abstract, so Java always reaches a
		/// concrete override through this delegate.
		/// </summary>
		static Delegate cb_assertOpen;
#pragma warning disable 0169
		static Delegate GetAssertOpenHandler ()
		{
			if (cb_assertOpen == null)
				cb_assertOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertOpen);
			return cb_assertOpen;
		}

		/// <summary>
		/// Lets Java invoke the managed AssertOpen, and from there the implementation in whichever
		/// subclass the object is.
		/// </summary>
		static void n_AssertOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='assertOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("assertOpen", "()V", "GetAssertOpenHandler")]
		protected abstract void AssertOpen ();

		/// <summary>
		/// Delegate cache for the two-argument metrics factory. The lengthy name encodes the Java
		/// parameter types, which keeps it distinct from any overload.
		/// </summary>
		static Delegate cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_;
#pragma warning disable 0169
		static Delegate GetCreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Handler ()
		{
			if (cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ == null)
				cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_);
			return cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_;
		}

		/// <summary>
		/// Converts both incoming Java references to managed metrics wrappers without taking
		/// ownership, calls the managed override, and turns its result back into a JNI handle.
		/// </summary>
		static IntPtr n_CreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a fresh local reference to the returned object, which is
			// what the Java caller receives.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateConnectionMetrics (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createConnectionMetrics, keyed by its full JNI signature.
		/// </summary>
		static IntPtr id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='createConnectionMetrics' and count(parameter)=2 and parameter[1][@type='org.apache.http.repackaged.io.HttpTransportMetrics'] and parameter[2][@type='org.apache.http.repackaged.io.HttpTransportMetrics']]"
		[global::Android.Runtime.Register ("createConnectionMetrics", "(Lorg/apache/http/repackaged/io/HttpTransportMetrics;Lorg/apache/http/repackaged/io/HttpTransportMetrics;)Lorg/apache/http/repackaged/impl/HttpConnectionMetricsImpl;", "GetCreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Handler")]
		protected virtual unsafe global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl CreateConnectionMetrics (global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p0, global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p1)
		{
			if (id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ == IntPtr.Zero)
				id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ = JNIEnv.GetMethodID (class_ref, "createConnectionMetrics", "(Lorg/apache/http/repackaged/io/HttpTransportMetrics;Lorg/apache/http/repackaged/io/HttpTransportMetrics;)Lorg/apache/http/repackaged/impl/HttpConnectionMetricsImpl;");
			try {
				// The arguments go on the stack in Java parameter order: p0 first, then p1. The
				// array must hold exactly as many entries as the signature has parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl __ret;
				// Either branch wraps the returned Java object with TransferLocalRef, so the
				// managed result owns the local reference that the call produced.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl> (JNIEnv.CallObjectMethod  (Handle, id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConnectionMetrics", "(Lorg/apache/http/repackaged/io/HttpTransportMetrics;Lorg/apache/http/repackaged/io/HttpTransportMetrics;)Lorg/apache/http/repackaged/impl/HttpConnectionMetricsImpl;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the entity deserializer factory that Java calls.
		/// </summary>
		static Delegate cb_createEntityDeserializer;
#pragma warning disable 0169
		static Delegate GetCreateEntityDeserializerHandler ()
		{
			if (cb_createEntityDeserializer == null)
				cb_createEntityDeserializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntityDeserializer);
			return cb_createEntityDeserializer;
		}

		/// <summary>
		/// Java-to-managed bridge for CreateEntityDeserializer. The managed result is returned to
		/// Java as a new local handle.
		/// </summary>
		static IntPtr n_CreateEntityDeserializer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntityDeserializer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createEntityDeserializer, filled on first use.
		/// </summary>
		static IntPtr id_createEntityDeserializer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='createEntityDeserializer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEntityDeserializer", "()Lorg/apache/http/repackaged/impl/entity/EntityDeserializer;", "GetCreateEntityDeserializerHandler")]
		protected virtual unsafe global::Org.Apache.Http.Repackaged.Impl.Entity.EntityDeserializer CreateEntityDeserializer ()
		{
			if (id_createEntityDeserializer == IntPtr.Zero)
				id_createEntityDeserializer = JNIEnv.GetMethodID (class_ref, "createEntityDeserializer", "()Lorg/apache/http/repackaged/impl/entity/EntityDeserializer;");
			try {

				// The virtual and non-virtual branches differ only in dispatch. Both wrap the
				// returned Java object and take its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntityDeserializer> (JNIEnv.CallObjectMethod  (Handle, id_createEntityDeserializer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntityDeserializer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntityDeserializer", "()Lorg/apache/http/repackaged/impl/entity/EntityDeserializer;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the entity serializer factory.
		/// </summary>
		static Delegate cb_createEntitySerializer;
#pragma warning disable 0169
		static Delegate GetCreateEntitySerializerHandler ()
		{
			if (cb_createEntitySerializer == null)
				cb_createEntitySerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntitySerializer);
			return cb_createEntitySerializer;
		}

		static IntPtr n_CreateEntitySerializer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI handle to the managed CreateEntitySerializer result for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateEntitySerializer ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily cached ID for createEntitySerializer.
		/// </summary>
		static IntPtr id_createEntitySerializer;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='createEntitySerializer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createEntitySerializer", "()Lorg/apache/http/repackaged/impl/entity/EntitySerializer;", "GetCreateEntitySerializerHandler")]
		protected virtual unsafe global::Org.Apache.Http.Repackaged.Impl.Entity.EntitySerializer CreateEntitySerializer ()
		{
			if (id_createEntitySerializer == IntPtr.Zero)
				id_createEntitySerializer = JNIEnv.GetMethodID (class_ref, "createEntitySerializer", "()Lorg/apache/http/repackaged/impl/entity/EntitySerializer;");
			try {

				// Uses the same ThresholdType test as the other wrappers, so a managed subclass
				// calling base reaches the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntitySerializer> (JNIEnv.CallObjectMethod  (Handle, id_createEntitySerializer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntitySerializer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntitySerializer", "()Lorg/apache/http/repackaged/impl/entity/EntitySerializer;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for DoFlush callbacks from Java.
		/// </summary>
		static Delegate cb_doFlush;
#pragma warning disable 0169
		static Delegate GetDoFlushHandler ()
		{
			if (cb_doFlush == null)
				cb_doFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoFlush);
			return cb_doFlush;
		}

		static void n_DoFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's doFlush call to the managed DoFlush on the recovered wrapper.
			__this.DoFlush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java doFlush.
		/// </summary>
		static IntPtr id_doFlush;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='doFlush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doFlush", "()V", "GetDoFlushHandler")]
		protected virtual unsafe void DoFlush ()
		{
			if (id_doFlush == IntPtr.Zero)
				id_doFlush = JNIEnv.GetMethodID (class_ref, "doFlush", "()V");
			try {

				// There is no return value, so only the dispatch choice matters here. Any Java
				// exception is left to the JNIEnv call to surface.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doFlush);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFlush", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the public Flush override path.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Bridges a Java flush call to the managed Flush, which may be overridden in a subclass.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java flush, resolved from class_ref on first call.
		/// </summary>
		static IntPtr id_flush;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='flush' and count(parameter)=0]"
		[global::Android.Runtime.Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			try {

				// Example: a managed subclass's Flush override that calls base lands here with
				// GetType() different from ThresholdType, so the Java flush runs non-virtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_flush);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument Init callback. The name encodes the input buffer,
		/// output buffer and params parameter types.
		/// </summary>
		static Delegate cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_Handler ()
		{
			if (cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ == null)
				cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_);
			return cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_;
		}

		/// <summary>
		/// Wraps each of the three Java references in its managed interface type, borrowing rather
		/// than owning them, then calls the managed Init.
		/// </summary>
		static void n_Init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.IO.ISessionInputBuffer p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.ISessionInputBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.IO.ISessionOutputBuffer p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.ISessionOutputBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.Params.IHttpParams p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.IHttpParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Java init with the buffer and params signature.
		/// </summary>
		static IntPtr id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='init' and count(parameter)=3 and parameter[1][@type='org.apache.http.repackaged.io.SessionInputBuffer'] and parameter[2][@type='org.apache.http.repackaged.io.SessionOutputBuffer'] and parameter[3][@type='org.apache.http.repackaged.params.HttpParams']]"
		[global::Android.Runtime.Register ("init", "(Lorg/apache/http/repackaged/io/SessionInputBuffer;Lorg/apache/http/repackaged/io/SessionOutputBuffer;Lorg/apache/http/repackaged/params/HttpParams;)V", "GetInit_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_Handler")]
		protected virtual unsafe void Init (global::Org.Apache.Http.Repackaged.IO.ISessionInputBuffer p0, global::Org.Apache.Http.Repackaged.IO.ISessionOutputBuffer p1, global::Org.Apache.Http.Repackaged.Params.IHttpParams p2)
		{
			if (id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ == IntPtr.Zero)
				id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "init", "(Lorg/apache/http/repackaged/io/SessionInputBuffer;Lorg/apache/http/repackaged/io/SessionOutputBuffer;Lorg/apache/http/repackaged/params/HttpParams;)V");
			try {
				// Three slots hold the input buffer, output buffer and params, in the order given
				// by the JNI signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The same dispatch rule as the other wrappers applies: a virtual call for a plain
				// wrapper, and a call into the Java implementation for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lorg/apache/http/repackaged/io/SessionInputBuffer;Lorg/apache/http/repackaged/io/SessionOutputBuffer;Lorg/apache/http/repackaged/params/HttpParams;)V"), __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']"
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/AbstractHttpServerConnection", DoNotGenerateAcw=true)]
	internal class AbstractHttpServerConnectionInvoker : global::Org.Apache.Http.Repackaged.Impl.AbstractHttpServerConnection {
		/// <summary>
		/// Separate ID cache for this type's concrete AssertOpen. It is filled from the base
		/// class's class_ref.
		/// </summary>
		static IntPtr id_assertOpen;
		/// <summary>
		/// Created around an existing Java instance of the abstract Java class, adopting or
		/// borrowing its reference as the transfer value says.
		/// </summary>
		public AbstractHttpServerConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning this type makes GetType() equal ThresholdType for every invoker, so the
		/// inherited wrappers always take the virtual-call branch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractHttpServerConnectionInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpServerConnection']/method[@name='assertOpen' and count(parameter)=0]"
		[global::Android.Runtime.Register ("assertOpen", "()V", "GetAssertOpenHandler")]
		protected override unsafe void AssertOpen ()
		{
			// The ID is looked up on the abstract Java class. Java's virtual dispatch then selects
			// the concrete implementation of the actual object.
			if (id_assertOpen == IntPtr.Zero)
				id_assertOpen = JNIEnv.GetMethodID (class_ref, "assertOpen", "()V");
			try {
				// This is always a virtual call, with no ThresholdType check, because there is no
				// managed base implementation to fall back on.
				JNIEnv.CallVoidMethod  (Handle, id_assertOpen);
			} finally {
			}
		}

	}

}
