/*
 * Exposes a Java abstract connection class to .NET through JNI. Each Java method gets three
 * pieces: a lazily cached method ID, a managed wrapper that calls into Java, and a static callback
 * that lets Java reach a managed override. Each wrapper compares GetType() with ThresholdType to
 * pick its call. When they match it makes a virtual Java call. Otherwise it makes a nonvirtual
 * call to the Java base, so a managed subclass calling base does not loop back into its own
 * override. Static handles and delegates are filled on first use and shared by all instances. The
 * internal invoker class supplies a concrete type for wrapping an existing Java object, and
 * implements the abstract AssertOpen by a virtual JNI call.
 */
using System;
using Android.Runtime;

namespace Org.Apache.Http.Repackaged.Impl {
	/// <java-name>
	/// org/apache/http/repackaged/impl/AbstractHttpClientConnection
	/// </java-name>
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/AbstractHttpClientConnection", DoNotGenerateAcw=true)]
	public abstract class AbstractHttpClientConnection : global::Java.Lang.Object {
		/// <summary>
		/// Global reference to the Java class. It is zero until class_ref is first read, when
		/// FindClass fills it through the ref argument; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class by its JNI name on first access and returns the cached handle
		/// after that. Every method ID in this file is resolved against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/apache/http/repackaged/impl/AbstractHttpClientConnection", ref java_class_handle);
			}
		}
		/// <summary>
		/// Java class used for the nonvirtual calls that a managed subclass makes when it reaches a
		/// base member; it is paired with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		/// <summary>
		/// Each wrapper compares this with GetType(). Equal means no managed subclass sits in
		/// between, so a normal virtual Java call is made. The invoker overrides this with its own
		/// type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractHttpClientConnection); }
		}
		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this wrapper takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected AbstractHttpClientConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached ID of the Java no-argument constructor, resolved only on the path that
		/// instantiates this Java class directly.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpClientConnection']/constructor[@name='AbstractHttpClientConnection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AbstractHttpClientConnection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists for this object. Creating
			// another would give one wrapper two Java instances, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java type
				// registered for GetType(). This lets Java calls on that instance reach the
				// managed overrides through the n_ callbacks below.
				if (GetType () != typeof (AbstractHttpClientConnection)) {
					// TransferLocalRef makes this wrapper take ownership of the local reference
					// that StartCreateInstance returns.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// Looked up once and kept in the static field for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps: StartCreateInstance allocates the object and
				// FinishCreateInstance runs the constructor. The constructor runs after SetHandle,
				// so the handle is already bound when the Java constructor executes.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java's assertOpen callback. It is built once and held in a static field, so
		/// it stays reachable for as long as Java may call it.
		/// </summary>
		static Delegate cb_assertOpen;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of AssertOpen's Register attribute, so the runtime can fetch
		/// the native entry when it registers assertOpen for a managed subclass.
		/// </summary>
		static Delegate GetAssertOpenHandler ()
		{
			if (cb_assertOpen == null)
				cb_assertOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertOpen);
			return cb_assertOpen;
		}

		/// <summary>
		/// Entry point from Java. It maps the JNI this pointer back to its managed wrapper and
		/// calls the managed AssertOpen, so an override in a subclass runs.
		/// </summary>
		static void n_AssertOpen (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JNI call and is released by
			// the caller, not by this wrapper.
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AssertOpen ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here, so every concrete subclass must supply it; the invoker below does so by
		/// calling the Java method.
		/// </summary>
		[Register ("assertOpen", "()V", "GetAssertOpenHandler")]
		protected abstract void AssertOpen ();

		/// <summary>
		/// Method ID used on the virtual path only. The nonvirtual path resolves its own ID against
		/// ThresholdClass on each call.
		/// </summary>
		static IntPtr id_isEof;
		static Delegate cb_isEof;
#pragma warning disable 0169
		static Delegate GetIsEofHandler ()
		{
			if (cb_isEof == null)
				cb_isEof = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEof);
			return cb_isEof;
		}

		/// <summary>
		/// Called from Java; it returns the managed IsEof value, including any subclass override,
		/// as the JNI boolean result.
		/// </summary>
		static bool n_IsEof (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEof;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpClientConnection']/method[@name='isEof' and count(parameter)=0]"
		protected virtual bool IsEof {
			// The attribute sits on the getter because Java exposes this value as the method isEof
			// with signature ()Z, which takes no arguments and returns a boolean.
			[Register ("isEof", "()Z", "GetIsEofHandler")]
			get {
				if (id_isEof == IntPtr.Zero)
					id_isEof = JNIEnv.GetMethodID (class_ref, "isEof", "()Z");
				try {

					// For a plain wrapper or the invoker, GetType() matches ThresholdType and
					// isEof is dispatched virtually. For a managed subclass that reads base.IsEof,
					// a virtual call would reach the Java peer's override, then n_IsEof, then the
					// managed override again. The Java base method is therefore called
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEof);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEof", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching and the same two-way dispatch as isEof, here for the public isStale.
		/// </summary>
		static IntPtr id_isStale;
		static Delegate cb_isStale;
#pragma warning disable 0169
		static Delegate GetIsStaleHandler ()
		{
			if (cb_isStale == null)
				cb_isStale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStale);
			return cb_isStale;
		}

		/// <summary>
		/// Java-to-managed bridge for isStale; it reads the managed property, so a subclass
		/// override answers the Java caller.
		/// </summary>
		static bool n_IsStale (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.apache.http.repackaged.impl']/class[@name='AbstractHttpClientConnection']/method[@name='isStale' and count(parameter)=0]"
		public virtual bool IsStale {
			[Register ("isStale", "()Z", "GetIsStaleHandler")]
			get {
				if (id_isStale == IntPtr.Zero)
					id_isStale = JNIEnv.GetMethodID (class_ref, "isStale", "()Z");
				try {

					// Virtual call for plain wrappers, nonvirtual call on ThresholdClass for
					// managed subclasses, for the same recursion reason as IsEof.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isStale);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStale", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID keyed by the full JNI signature, so this is specifically the overload taking
		/// two HttpTransportMetrics and returning HttpConnectionMetricsImpl.
		/// </summary>
		static IntPtr id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_;
		static Delegate cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_;
#pragma warning disable 0169
		static Delegate GetCreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Handler ()
		{
			if (cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ == null)
				cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_);
			return cb_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_;
		}

		/// <summary>
		/// Wraps both argument handles as managed interface objects, calls the managed method, and
		/// hands the result back to Java as a JNI handle.
		/// </summary>
		static IntPtr n_CreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments use DoNotTransfer since their references stay owned by the JNI call.
			global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the result, because a JNI return
			// value is a local reference the Java caller takes.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateConnectionMetrics (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual: a managed subclass may override it, and the n_ callback above
		/// routes Java's calls to that override.
		/// </summary>
		[Register ("createConnectionMetrics", "(Lorg/apache/http/repackaged/io/HttpTransportMetrics;Lorg/apache/http/repackaged/io/HttpTransportMetrics;)Lorg/apache/http/repackaged/impl/HttpConnectionMetricsImpl;", "GetCreateConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Handler")]
		protected virtual unsafe global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl CreateConnectionMetrics (global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p0, global::Org.Apache.Http.Repackaged.IO.IHttpTransportMetrics p1)
		{
			if (id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ == IntPtr.Zero)
				id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_ = JNIEnv.GetMethodID (class_ref, "createConnectionMetrics", "(Lorg/apache/http/repackaged/io/HttpTransportMetrics;Lorg/apache/http/repackaged/io/HttpTransportMetrics;)Lorg/apache/http/repackaged/impl/HttpConnectionMetricsImpl;");
			try {
				// Two JValue slots on the stack, filled in signature order: p0 first, then p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl __ret;
				// GetObject takes the returned local reference with TransferLocalRef, so the
				// wrapper owns it and the caller has nothing to release.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl> (JNIEnv.CallObjectMethod  (Handle, id_createConnectionMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_Lorg_apache_http_repackaged_io_HttpTransportMetrics_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.HttpConnectionMetricsImpl> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createConnectionMetrics", "(Lorg/apache/http/repackaged/io/HttpTransportMetrics;Lorg/apache/http/repackaged/io/HttpTransportMetrics;)Lorg/apache/http/repackaged/impl/HttpConnectionMetricsImpl;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID and callback delegate for createEntityDeserializer, created on first use.
		/// </summary>
		static IntPtr id_createEntityDeserializer;
		static Delegate cb_createEntityDeserializer;
#pragma warning disable 0169
		static Delegate GetCreateEntityDeserializerHandler ()
		{
			if (cb_createEntityDeserializer == null)
				cb_createEntityDeserializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntityDeserializer);
			return cb_createEntityDeserializer;
		}

		/// <summary>
		/// Java-to-managed bridge; the managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_CreateEntityDeserializer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntityDeserializer ());
		}
#pragma warning restore 0169

		[Register ("createEntityDeserializer", "()Lorg/apache/http/repackaged/impl/entity/EntityDeserializer;", "GetCreateEntityDeserializerHandler")]
		protected virtual global::Org.Apache.Http.Repackaged.Impl.Entity.EntityDeserializer CreateEntityDeserializer ()
		{
			if (id_createEntityDeserializer == IntPtr.Zero)
				id_createEntityDeserializer = JNIEnv.GetMethodID (class_ref, "createEntityDeserializer", "()Lorg/apache/http/repackaged/impl/entity/EntityDeserializer;");
			try {

				// The returned reference is taken over by the wrapper; the dispatch choice follows
				// the same ThresholdType rule as the other members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntityDeserializer> (JNIEnv.CallObjectMethod  (Handle, id_createEntityDeserializer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntityDeserializer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntityDeserializer", "()Lorg/apache/http/repackaged/impl/entity/EntityDeserializer;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID and callback delegate for createEntitySerializer, filled lazily like the
		/// others.
		/// </summary>
		static IntPtr id_createEntitySerializer;
		static Delegate cb_createEntitySerializer;
#pragma warning disable 0169
		static Delegate GetCreateEntitySerializerHandler ()
		{
			if (cb_createEntitySerializer == null)
				cb_createEntitySerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEntitySerializer);
			return cb_createEntitySerializer;
		}

		/// <summary>
		/// Bridges Java's createEntitySerializer call to the managed method and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_CreateEntitySerializer (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateEntitySerializer ());
		}
#pragma warning restore 0169

		[Register ("createEntitySerializer", "()Lorg/apache/http/repackaged/impl/entity/EntitySerializer;", "GetCreateEntitySerializerHandler")]
		protected virtual global::Org.Apache.Http.Repackaged.Impl.Entity.EntitySerializer CreateEntitySerializer ()
		{
			if (id_createEntitySerializer == IntPtr.Zero)
				id_createEntitySerializer = JNIEnv.GetMethodID (class_ref, "createEntitySerializer", "()Lorg/apache/http/repackaged/impl/entity/EntitySerializer;");
			try {

				// Virtual call unless a managed subclass is in between, in which case the Java
				// base implementation is called directly.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntitySerializer> (JNIEnv.CallObjectMethod  (Handle, id_createEntitySerializer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.Entity.EntitySerializer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createEntitySerializer", "()Lorg/apache/http/repackaged/impl/entity/EntitySerializer;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// State for doFlush, a separate Java method from flush below; each has its own ID and
		/// delegate.
		/// </summary>
		static IntPtr id_doFlush;
		static Delegate cb_doFlush;
#pragma warning disable 0169
		static Delegate GetDoFlushHandler ()
		{
			if (cb_doFlush == null)
				cb_doFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoFlush);
			return cb_doFlush;
		}

		/// <summary>
		/// Forwards Java's doFlush call to the managed DoFlush so a subclass override runs.
		/// </summary>
		static void n_DoFlush (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoFlush ();
		}
#pragma warning restore 0169

		[Register ("doFlush", "()V", "GetDoFlushHandler")]
		protected virtual void DoFlush ()
		{
			if (id_doFlush == IntPtr.Zero)
				id_doFlush = JNIEnv.GetMethodID (class_ref, "doFlush", "()V");
			try {

				// No return value; apart from the void call, the dispatch is the same as for the
				// boolean wrappers.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_doFlush);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "doFlush", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// State for the public flush method, cached on first use.
		/// </summary>
		static IntPtr id_flush;
		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Java-to-managed bridge for flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			try {

				// Same threshold test: virtual for plain wrappers, nonvirtual on ThresholdClass
				// for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_flush);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for init, whose three arguments are an input buffer, an output buffer and
		/// parameters, in that order.
		/// </summary>
		static IntPtr id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_;
		static Delegate cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_Handler ()
		{
			if (cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ == null)
				cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_);
			return cb_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_;
		}

		/// <summary>
		/// Wraps each of the three argument handles and passes them to the managed Init in the same
		/// order.
		/// </summary>
		static void n_Init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument uses DoNotTransfer since the references remain owned by the JNI call.
			global::Org.Apache.Http.Repackaged.IO.ISessionInputBuffer p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.ISessionInputBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.IO.ISessionOutputBuffer p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.IO.ISessionOutputBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Repackaged.Params.IHttpParams p2 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Params.IHttpParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("init", "(Lorg/apache/http/repackaged/io/SessionInputBuffer;Lorg/apache/http/repackaged/io/SessionOutputBuffer;Lorg/apache/http/repackaged/params/HttpParams;)V", "GetInit_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_Handler")]
		protected virtual unsafe void Init (global::Org.Apache.Http.Repackaged.IO.ISessionInputBuffer p0, global::Org.Apache.Http.Repackaged.IO.ISessionOutputBuffer p1, global::Org.Apache.Http.Repackaged.Params.IHttpParams p2)
		{
			if (id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ == IntPtr.Zero)
				id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_ = JNIEnv.GetMethodID (class_ref, "init", "(Lorg/apache/http/repackaged/io/SessionInputBuffer;Lorg/apache/http/repackaged/io/SessionOutputBuffer;Lorg/apache/http/repackaged/params/HttpParams;)V");
			try {
				// Three stack slots, filled in the order the signature string declares: input
				// buffer, output buffer, parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Virtual or nonvirtual dispatch by the ThresholdType test; the method ID differs
				// between the two paths.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_init_Lorg_apache_http_repackaged_io_SessionInputBuffer_Lorg_apache_http_repackaged_io_SessionOutputBuffer_Lorg_apache_http_repackaged_params_HttpParams_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "(Lorg/apache/http/repackaged/io/SessionInputBuffer;Lorg/apache/http/repackaged/io/SessionOutputBuffer;Lorg/apache/http/repackaged/params/HttpParams;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for isResponseAvailable, which takes one Java int.
		/// </summary>
		static IntPtr id_isResponseAvailable_I;
		static Delegate cb_isResponseAvailable_I;
#pragma warning disable 0169
		static Delegate GetIsResponseAvailable_IHandler ()
		{
			if (cb_isResponseAvailable_I == null)
				cb_isResponseAvailable_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsResponseAvailable_I);
			return cb_isResponseAvailable_I;
		}

		/// <summary>
		/// Passes the int from Java through unchanged and returns the managed result.
		/// </summary>
		static bool n_IsResponseAvailable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection __this = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Repackaged.Impl.AbstractHttpClientConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResponseAvailable (p0);
		}
#pragma warning restore 0169

		[Register ("isResponseAvailable", "(I)Z", "GetIsResponseAvailable_IHandler")]
		public virtual unsafe bool IsResponseAvailable (int p0)
		{
			if (id_isResponseAvailable_I == IntPtr.Zero)
				id_isResponseAvailable_I = JNIEnv.GetMethodID (class_ref, "isResponseAvailable", "(I)Z");
			try {
				// One slot holding p0 as a Java int. Its meaning, such as a time unit, is decided
				// by the Java method and not here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Example: an invoker instance takes the first branch; an instance of a managed
				// subclass that calls base takes the second.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResponseAvailable_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isResponseAvailable", "(I)Z"), __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete type registered under the same Java name. It can wrap an existing Java instance by
	/// its handle, which the abstract base cannot.
	/// </summary>
	[global::Android.Runtime.Register ("org/apache/http/repackaged/impl/AbstractHttpClientConnection", DoNotGenerateAcw=true)]
	internal class AbstractHttpClientConnectionInvoker : AbstractHttpClientConnection {

		/// <summary>
		/// The invoker's own ID cache, used only by its AssertOpen.
		/// </summary>
		static IntPtr id_assertOpen;

		/// <summary>
		/// Built around an existing handle only; it has no constructor that creates a new Java
		/// object.
		/// </summary>
		public AbstractHttpClientConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType for invoker instances, so
		/// every inherited wrapper takes the virtual call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractHttpClientConnectionInvoker); }
		}

		/// <summary>
		/// Fills in the abstract member, keeping the same Java name, signature and handler as the
		/// base declaration.
		/// </summary>
		[Register ("assertOpen", "()V", "GetAssertOpenHandler")]
		protected override void AssertOpen ()
		{
			if (id_assertOpen == IntPtr.Zero)
				id_assertOpen = JNIEnv.GetMethodID (class_ref, "assertOpen", "()V");
			try {
				// No nonvirtual branch here, since this type is its own threshold type and has no
				// managed override to bypass.
				JNIEnv.CallVoidMethod  (Handle, id_assertOpen);
			} finally {
			}
		}

	}
}
