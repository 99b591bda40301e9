/*
 * Wraps a generic Java reducer whose type parameters A and S are bounded by an Action type and
 * State, and whose reduce method maps an action and a state to a new state. Because the type
 * parameters are erased, the managed Reduce takes and returns Java.Lang.Object. Managed calls
 * create a local reference for each argument, invoke the Java method through JNI and delete both
 * references in nested finally blocks. Java calls on a managed subclass come in through n_Reduce.
 * AppReducer derives from this class and adds a Reduce overload with its own typed signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.store']/class[@name='CombinedReducers']"
	[global::Java.Interop.JavaTypeParameters (new string [] {"A extends com.talvozo.rentera.sdk.impl.store.jedux.Action", "S extends com.talvozo.rentera.sdk.impl.store.State"})]
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/store/CombinedReducers", DoNotGenerateAcw=true)]
	public class CombinedReducers : global::Java.Lang.Object {
		// Java class handle from the shared _members table.
		internal static IntPtr class_ref {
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

		// Wraps an existing Java object; transfer says whether this wrapper takes over the
		// reference.
		protected CombinedReducers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate cache, created on the first handler request and reused afterwards.
		static Delegate cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_;
		static Delegate GetReduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_Handler ()
		{
			if (cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_ == null)
				cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Reduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_);
			return cb_reduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_;
		}

		// Entry point for Java: with the types erased, both arguments are wrapped as plain
		// Java.Lang.Object without taking over their references.
		static IntPtr n_Reduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_state)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Store.CombinedReducers __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.CombinedReducers> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object action = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_action, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object state = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_state, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so an override in a managed subclass decides the returned state.
			global::Java.Lang.Object __ret = __this.Reduce (action, state);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("reduce", "(Lcom/talvozo/rentera/sdk/impl/store/jedux/Action;Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/State;", "GetReduce_Lcom_talvozo_rentera_sdk_impl_store_jedux_Action_Lcom_talvozo_rentera_sdk_impl_store_State_Handler")]
		public virtual unsafe global::Java.Lang.Object Reduce (global::Java.Lang.Object action, global::Java.Lang.Object state)
		{
			// The signature names the bounds jedux/Action and State, which are the erased forms of
			// A and S.
			const string __id = "reduce.(Lcom/talvozo/rentera/sdk/impl/store/jedux/Action;Lcom/talvozo/rentera/sdk/impl/store/State;)Lcom/talvozo/rentera/sdk/impl/store/State;";
			// This method owns the new local reference and must delete it; the outer finally frees
			// it even when converting state or the call itself throws.
			IntPtr native_action = JNIEnv.ToLocalJniHandle (action);
			try {

				// The second reference gets its own inner try, so a failure after this point still
				// frees both references.
				IntPtr native_state = JNIEnv.ToLocalJniHandle (state);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_action);
					__args [1] = new JniArgumentValue (native_state);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned local reference is handed to the managed wrapper, which then
					// owns it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed right after the call; the inner reference is released before the outer
					// one.
					JNIEnv.DeleteLocalRef (native_state);
				}
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}

		// Binds the Java class path to this type; AppReducer hides it with its own table.
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/CombinedReducers", typeof (CombinedReducers));
	}
}
