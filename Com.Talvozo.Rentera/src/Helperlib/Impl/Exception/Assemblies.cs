using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='AgentNotFoundException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/AgentNotFoundException", DoNotGenerateAcw=true)]
	public class AgentNotFoundException : global::Com.Talvozo.Rentera.Helperlib.Impl.Exception.IAMException {
		/// <summary>
		/// Static accessor for the JNI class handle, hiding the one inherited from IAMException.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AgentNotFoundException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='AgentNotFoundException']/constructor[@name='AgentNotFoundException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AgentNotFoundException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The zero-argument path uses the same guard: an already bound handle means the Java
			// object exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			// No argument array is needed for the "()V" signature, so null is passed.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='AgentNotFoundException']/constructor[@name='AgentNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe AgentNotFoundException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a derived type or the runtime has already bound a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null throwable is sent as a null Java reference; the Java side then sees no cause.
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Static, so every instance shares one lookup table bound to the AgentNotFoundException
		/// Java class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/AgentNotFoundException", typeof (AgentNotFoundException));
	}
}

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='CommunicationException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/CommunicationException", DoNotGenerateAcw=true)]
	public class CommunicationException : global::Com.Talvozo.Rentera.Helperlib.Impl.Exception.IAMException {
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapper constructor used by the runtime when a Java CommunicationException crosses into
		/// managed code.
		/// </summary>
		protected CommunicationException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommunicationException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe CommunicationException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Shared static member table for CommunicationException; lookups depend on the Java class
		/// name matching the Register attribute.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/CommunicationException", typeof (CommunicationException));
	}
}

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/IAMException", DoNotGenerateAcw=true)]
	public class IAMException : global::Com.Talvozo.Rentera.Sdk.AgentException {
		/// <summary>
		/// Hides the base class_ref so code in this type resolves the IAMException Java class, not
		/// the AgentException one.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime where this binding's own methods stop,
		/// so virtual calls on managed subclasses are dispatched correctly.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; the transfer value decides whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected IAMException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IAMException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IAMException (string? detailMessage) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a subclass or the runtime already bound a Java object;
			// creating another would leak it and replace the peer.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here; the finally block deletes it even
			// when construction throws, so the local reference table does not fill up when many
			// exceptions are built in a loop.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_detailMessage);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting after FinishCreateInstance is safe because the Java constructor has
				// already stored or copied what it needs from the argument; deleting before that
				// call would pass a dead reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe IAMException (string? msg, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null msg passes through NewString and reaches the Java constructor as a null
			// string argument.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
				// A null managed throwable becomes a null Java reference, so the Java cause is
				// left unset rather than the call failing on the managed side.
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				// StartCreateInstance uses this.GetType(), so a managed subclass gets its own Java
				// peer type instead of IAMException when one is registered.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				// SetHandle must run before FinishCreateInstance so the managed object is already
				// tied to the new Java instance when its constructor runs; TransferLocalRef lets
				// the runtime take over and release the local reference.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Runs on both success and failure, so the string reference is released exactly
				// once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='IAMException']/constructor[@name='IAMException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe IAMException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// All member lookups and the JNI class reference for this type go through this table; the
		/// Java class name string must match the Register attribute exactly or lookups fail at
		/// runtime.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/IAMException", typeof (IAMException));
	}
}

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/InvalidArgumentException", DoNotGenerateAcw=true)]
	public class InvalidArgumentException : global::Com.Talvozo.Rentera.Sdk.AgentException {
		/// <summary>
		/// Shadows the base class_ref so this type resolves its own Java class.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InvalidArgumentException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']/constructor[@name='InvalidArgumentException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidArgumentException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='InvalidArgumentException']/constructor[@name='InvalidArgumentException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidArgumentException (string? detailMessage) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same rule as IAMException: the local string reference is released in finally whether
			// or not construction succeeds.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_detailMessage);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released only after FinishCreateInstance, since the argument must stay valid
				// through the Java constructor call.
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
				// A null cause is passed as a null Java reference instead of dereferencing the
				// managed object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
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
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// InvalidArgumentException derives directly from AgentException, not IAMException, so
		/// catching IAMException does not catch it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/InvalidArgumentException", typeof (InvalidArgumentException));
	}
}

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='RequestCanceledException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/RequestCanceledException", DoNotGenerateAcw=true)]
	public class RequestCanceledException : global::Com.Talvozo.Rentera.Helperlib.Impl.Exception.IAMException {
		/// <summary>
		/// Shadows the inherited class_ref; RequestCanceledException sits under IAMException in the
		/// hierarchy.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RequestCanceledException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='RequestCanceledException']/constructor[@name='RequestCanceledException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestCanceledException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='RequestCanceledException']/constructor[@name='RequestCanceledException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe RequestCanceledException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Java class name here must stay in step with the Register attribute on the class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/RequestCanceledException", typeof (RequestCanceledException));
	}
}

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']"
	[Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityApi", "", "Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker")]
	public interface IConnectivityApi : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']/method[@name='requestFakeMobileNetwork' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityCallback'] and parameter[3][@type='long']]"
		[Register ("requestFakeMobileNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestFakeMobileNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler:Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker, ValvaLor.RaldaDex")]
		void RequestFakeMobileNetwork (string? p0, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback? p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']/method[@name='requestalvoZoNetwork' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityCallback'] and parameter[3][@type='long']]"
		[Register ("requestalvoZoNetwork", "(Ljava/lang/String;Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;J)V", "GetRequestalvoZoNetwork_Ljava_lang_String_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_JHandler:Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker, ValvaLor.RaldaDex")]
		void RequestalvoZoNetwork (string? p0, global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback? p1, long p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/interface[@name='ConnectivityApi']/method[@name='unregisterCallback' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.helperlib.sit.mobileconnhelper.ConnectivityCallback']]"
		[Register ("unregisterCallback", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetUnregisterCallback_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler:Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.IConnectivityApiInvoker, ValvaLor.RaldaDex")]
		void UnregisterCallback (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback? p0);

	}
}
