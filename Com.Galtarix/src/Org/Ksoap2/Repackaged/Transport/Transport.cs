/*
 * Declares the abstract .NET face of the Java Transport class: a subclass must supply the service
 * connection and both Call overloads. Each abstract member's Register attribute ties it to the
 * Java method name and JNI signature it stands for. The two Call overloads differ only in the
 * extra java.io.File argument.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Transport {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.repackaged.transport']/class[@name='Transport']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/transport/Transport", DoNotGenerateAcw=true)]
	public abstract partial class Transport : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/transport/Transport", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Transport); }
		}

		protected Transport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps to Java getServiceConnection(); the JNI signature shows it takes no arguments and
		/// returns a ServiceConnection object.
		/// </summary>
		public abstract global::Org.Ksoap2.Repackaged.Transport.IServiceConnection ServiceConnection {
			[Register ("getServiceConnection", "()Lorg/ksoap2/repackaged/transport/ServiceConnection;", "GetGetServiceConnectionHandler")] get;
		}

		/// <summary>
		/// The JNI signature reads (String, SoapEnvelope, List) returning List; the .NET side uses
		/// IList for both list types.
		/// </summary>
		[Register ("call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;)Ljava/util/List;", "GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Handler")]
		public abstract global::System.Collections.IList Call (string p0, global::Org.Ksoap2.Repackaged.SoapEnvelope p1, global::System.Collections.IList p2);

		[Register ("call", "(Ljava/lang/String;Lorg/ksoap2/repackaged/SoapEnvelope;Ljava/util/List;Ljava/io/File;)Ljava/util/List;", "GetCall_Ljava_lang_String_Lorg_ksoap2_repackaged_SoapEnvelope_Ljava_util_List_Ljava_io_File_Handler")]
		public abstract global::System.Collections.IList Call (string p0, global::Org.Ksoap2.Repackaged.SoapEnvelope p1, global::System.Collections.IList p2, global::Java.IO.File p3);
	}
}
