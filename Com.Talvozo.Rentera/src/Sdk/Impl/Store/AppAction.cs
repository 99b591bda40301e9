/*
 * Wraps the Java class AppAction for C#: an action whose type is an Actions value and which,
 * through the second constructor, can also carry a payload object. The constructors create the
 * Java object over JNI and bind this managed object to it. Type reads the type back through Java's
 * getType, while GetGetTypeHandler and n_GetType let Java call into a managed subclass that
 * overrides Type.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Store
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/store/AppAction", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
	public partial class AppAction : global::Com.Talvozo.Rentera.Sdk.Impl.Store.Jedux.Action
	{
		// Caches the n_GetType delegate so it is built once and stays reachable while native code
		// can call it.
		static Delegate cb_getType;

		public virtual unsafe global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions Type {
			// Metadata.xml XPath method reference: path="/android-md/class[@name='AppAction']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", "GetGetTypeHandler")]
			get {
				// A virtual JNI call, so a Java override of getType takes effect. GetObject takes
				// over and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// AppAction extends com.talvozo.rentera.sdk.impl.store.jedux.Action<V>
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

		protected AppAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/android-md/class[@name='AppAction']/constructor[@name='AppAction' and count(parameter)=1 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppAction.Actions']]"
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)V", "")]
		public unsafe AppAction (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions type)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java already created this object and is activating its
			// managed peer, so no second Java instance may be built.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// Passing GetType() lets a managed subclass get its own Java class instantiated. A
			// null type reaches Java as null.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/android-md/class[@name='AppAction']/constructor[@name='AppAction' and count(parameter)=2 and parameter[1][@type='com.talvozo.rentera.sdk.impl.store.AppAction.Actions'] and parameter[2][@type='V']]"
		[Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;Ljava/lang/Object;)V", "")]
		public unsafe AppAction (global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction.Actions type, global::Java.Lang.Object value)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/talvozo/rentera/sdk/impl/store/AppAction$Actions;Ljava/lang/Object;)V";

			if (Handle != IntPtr.Zero)
				return;

			// ToLocalJniHandle makes a new local reference, or zero for a null value. The finally
			// block deletes it even when construction throws.
			var native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_value);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}

		}

		static Delegate GetGetTypeHandler ()
		{
			// Built lazily when the runtime binds getType for a managed subclass, as named in the
			// Register attribute on Type.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to this belongs to the JNI caller. The
			// result is a new local reference handed to Java, or zero when Type is null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Store.AppAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/store/AppAction", typeof (AppAction));
	}
}
