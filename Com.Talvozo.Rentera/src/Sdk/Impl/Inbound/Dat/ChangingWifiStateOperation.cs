/*
 * Exposes a Java object of the class registered below to managed code. Three protected properties
 * read and write its Java instance fields through JNI, and the public members forward to its Java
 * methods. Each member finds its Java counterpart through the shared static _members table, by a
 * key made of name and JNI signature (the constructor uses the signature alone), so a key must
 * match the Java declaration exactly. Each virtual member also has a static n_ callback and a
 * cached delegate, through which Java reaches a managed override when a managed subclass replaces
 * that method. The public constructor must run before any member is used, since every call needs
 * the Java handle it sets.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Net;
using Android.Runtime;
using Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat {
	/// <summary>
	/// The Register name ties this type to the Java class of that name; DoNotGenerateAcw means that
	/// Java class already exists and is only wrapped here.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/dat/ChangingWifiStateOperation", DoNotGenerateAcw=true)]
	public class ChangingWifiStateOperation : global::Java.Lang.Object {

		/// <summary>
		/// Nothing is cached on the managed side: each get and set crosses JNI to the Java field,
		/// so a change made by Java code shows on the next read.
		/// </summary>
		[Register ("connectivityManager")]
		protected Android.Net.ConnectivityManager ConnectivityManager {
			get {
				// The key is the field name, a dot, then the JNI type descriptor; _members
				// resolves it to a field ID.
				const string __id = "connectivityManager.Landroid/net/ConnectivityManager;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue hands back a local reference, and TransferLocalRef lets GetObject
				// take it over and release it, so repeated reads do not fill the local reference
				// table.
				return global::Java.Lang.Object.GetObject<Android.Net.ConnectivityManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "connectivityManager.Landroid/net/ConnectivityManager;";
				// The setter makes its own local reference for the call; once SetValue has stored
				// it in the Java field, that local reference is no longer needed.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is never left behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern as ConnectivityManager, for the connectivityOldApi field whose type comes
		/// from the helper library.
		/// </summary>
		[Register ("connectivityOldApi")]
		protected Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi ConnectivityOldApi {
			get {
				const string __id = "connectivityOldApi.Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityOldApi;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Mobileconnhelper.ConnectivityOldApi> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "connectivityOldApi.Lcom/talvozo/rentera/helperlib/sit/mobileconnhelper/ConnectivityOldApi;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same pattern for the context field; the descriptor in __id must stay in step with the
		/// Java field type or the field lookup fails.
		/// </summary>
		[Register ("context")]
		protected Android.Content.Context Context {
			get {
				const string __id = "context.Landroid/content/Context;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "context.Landroid/content/Context;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// One table per Java class, built once; it resolves and caches the class, field and method
		/// IDs used by every member here.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/dat/ChangingWifiStateOperation", typeof (ChangingWifiStateOperation));
		/// <summary>
		/// Handle of the Java class; new hides the member of the same name in the base type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType this names the Java class and managed type at which this binding
		/// sits; the runtime compares them with the instance's actual type when dispatching Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ChangingWifiStateOperation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object through its one-argument constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ChangingWifiStateOperation (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java side already created this instance and is activating
			// its managed peer, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() rather than this class is passed so that a managed subclass gets an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is registered before FinishCreateInstance because the Java constructor
			// may call overridden methods, which then need to find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the callback below; created on first request and then reused.
		/// </summary>
		static Delegate cb_getalvoZoDataEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the MobileDataEnabled getter; the runtime asks for it
		/// when binding the Java method to managed code for a subclass.
		/// </summary>
		static Delegate GetGetalvoZoDataEnabledHandler ()
		{
			if (cb_getalvoZoDataEnabled == null)
				cb_getalvoZoDataEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetalvoZoDataEnabled);
			return cb_getalvoZoDataEnabled;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer of the Java object and reads the virtual
		/// property, so a managed override answers the Java call.
		/// </summary>
		static bool n_GetalvoZoDataEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call and is released when
			// that call returns.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MobileDataEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setalvoZoDataEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetalvoZoDataEnabled_ZHandler ()
		{
			if (cb_setalvoZoDataEnabled_Z == null)
				cb_setalvoZoDataEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetalvoZoDataEnabled_Z);
			return cb_setalvoZoDataEnabled_Z;
		}

		/// <summary>
		/// Same as above for the setter; the Java boolean arrives as a bool and is assigned to the
		/// property.
		/// </summary>
		static void n_SetalvoZoDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MobileDataEnabled = enabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java pair getalvoZoDataEnabled and setalvoZoDataEnabled onto one property.
		/// Each accessor has its own Register entry and cached handler, because Java sees two
		/// separate methods.
		/// </summary>
		public virtual unsafe bool MobileDataEnabled {
			[Register ("getalvoZoDataEnabled", "()Z", "GetGetalvoZoDataEnabledHandler")]
			get {
				const string __id = "getalvoZoDataEnabled.()Z";
				// Passes no arguments and returns the Java boolean as is, with no further check.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setalvoZoDataEnabled", "(Z)V", "GetSetalvoZoDataEnabled_ZHandler")]
			set {
				const string __id = "setalvoZoDataEnabled.(Z)V";
				// One argument slot on the stack holding the bool; no local reference is made, so
				// nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getalvoZoDataState;
#pragma warning disable 0169
		static Delegate GetGetalvoZoDataStateHandler ()
		{
			if (cb_getalvoZoDataState == null)
				cb_getalvoZoDataState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetalvoZoDataState);
			return cb_getalvoZoDataState;
		}

		/// <summary>
		/// Forwards a Java call of getalvoZoDataState to the property, in the same way as for
		/// MobileDataEnabled.
		/// </summary>
		static bool n_GetalvoZoDataState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MobileDataState;
		}
#pragma warning restore 0169

		static Delegate cb_setalvoZoDataState_Z;
#pragma warning disable 0169
		static Delegate GetSetalvoZoDataState_ZHandler ()
		{
			if (cb_setalvoZoDataState_Z == null)
				cb_setalvoZoDataState_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetalvoZoDataState_Z);
			return cb_setalvoZoDataState_Z;
		}

		/// <summary>
		/// The parameter name differs from the setter's value, but the bool is simply assigned to
		/// MobileDataState.
		/// </summary>
		static void n_SetalvoZoDataState_Z (IntPtr jnienv, IntPtr native__this, bool mobileDataEnabled)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MobileDataState = mobileDataEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps getalvoZoDataState and setalvoZoDataState onto one property in the same way. What
		/// each reads or changes is decided on the Java side.
		/// </summary>
		public virtual unsafe bool MobileDataState {
			[Register ("getalvoZoDataState", "()Z", "GetGetalvoZoDataStateHandler")]
			get {
				const string __id = "getalvoZoDataState.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setalvoZoDataState", "(Z)V", "GetSetalvoZoDataState_ZHandler")]
			set {
				const string __id = "setalvoZoDataState.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_setDataEnabled;
#pragma warning disable 0169
		static Delegate GetSetDataEnabledHandler ()
		{
			if (cb_setDataEnabled == null)
				cb_setDataEnabled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDataEnabled);
			return cb_setDataEnabled;
		}

		/// <summary>
		/// Callback for the no-argument setDataEnabled; unlike the MobileDataEnabled setter, the
		/// managed method takes no value.
		/// </summary>
		static void n_SetDataEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDataEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with no arguments; it neither takes nor returns a value, so its
		/// effect shows only through Java state such as the properties above.
		/// </summary>
		[Register ("setDataEnabled", "()V", "GetSetDataEnabledHandler")]
		public virtual unsafe void SetDataEnabled ()
		{
			const string __id = "setDataEnabled.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_turnRan_Z;
#pragma warning disable 0169
		static Delegate GetTurnRan_ZHandler ()
		{
			if (cb_turnRan_Z == null)
				cb_turnRan_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_TurnRan_Z);
			return cb_turnRan_Z;
		}

		/// <summary>
		/// Passes the Java boolean on to TurnRan and returns its result to Java.
		/// </summary>
		static bool n_TurnRan_Z (IntPtr jnienv, IntPtr native__this, bool on)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Dat.ChangingWifiStateOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TurnRan (on);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the flag to Java and returns the Java boolean result unchanged; what true and
		/// false mean is decided by the Java method.
		/// </summary>
		[Register ("turnRan", "(Z)Z", "GetTurnRan_ZHandler")]
		public virtual unsafe bool TurnRan (bool on)
		{
			const string __id = "turnRan.(Z)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (on);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

	}
}
