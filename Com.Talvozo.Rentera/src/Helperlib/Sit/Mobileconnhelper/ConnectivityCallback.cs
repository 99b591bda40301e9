/*
 * Abstract managed base for a Java callback type with four notifications: OnAvailable receives a
 * Connection, while OnError, OnLost and OnTimeout each receive a ConnectivityCallback, as their
 * Java signatures declare. A managed subclass implements the abstract methods. Constructing it
 * creates a Java object of the subclass's own Java class, whose overrides reach the n_* static
 * methods through delegates cached by the Get*Handler methods. Each n_* method resolves both the
 * receiving peer and its argument from borrowed JNI references and then forwards to the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {

	[Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback", DoNotGenerateAcw=true)]
	public abstract class ConnectivityCallback : Java.Lang.Object {

		/// <summary>
		/// Used only by the constructor and the threshold properties, since every callback is
		/// abstract and no Java method is invoked from the managed side.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback", typeof (ConnectivityCallback));

		/// <summary>
		/// One cached delegate per callback; each is created the first time its Get*Handler finds
		/// it null and is reused after that.
		/// </summary>
		static Delegate cb_onAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_;
		static Delegate cb_onError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		static Delegate cb_onLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		static Delegate cb_onTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance; transfer decides whether the
		/// given reference is taken over.
		/// </summary>
		protected ConnectivityCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ConnectivityCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skipped when the handle is already set, as when the runtime activates the peer of a
			// Java-created instance; otherwise a second Java object would be made for the same
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// There are no constructor arguments, so null is passed; GetType() is always a
			// concrete subclass, because this class is abstract.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate GetOnAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_Handler ()
		{
			if (cb_onAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_ == null)
				cb_onAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_));
			return cb_onAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_;
		}

		/// <summary>
		/// Runs when Java calls onAvailable on an instance created through a managed subclass.
		/// </summary>
		static void n_OnAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Connection argument is borrowed as well, so DoNotTransfer leaves its reference
			// with the Java caller; p0 is null if Java passed null.
			var p0 = Java.Lang.Object.GetObject<Connection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAvailable (p0);
		}

		/// <summary>
		/// Each concrete subclass must implement this; the handler named in the attribute links the
		/// Java onAvailable override to it.
		/// </summary>
		[Register ("onAvailable", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", "GetOnAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_Handler")]
		public abstract void OnAvailable (Connection p0);

		static Delegate GetOnError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_onError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_onError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_));
			return cb_onError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		static void n_OnError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved as a ConnectivityCallback to match the onError signature;
			// it is a separate reference from native__this, though it may point to the same Java
			// object.
			var p0 = Java.Lang.Object.GetObject<ConnectivityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0);
		}

		[Register ("onError", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public abstract void OnError (ConnectivityCallback p0);

		static Delegate GetOnLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_onLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_onLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_));
			return cb_onLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		static void n_OnLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same borrowing rules as onError; only the Java method and the managed target differ.
			var p0 = Java.Lang.Object.GetObject<ConnectivityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLost (p0);
		}

		[Register ("onLost", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public abstract void OnLost (ConnectivityCallback p0);

		static Delegate GetOnTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler ()
		{
			if (cb_onTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ == null)
				cb_onTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_));
			return cb_onTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_;
		}

		static void n_OnTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<ConnectivityCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<ConnectivityCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnTimeout (p0);
		}

		/// <summary>
		/// Like OnError and OnLost, it receives the callback argument already wrapped, or null when
		/// Java passed null.
		/// </summary>
		[Register ("onTimeout", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public abstract void OnTimeout (ConnectivityCallback p0);
	}
}
