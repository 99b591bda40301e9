/*
 * Exposes a Java reducer class to managed code as a subclass of CombinedReducers, with one
 * operation that maps an AppAction and a State to a new State. Managed calls to Reduce go out
 * through JNI to the Java reduce method, found by its full signature. Java calls on a managed
 * subclass come in through the static n_Reduce callback, which wraps the raw handles in managed
 * objects and calls Reduce. Every JNI lookup in the type goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='AppReducer']"
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/store/AppReducer", DoNotGenerateAcw=true)]
	public class AppReducer : global::Com.Talvozo.Rentera.Sdk.Impl.Store.CombinedReducers {
		/// <summary>
		/// Java class handle, read from the shared _members table; nothing here creates or frees
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this reports the Java class and managed type that this
		/// class's members are bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference. No constructor here creates a new Java object.
		/// </summary>
		protected AppReducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache, filled on the first handler request and reused afterwards.
		/// </summary>
		static Delegate cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_;
		/// <summary>
		/// Returns the callback named in the Register attribute on Reduce, creating it only when
		/// the cache is still null.
		/// </summary>
		static Delegate GetReduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_Handler ()
		{
			if (cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_ == null)
				cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Reduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_);
			return cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_;
		}

		/// <summary>
		/// Entry point for Java: the receiver and both arguments are wrapped with DoNotTransfer, so
		/// the Java caller keeps those references, and the managed result goes back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Reduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_state)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppReducer __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppReducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction action = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.State state = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.State> (native_state, JniHandleOwnership.DoNotTransfer);
			// Reduce is virtual, so a managed override runs here instead of the Java method.
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.State __ret = __this.Reduce (action, state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("reduce", "(Lcom/talvozo/rentera/sdk/impl/store/AppAction;Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/State;", "GetReduce_Lcom_talvozo_rentera_sdk_impl_store_AppAction_Lcom_talvozo_rentera_sdk_impl_store_State_Handler")]
		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.State Reduce (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction action, global::Com.Talvozo.Rentera.Sdk.Impl.Store.State state)
		{
			// JNI name plus signature, which must match the Java method exactly for the lookup to
			// succeed.
			const string __id = "reduce.(Lcom/talvozo/rentera/sdk/impl/store/AppAction;Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/State;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
			__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.State> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class path to this managed type; new hides the base class table so
		/// lookups resolve against AppReducer's own Java class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/AppReducer", typeof (AppReducer));
	}
}
