/*
 * Abstract managed base for a Java callback class derived from ConnectivityCallback, leaving
 * OnConnectionAvailable and OnConnectionFailure for managed subclasses to implement. The sealed
 * overrides OnAvailable, OnError, OnLost and OnTimeout call this class's Java implementation
 * non-virtually, so they always run the Java bodies and cannot be replaced in managed code. When
 * Java calls either abstract hook on a managed-subclass instance, the n_ handlers find the peer
 * and dispatch to the subclass override. SimpleConnectivityCallbackInvoker wraps Java instances
 * that have no managed subclass and forwards the two hooks back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.mobileconnhelper']/class[@name='SimpleConnectivityCallback']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/SimpleConnectivityCallback", DoNotGenerateAcw=true)]
	public abstract class SimpleConnectivityCallback : global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback {

		/// <summary>
		/// Delegate for Java calls to onConnectionAvailable, created on the first handler request.
		/// </summary>
		static Delegate cb_onConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_;
#pragma warning disable 0169
		static Delegate GetOnConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_Handler ()
		{
			if (cb_onConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_ == null)
				cb_onConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_);
			return cb_onConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_;
		}

		/// <summary>
		/// Runs when Java calls onConnectionAvailable. The peer and the Connection are looked up
		/// without taking ownership, and the abstract call lands in the managed subclass override.
		/// </summary>
		static void n_OnConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.SimpleConnectivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.SimpleConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.Connection p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.Connection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionAvailable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler method that connects Java calls to
		/// n_OnConnectionAvailable. Renaming either one breaks that link.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionAvailable", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", "GetOnConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_Handler")]
		public abstract void OnConnectionAvailable (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.Connection p0);

		/// <summary>
		/// Delegate for Java calls to onConnectionFailure, created lazily.
		/// </summary>
		static Delegate cb_onConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
#pragma warning disable 0169
		static Delegate GetOnConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_onConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_onConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_);
			return cb_onConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		/// <summary>
		/// Works like the handler above, except the argument is a ConnectivityCallback and the call
		/// goes to OnConnectionFailure.
		/// </summary>
		static void n_OnConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.SimpleConnectivityCallback __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.SimpleConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionFailure (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConnectionFailure", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public abstract void OnConnectionFailure (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0);

		internal static new IntPtr class_ref {
			get {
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

		protected SimpleConnectivityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared with new so that calls made in this class resolve against the
		/// SimpleConnectivityCallback Java class rather than the base class's members.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/SimpleConnectivityCallback", typeof (SimpleConnectivityCallback));

		/// <summary>
		/// The empty handler string in Register gives Java no route into a managed override, which
		/// fits the method being sealed.
		/// </summary>
		[global::Android.Runtime.Register ("onAvailable", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", "")]
		public sealed override unsafe void OnAvailable (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.Connection connection)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			// The non-virtual call runs SimpleConnectivityCallback's own Java onAvailable, even
			// when this object is a subclass instance.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onAvailable.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleConnectivityCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Handle is already set, a Java object exists for this peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor passes null for the argument pointer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as OnAvailable: the non-virtual Java call passes the callback's handle, or
		/// a null reference when the callback is null.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "")]
		public sealed override unsafe void OnError (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onError.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", this, __args);
		}

		/// <summary>
		/// Same non-virtual pattern, for onLost.
		/// </summary>
		[global::Android.Runtime.Register ("onLost", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "")]
		public sealed override unsafe void OnLost (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onLost.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", this, __args);
		}

		/// <summary>
		/// Same non-virtual pattern, for onTimeout.
		/// </summary>
		[global::Android.Runtime.Register ("onTimeout", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "")]
		public sealed override unsafe void OnTimeout (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback callback)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onTimeout.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", this, __args);
		}

	}

	/// <summary>
	/// Gives a concrete managed wrapper to Java instances of the abstract class that have no
	/// managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/SimpleConnectivityCallback", DoNotGenerateAcw=true)]
	internal class SimpleConnectivityCallbackInvoker : SimpleConnectivityCallback {

		public SimpleConnectivityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Hides the base _members so that JniPeerMembers and ThresholdType report the invoker
		/// type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/SimpleConnectivityCallback", typeof (SimpleConnectivityCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onConnectionAvailable", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", "GetOnConnectionAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_Handler")]
		public override unsafe void OnConnectionAvailable (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.Connection p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// InvokeAbstractVoidMethod dispatches virtually on the Java object, so its Java
			// implementation of onConnectionAvailable runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onConnectionAvailable.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", this, __args);
		}

		[global::Android.Runtime.Register ("onConnectionFailure", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnConnectionFailure_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public override unsafe void OnConnectionFailure (global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Same virtual dispatch, for the Java implementation of onConnectionFailure.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onConnectionFailure.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", this, __args);
		}

	}

}
