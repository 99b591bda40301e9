/*
 * Exposes a Java exception class to C# as a direct subclass of AgentException, a sibling of
 * IAMException rather than derived from it. Its static _members table holds the JNI class and
 * managed type. The accessors return values from that table, and the four public constructors use
 * it to start and finish creating the Java object. These match the Java constructors taking
 * nothing, a message, a message and a cause, or a cause alone. The protected constructor instead
 * adopts a Java object that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/InvalidArgumentException", DoNotGenerateAcw=true)]
	public class InvalidArgumentException : global::Com.Talvozo.Rentera.Sdk.AgentException {
		/// <summary>
		/// The new modifier hides AgentException's class_ref, so this class reports its own JNI
		/// class handle, read from _members.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplying this class's own table makes instance member lookups resolve against the Java
		/// class registered above, not the base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the peer machinery this class's JNI handle and
		/// managed type, so calls at this level are tied to this class.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped. Depending on transfer, the wrapper
		/// either takes over the reference or leaves it to the caller.
		/// </summary>
		protected InvalidArgumentException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']/constructor[@name='InvalidArgumentException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidArgumentException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this instance is attached to a Java object and nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creation using the runtime type of this instance and the no-argument
			// signature, with no argument block.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new local reference is handed to the wrapper before the constructor call,
			// because FinishCreateInstance acts on this instance's handle.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']/constructor[@name='InvalidArgumentException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidArgumentException (string? detailMessage) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a temporary Java string whose local reference must be freed once
			// construction ends.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_detailMessage);
				// The same signature string and argument block are passed to StartCreateInstance
				// and FinishCreateInstance, so the Java constructor chosen matches the values
				// supplied.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string on every path, including a failed creation. The
				// exception object itself does not depend on this local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']/constructor[@name='InvalidArgumentException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe InvalidArgumentException (string? msg, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
				// The message string goes first and the cause second, in the order the JNI
				// signature declares. A missing cause becomes a zero handle, which Java receives
				// as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Only the message string is released here. The cause's handle belongs to its own
				// wrapper and stays valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']/constructor[@name='InvalidArgumentException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe InvalidArgumentException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cause is passed as its existing handle, or zero when null. No temporary is
			// created, so there is no cleanup block.
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Initialised before first use of the class, this table links the JNI class name to this
		/// managed type for every accessor and constructor.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/InvalidArgumentException", typeof (InvalidArgumentException));
	}
}
