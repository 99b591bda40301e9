/*
 * Managed peer for the Java AgentNotFoundException, an IAMException subtype. The public
 * constructors pass a zero handle to the base and then create the Java object themselves through
 * the shared _members: StartCreateInstance allocates it, SetHandle takes ownership, and
 * FinishCreateInstance runs the matching Java constructor. The protected constructor instead wraps
 * an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='AgentNotFoundException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/AgentNotFoundException", DoNotGenerateAcw=true)]
	public class AgentNotFoundException : global::Com.Talvozo.Rentera.Helperlib.Impl.Exception.IAMException {
		/// <summary>
		/// Declared new so it hides the base class's class_ref and returns this class's own handle.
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
			// If a handle is already attached, the constructor returns so that a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType rather than a fixed type, so a managed subclass gets an instance of its own
			// Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The new instance arrives as a local reference; TransferLocalRef makes this peer its
			// owner.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the allocated object; it must follow
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='AgentNotFoundException']/constructor[@name='AgentNotFoundException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe AgentNotFoundException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle already exists.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null throwable is passed as a null Java reference, so the cause is left unset.
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Static and resolved by JNI class name. It is shared by the constructors and overrides
		/// above, which read it at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/AgentNotFoundException", typeof (AgentNotFoundException));
	}
}
