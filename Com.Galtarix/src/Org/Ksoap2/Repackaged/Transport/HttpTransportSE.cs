/*
 * Binds a Java HTTP transport class to managed code through JNI. The constructors create the Java
 * object, the ServiceConnection property and the Call overloads forward to its Java methods, and
 * the n_ callbacks let Java reach managed overrides. The Java class reference and each method ID
 * are looked up once and cached in static fields shared by all instances. Each outgoing call turns
 * strings and lists into temporary local JNI references, invokes Java, wraps the returned
 * reference so the wrapper owns it, and deletes the temporaries in a finally block. For a managed
 * subclass, calls go nonvirtually to this class's own Java implementation.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Org.Ksoap2.Repackaged.Transport {

	[Register ("org/ksoap2/repackaged/transport/HttpTransportSE", DoNotGenerateAcw=true)]
	public class HttpTransportSE : Transport
	{
		/// <summary>
		/// Cache for the JNI class reference. FindClass fills it through the ref argument on the
		/// first read of class_ref, so later reads reuse it instead of searching for the class
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/transport/HttpTransportSE", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the dispatch boundary. The method bodies compare
		/// GetType() with ThresholdType to choose between a virtual call and a nonvirtual call into
		/// ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (HttpTransportSE); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected HttpTransportSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the four-argument Java constructor. It is filled on first use, and only
		/// when the exact type being built is HttpTransportSE.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_Proxy_Ljava_lang_String_II;
		[Register (".ctor", "(Ljava/net/Proxy;Ljava/lang/String;II)V", "")]
		public unsafe HttpTransportSE (Java.Net.Proxy p0, string p1, int p2, int p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference that the argument array points at.
			// The finally block deletes it after construction, whether or not creation throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The stack-allocated arguments must follow the order of the JNI signature string.
				// Reordering them would pass values into the wrong Java parameters.
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				args [2] = new JValue (p2);
				args [3] = new JValue (p3);
				// A managed subclass is created from its own type by signature, so the cached
				// HttpTransportSE constructor ID is neither read nor filled on this path.
				if (GetType () != typeof (HttpTransportSE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/net/Proxy;Ljava/lang/String;II)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/net/Proxy;Ljava/lang/String;II)V", args);
					return;
				}

				// Reached only for the exact HttpTransportSE type. The constructor ID is resolved
				// once and reused on every later construction.
				if (id_ctor_Ljava_net_Proxy_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_Ljava_net_Proxy_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/Proxy;Ljava/lang/String;II)V");
				// StartCreateInstance returns a local reference that SetHandle takes over
				// (TransferLocalRef). FinishCreateInstance then runs the Java constructor on that
				// object with the same arguments, so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_net_Proxy_Ljava_lang_String_II, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_net_Proxy_Ljava_lang_String_II, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Backs the string-plus-two-ints constructor. Its steps match the four-argument one, and
		/// its method ID is cached in this separate field.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_II;
		[Register (".ctor", "(Ljava/lang/String;II)V", "")]
		public unsafe HttpTransportSE (string p0, int p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (p2);
				if (GetType () != typeof (HttpTransportSE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;II)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;II)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_II == IntPtr.Zero)
					id_ctor_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;II)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_II, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_II, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Backs the proxy, string and one-int constructor. Only the string needs a temporary local
		/// reference, because p0 already carries its own handle.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_Proxy_Ljava_lang_String_I;
		[Register (".ctor", "(Ljava/net/Proxy;Ljava/lang/String;I)V", "")]
		public unsafe HttpTransportSE (Java.Net.Proxy p0, string p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				args [2] = new JValue (p2);
				if (GetType () != typeof (HttpTransportSE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/net/Proxy;Ljava/lang/String;I)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/net/Proxy;Ljava/lang/String;I)V", args);
					return;
				}

				if (id_ctor_Ljava_net_Proxy_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_net_Proxy_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/Proxy;Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_net_Proxy_Ljava_lang_String_I, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_net_Proxy_Ljava_lang_String_I, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Backs the single-string constructor. The lone argument is the string's local reference,
		/// released in the finally block.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HttpTransportSE (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (native_p0);
				if (GetType () != typeof (HttpTransportSE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Backs the proxy-plus-string constructor. It uses a two-slot argument array, with the
		/// proxy in slot 0 and the string reference in slot 1.
		/// </summary>
		static IntPtr id_ctor_Ljava_net_Proxy_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/net/Proxy;Ljava/lang/String;)V", "")]
		public unsafe HttpTransportSE (Java.Net.Proxy p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (p0);
				args [1] = new JValue (native_p1);
				if (GetType () != typeof (HttpTransportSE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/net/Proxy;Ljava/lang/String;)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/net/Proxy;Ljava/lang/String;)V", args);
					return;
				}

				if (id_ctor_Ljava_net_Proxy_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_net_Proxy_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/net/Proxy;Ljava/lang/String;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_net_Proxy_Ljava_lang_String_, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_net_Proxy_Ljava_lang_String_, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Backs the string-plus-int constructor. As in the others, the subclass path returns
		/// before this ID is touched.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_I;
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe HttpTransportSE (string p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (p1);
				if (GetType () != typeof (HttpTransportSE)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;I)V", args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;I)V", args);
					return;
				}

				if (id_ctor_Ljava_lang_String_I == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I, args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate the Java runtime uses to route Java calls of getServiceConnection into managed
		/// code. It is built once and reused.
		/// </summary>
		static Delegate cb_getServiceConnection;
		static Delegate GetGetServiceConnectionHandler ()
		{
			if (cb_getServiceConnection == null)
				cb_getServiceConnection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceConnection);
			return cb_getServiceConnection;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper without taking over Java's reference
		/// (DoNotTransfer) and reads the property, which may be a managed override. It returns a
		/// fresh local reference to the result for Java to consume.
		/// </summary>
		static IntPtr n_GetServiceConnection (IntPtr jnienv, IntPtr native__this)
		{
			HttpTransportSE __this = global::Java.Lang.Object.GetObject<HttpTransportSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ServiceConnection);
		}

		static IntPtr id_getServiceConnection;
		public override IServiceConnection ServiceConnection {
			[Register ("getServiceConnection", "()Lorg/ksoap2/repackaged/transport/ServiceConnection;", "GetGetServiceConnectionHandler")]
			get {
				if (id_getServiceConnection == IntPtr.Zero)
					id_getServiceConnection = JNIEnv.GetMethodID (class_ref, "getServiceConnection", "()Lorg/ksoap2/repackaged/transport/ServiceConnection;");

				// Exact type: a plain virtual call. Subclass: a nonvirtual call that runs this
				// Java class's implementation, so a managed override that calls base does not
				// dispatch back into itself. That branch looks up the method ID on every call
				// rather than using the cached one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<IServiceConnection> (JNIEnv.CallObjectMethod (Handle, id_getServiceConnection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<IServiceConnection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceConnection", "()Lorg/ksoap2/repackaged/transport/ServiceConnection;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_;
		static Delegate GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Handler ()
		{
			if (cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ == null)
				cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_);
			return cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed bridge for the three-argument call. The incoming references stay owned
		/// by Java (DoNotTransfer) while they are wrapped for the managed Call. The returned list
		/// is converted into a new local reference that Java receives.
		/// </summary>
		static IntPtr n_Call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			HttpTransportSE __this = global::Java.Lang.Object.GetObject<HttpTransportSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			SoapEnvelope p1 = global::Java.Lang.Object.GetObject<SoapEnvelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			IList p2 = JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JavaList.ToLocalJniHandle (__this.Call (p0, p1, p2));
			return result;
		}

		static IntPtr id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_;
		[Register ("call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;)Ljava/util/List;", "GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Handler")]
		public override unsafe IList Call (string p0, SoapEnvelope p1, IList p2)
		{
			if (id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ == IntPtr.Zero)
				id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;)Ljava/util/List;");
			// p0 and p2 become temporary local references that the finally block deletes after the
			// call. p1 passes its own existing handle and is not released here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaList.ToLocalJniHandle (p2);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (native_p2);

				IList result;
				// Same dispatch rule as ServiceConnection. The returned Java list is wrapped with
				// TransferLocalRef, so the wrapper owns and later frees that reference.
				if (GetType () == ThresholdType)
					result = JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_, args), JniHandleOwnership.TransferLocalRef);
				else
					result = JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;)Ljava/util/List;"), args), JniHandleOwnership.TransferLocalRef);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_;
		static Delegate GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_Handler ()
		{
			if (cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ == null)
				cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_);
			return cb_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_;
		}

		/// <summary>
		/// Bridge for the four-argument call. It works like the three-argument bridge, with the
		/// file wrapped from its handle and also left owned by Java.
		/// </summary>
		static IntPtr n_Call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			HttpTransportSE __this = global::Java.Lang.Object.GetObject<HttpTransportSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			SoapEnvelope p1 = global::Java.Lang.Object.GetObject<SoapEnvelope> (native_p1, JniHandleOwnership.DoNotTransfer);
			IList p2 = JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File p3 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr result = JavaList.ToLocalJniHandle (__this.Call (p0, p1, p2, p3));
			return result;
		}

		static IntPtr id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_;
		[Register ("call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;Ljava/io/File;)Ljava/util/List;", "GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_Handler")]
		public override unsafe IList Call (string p0, SoapEnvelope p1, IList p2, global::Java.IO.File p3)
		{
			if (id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ == IntPtr.Zero)
				id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;Ljava/io/File;)Ljava/util/List;");
			// Only the string and the list get temporary references. The envelope and the file
			// pass their existing handles, so the finally block deletes exactly two references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JavaList.ToLocalJniHandle (p2);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (native_p0);
				args [1] = new JValue (p1);
				args [2] = new JValue (native_p2);
				args [3] = new JValue (p3);

				IList result;
				// Exact type: a virtual call. Subclass: a nonvirtual call into ThresholdClass,
				// with the method ID looked up on each call.
				if (GetType () == ThresholdType)
					result = JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_, args), JniHandleOwnership.TransferLocalRef);
				else
					result = JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;Ljava/io/File;)Ljava/util/List;"), args), JniHandleOwnership.TransferLocalRef);
				return result;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
