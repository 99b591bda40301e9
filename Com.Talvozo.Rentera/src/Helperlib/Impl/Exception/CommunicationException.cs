/*
 * Managed peer for the Java CommunicationException, a subclass of IAMException. Its public
 * constructors start with no handle, then allocate the Java object through _members, take
 * ownership of the returned local reference, and run the Java constructor that matches the
 * signature. The protected constructor wraps a Java reference that already exists. The overrides
 * give the base this class's JNI handle and managed type.
 */
using System;
using Android.Runtime;

namespace Com.Talvozo.Rentera.Helperlib.Impl.Exception
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='CommunicationException']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/impl/exception/CommunicationException", DoNotGenerateAcw=true)]
	public class CommunicationException : global::Com.Talvozo.Rentera.Helperlib.Impl.Exception.IAMException {
		/// <summary>
		/// Hides the inherited class_ref so lookups get this class rather than IAMException.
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

		protected CommunicationException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CommunicationException () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already attached, avoiding a duplicate Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the runtime type, so a subclass of this class creates its own Java class.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the new local reference before the Java constructor runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Calls the Java ()V constructor on the object that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.impl.exception']/class[@name='CommunicationException']/constructor[@name='CommunicationException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe CommunicationException (global::Java.Lang.Throwable throwable) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null throwable becomes a null reference, so the Java cause stays unset.
			__args [0] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		/// <summary>
		/// Shared, statically initialized members keyed by the Java class name; the constructors
		/// use it to allocate and initialize instances.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/helperlib/impl/exception/CommunicationException", typeof (CommunicationException));
	}
}
