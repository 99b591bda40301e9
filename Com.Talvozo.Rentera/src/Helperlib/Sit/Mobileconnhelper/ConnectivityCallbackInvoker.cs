/*
 * Lets managed code call a Java ConnectivityCallback object that has no managed subclass of its
 * own. Each of the four callback overrides packs its one argument into a one-slot JNI argument
 * array and dispatches by JNI name and signature through the shared _members table, so the Java
 * object's own implementation runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type; it stands for
	/// instances of the existing Java class named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback", DoNotGenerateAcw=true)]
	internal class ConnectivityCallbackInvoker : ConnectivityCallback {

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		public ConnectivityCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the Java class itself, so each lookup by name and signature resolves against
		/// the methods ConnectivityCallback declares.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback", typeof (ConnectivityCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("onAvailable", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V", "GetOnAvailable_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_Connection_Handler")]
		public override unsafe void OnAvailable(global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.Connection p0)
		{
			// The id is the Java method name, a dot and the JNI signature; it must match the Java
			// declaration exactly or the lookup fails.
			const string __id = "onAvailable.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/Connection;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument reaches Java as a null reference; otherwise the wrapper's existing
			// handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// OnError, OnLost and OnTimeout follow the same packing and dispatch, but their signatures
		/// take a ConnectivityCallback, not a Connection.
		/// </summary>
		[Register ("onError", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnError_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public override unsafe void OnError(global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0)
		{
			const string __id = "onError.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("onLost", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnLost_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public override unsafe void OnLost(global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0)
		{
			const string __id = "onLost.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[Register ("onTimeout", "(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V", "GetOnTimeout_Lcom_talvozo_rentera_helperlib_sit_mobileconnhelper_ConnectivityCallback_Handler")]
		public override unsafe void OnTimeout(global::Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityCallback p0)
		{
			const string __id = "onTimeout.(Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityCallback;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
