/*
 * Wraps a Java exception class as a managed subclass of AgentException, so Java instances of it
 * can be created, thrown and caught from C#. One static table, _members, ties the JNI class name
 * to this managed type. The class_ref, JniPeerMembers and Threshold accessors read from that
 * table, and every public constructor uses it to build the Java object. Each public constructor
 * follows the same order: chain to the base with a zero handle so no Java object is made there,
 * return if a handle already exists, otherwise start creation, store the handle, then run the Java
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/IAMException", DoNotGenerateAcw=true)]
	public class IAMException : global::Com.Talvozo.Rentera.Sdk.AgentException {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// AgentException member, so code in this class sees its own Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table rather than the base's means member lookups made through an
		/// instance resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's JNI handle and managed type to the
		/// Java.Lang.Object machinery. Calls made at this level of the hierarchy are then tied to
		/// this class and not to AgentException.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one. The transfer value
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected IAMException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IAMException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class's own type lets the runtime type of a
			// managed subclass take part in creation. Null is used because the ()V signature takes
			// no arguments.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Creation returns a local reference, and TransferLocalRef hands it to this wrapper.
			// This step must come before FinishCreateInstance, which runs the Java constructor
			// against the handle stored here.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IAMException (string? detailMessage) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed message into a temporary Java string held through a local
			// reference.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				// One stack-allocated argument slot matches the single parameter of the
				// (Ljava/lang/String;)V signature. Both creation calls receive the same block.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_detailMessage);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally so the temporary string reference is released even when creation
				// throws. The Java object keeps its own reference if it stores the message.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe IAMException (string? msg, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
				// A null cause is sent as a zero handle, which Java receives as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe IAMException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The cause already has a handle owned by its wrapper and no temporary Java object is
			// made, so nothing needs releasing and there is no try/finally.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Although declared last, this static readonly field is initialised before any constructor
		/// or accessor of the class runs. It binds the JNI class name to this managed type.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/IAMException", typeof (IAMException));
	}
}
