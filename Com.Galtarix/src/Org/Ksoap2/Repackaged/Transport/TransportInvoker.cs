/*
 * Wraps a Java object of the abstract Transport class so that managed code can call its members
 * through JNI. Each member looks up its Java method ID on first use, caches it in a static field,
 * and then calls the method on the wrapped Handle. The two Call overloads convert their string and
 * list arguments into new Java local references, make the call, turn the returned Java list back
 * into a managed IList, and then delete the local references they created.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Lang;
using Org.Ksoap2.Repackaged;
using IList = System.Collections.IList;

namespace Org.Ksoap2.Repackaged.Transport
{
	/// <summary>
	/// The registration maps this class onto the Java Transport type without generating a Java-side
	/// wrapper class, so it only wraps instances that already exist in Java.
	/// </summary>
	[Register ("org/ksoap2/repackaged/transport/Transport", DoNotGenerateAcw = true)]
	internal class TransportInvoker : global::Org.Ksoap2.Repackaged.Transport.Transport
	{
		/// <summary>
		/// Cached JNI method ID for getServiceConnection: zero means it has not been looked up yet,
		/// and it is filled on the first get and reused after that.
		/// </summary>
		static IntPtr id_getServiceConnection;
		public override unsafe global::Org.Ksoap2.Repackaged.Transport.IServiceConnection ServiceConnection
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/class[@name='Transport']/method[@name='getServiceConnection' and count(parameter)=0]"
			[Register ("getServiceConnection", "()Lorg/ksoap2/repackaged/transport/ServiceConnection;", "GetGetServiceConnectionHandler")]
			get {
				if (id_getServiceConnection == IntPtr.Zero)
					id_getServiceConnection = JNIEnv.GetMethodID (class_ref, "getServiceConnection", "()Lorg/ksoap2/repackaged/transport/ServiceConnection;");
				try {
					// TransferLocalRef hands the returned local reference to the managed wrapper,
					// which then releases it, so this getter does not delete it.
					return global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Transport.IServiceConnection> (JNIEnv.CallObjectMethod (Handle, id_getServiceConnection), JniHandleOwnership.TransferLocalRef);
 				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps an existing Java handle, and transfer tells the base class how to take ownership
		/// of that reference.
		/// </summary>
		public TransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type to the base binding class for its dispatch checks.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TransportInvoker); }
		}

		/// <summary>
		/// Cached method ID for the three-argument call, filled on first use like the getter's ID.
		/// </summary>
		static IntPtr id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/class[@name='Transport']/method[@name='call' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.ksoap2.repackaged.SoapEnvelope'] and parameter[3][@type='java.util.List']]"
		[Register ("call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;)Ljava/util/List;", "GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Handler")]
		public override unsafe global::System.Collections.IList Call (string p0, global::Org.Ksoap2.Repackaged.SoapEnvelope p1, global::System.Collections.IList p2)
		{
			if (id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ == IntPtr.Zero)
				id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;)Ljava/util/List;");
			// Both conversions below create local references that this method owns and must free,
			// while p1 is passed as its existing handle and is not freed here.
			IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JavaList.ToLocalJniHandle (p2);
			try {
				// The slots follow the order of the JNI signature: string, envelope, then list.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The returned Java list is wrapped with TransferLocalRef, so the result owns that
				// reference.
				global::System.Collections.IList __ret = JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Freed in finally so that both local references are released even when the Java
				// call throws, which keeps repeated calls from exhausting the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached method ID for the four-argument call, which adds a File argument to the same
		/// sequence.
		/// </summary>
		static IntPtr id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/class[@name='Transport']/method[@name='call' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.ksoap2.repackaged.SoapEnvelope'] and parameter[3][@type='java.util.List'] and parameter[4][@type='java.io.File']]"
		[Register ("call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;Ljava/io/File;)Ljava/util/List;", "GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_Handler")]
		public override unsafe global::System.Collections.IList Call (string p0, global::Org.Ksoap2.Repackaged.SoapEnvelope p1, global::System.Collections.IList p2, global::Java.IO.File p3)
		{
			if (id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ == IntPtr.Zero)
				id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;Ljava/io/File;)Ljava/util/List;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JavaList.ToLocalJniHandle (p2);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// The File goes in the fourth slot as its existing handle, so only native_p0 and
				// native_p2 are deleted afterwards.
				__args [3] = new JValue (p3);
				global::System.Collections.IList __ret = JavaList.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_call_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}
