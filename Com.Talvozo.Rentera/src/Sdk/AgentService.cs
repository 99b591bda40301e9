using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {

	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/AgentService", DoNotGenerateAcw=true)]
	public class AgentService : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/AgentService", typeof (AgentService));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected AgentService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/talvozo/rentera/sdk/AgentService$ConnectAgentCallback", "", "Com.Talvozo.Rentera.Sdk.AgentService/IConnectAgentCallbackInvoker")]
		public partial interface IConnectAgentCallback : IJavaObject, IDisposable {
		}

		[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/AgentService$ConnectAgentCallback", DoNotGenerateAcw=true)]
		internal partial class IConnectAgentCallbackInvoker : global::Java.Lang.Object, IConnectAgentCallback {
			/// <summary>
			/// The nested Java name uses '$', so it must match exactly or the lookup fails.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/talvozo/rentera/sdk/AgentService$ConnectAgentCallback", typeof (IConnectAgentCallbackInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This returns the runtime class of the wrapped object rather than the interface,
			/// because an interface has no implementation of its own to call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference owned by this invoker. It stays nonzero from construction until
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IConnectAgentCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IConnectAgentCallback> (handle, transfer);
			}

			/// <summary>
			/// This runs before the base constructor, so a handle of the wrong type throws
			/// InvalidCastException before any peer is registered.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.AgentService$ConnectAgentCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is zeroed after release, so a second Dispose call does not delete the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IConnectAgentCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global reference to outlive the frame, then
				// the local one is deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}
	}
}
