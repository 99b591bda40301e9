/*
 * Exposes a Java utility class to managed code through JNI. Each static method turns its .NET
 * arguments into JNI local references and packs them into a stack-allocated argument array. It
 * then calls the Java static method by name and JNI signature through the shared _members table,
 * converts the result back, and releases its local references in a finally block. The byte-array
 * methods also copy the Java array back into the caller's array after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/http/Util", DoNotGenerateAcw=true)]
	public class Util : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				// Class handle that _members resolved for the Java class path given at its
				// construction.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer states whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']/constructor[@name='Util' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so a second one must not
			// be created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Starts the Java no-argument constructor "()V"; passing GetType() lets a managed
			// subclass get its own Java peer.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference, so the handle stays valid after this
			// constructor returns; FinishCreateInstance must follow SetHandle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every member here to look up the Java class and invoke its methods by
		/// signature.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/Util", typeof (Util));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']/method[@name='compareDatMsisdnToEnteredMsisdn' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("compareDatMsisdnToEnteredMsisdn", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool CompareDatMsisdnToEnteredMsisdn (string enteredMsisdn, string datToken)
		{
			// Each managed string becomes a Java string local reference, released in finally even
			// if the call throws.
			IntPtr native_enteredMsisdn = JNIEnv.NewString (enteredMsisdn);
			IntPtr native_datToken = JNIEnv.NewString (datToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_enteredMsisdn);
				__args [1] = new JniArgumentValue (native_datToken);
				// The key joins the Java method name and its JNI signature; "Z" means the Java
				// method returns a boolean.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("compareDatMsisdnToEnteredMsisdn.(Ljava/lang/String;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_enteredMsisdn);
				JNIEnv.DeleteLocalRef (native_datToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']/method[@name='getMsisdnFromDatToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMsisdnFromDatToken", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetMsisdnFromDatToken (string datToken)
		{
			IntPtr native_datToken = JNIEnv.NewString (datToken);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_datToken);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMsisdnFromDatToken.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString reads the returned Java string and takes over its local reference, so
				// only the argument references are deleted below.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_datToken);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']/method[@name='getRequestIdValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getRequestIdValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetRequestIdValue (string urlString, string requiredParam)
		{
			IntPtr native_urlString = JNIEnv.NewString (urlString);
			IntPtr native_requiredParam = JNIEnv.NewString (requiredParam);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlString);
				__args [1] = new JniArgumentValue (native_requiredParam);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getRequestIdValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlString);
				JNIEnv.DeleteLocalRef (native_requiredParam);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']/method[@name='gzipCompress' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("gzipCompress", "([B)[B", "")]
		public static unsafe byte[] GzipCompress (byte[] input)
		{
			// Copies the managed bytes into a new Java byte[] passed as the single argument.
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("gzipCompress.([B)[B", __args);
				// The returned Java byte[] is copied into a new managed array, and its local
				// reference is released by the transfer.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// With a null input there is no Java array to copy back or delete. Otherwise, any
				// bytes the Java side changed are written back into the caller's array before the
				// reference is freed.
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.http']/class[@name='Util']/method[@name='gzipExtract' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("gzipExtract", "([B)Ljava/lang/String;", "")]
		public static unsafe string GzipExtract (byte[] input)
		{
			IntPtr native_input = JNIEnv.NewArray (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("gzipExtract.([B)Ljava/lang/String;", __args);
				// Same argument handling as GzipCompress, but the Java method returns a String
				// ("Ljava/lang/String;") instead of a byte array.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (input != null) {
					JNIEnv.CopyArray (native_input, input);
					JNIEnv.DeleteLocalRef (native_input);
				}
			}
		}

	}
}
