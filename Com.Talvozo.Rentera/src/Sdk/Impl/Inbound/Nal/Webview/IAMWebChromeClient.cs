/*
 * Lets managed code create and use a Java WebChromeClient subclass whose constructor takes a
 * callback implementing ActivityInterface, and carries that interface's single loading(int) method
 * across JNI in both directions. The outer class finds its Java class through the shared _members
 * descriptor and builds its Java peer in two phases. The nested invoker wraps a Java object that
 * implements the callback, keeps a global reference to its runtime class and looks up the method
 * ID on first use. The static n_Loading_I entry point carries Java calls into a managed
 * IActivityInterface implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview
{
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient", DoNotGenerateAcw=true)]
	public partial class IAMWebChromeClient : global::Android.Webkit.WebChromeClient {
		/// <summary>
		/// Resolves the Java class through _members on every read. The new modifier hides the base
		/// member, so code reached through this type gets this class rather than WebChromeClient.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Ties the JNI class name to this managed type. Every class lookup and constructor call in
		/// this class goes through this one static instance.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient", typeof (IAMWebChromeClient));

		/// <summary>
		/// The base object compares this class and type with the instance's own runtime type when
		/// it dispatches calls, so both must describe this class exactly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// decides whether the wrapper takes over the passed reference.
		/// </summary>
		protected IAMWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient$ActivityInterface;)V", "")]
		public unsafe IAMWebChromeClient (global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebChromeClient.IActivityInterface activityInterface)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and this managed
			// peer is being attached to it, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null callback reaches Java as a null reference. A non-null one is cast to
			// Java.Lang.Object to read its handle, so an implementation that is not a
			// Java.Lang.Object fails this cast.
			__args [0] = new JniArgumentValue ((activityInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activityInterface).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient$ActivityInterface;)V", this.GetType (), __args);
			// The new reference is attached to this wrapper before FinishCreateInstance runs, so
			// the Java constructor works on an object that is already linked to its managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient$ActivityInterface;)V", this, __args);
		}
		/// <summary>
		/// Used when a Java object that implements ActivityInterface reaches managed code without a
		/// managed peer of its own.
		/// </summary>
		[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient$ActivityInterface", DoNotGenerateAcw=true)]
		internal class IActivityInterfaceInvoker : global::Java.Lang.Object, IActivityInterface {

			/// <summary>
			/// A per-instance global reference to the wrapped object's actual class, not the
			/// interface. Method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			public static new IActivityInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IActivityInterface> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base-constructor argument, so a handle that is not an
				// ActivityInterface throws InvalidCastException before any wrapper state exists.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.talvozo.rentera.sdk.impl.inbound.nal.webview.IAMWebChromeClient.ActivityInterface"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete means a second Dispose call finds IntPtr.Zero and skips
				// the delete.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Starts at IntPtr.Zero and is filled on the first Loading call.
			/// </summary>
			IntPtr id_loading_I;
			public IActivityInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame. It is promoted to a global reference that lasts until Dispose, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_loading_I;
			/// <summary>
			/// Builds the delegate once and returns the same instance on every later call. The
			/// Register attribute on IActivityInterface.Loading names this getter.
			/// </summary>
			static Delegate GetLoading_IHandler ()
			{
				if (cb_loading_I == null)
					cb_loading_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Loading_I);
				return cb_loading_I;
			}

			static void n_Loading_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The incoming this-reference belongs to the JNI call, so DoNotTransfer keeps the
				// wrapper from taking or freeing it.
				global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebChromeClient.IActivityInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebChromeClient.IActivityInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Loading (p0);
			}

			public unsafe void Loading (int p0)
			{
				// The first call looks up loading with signature (I)V and stores the ID. After
				// that every call skips the lookup; for example, three calls perform one
				// GetMethodID.
				if (id_loading_I == IntPtr.Zero)
					id_loading_I = JNIEnv.GetMethodID (class_ref, "loading", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_loading_I, __args);
			}

			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient$ActivityInterface", typeof (IActivityInterfaceInvoker));

		}

		
		[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/IAMWebChromeClient$ActivityInterface", "", "Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebChromeClient/IActivityInterfaceInvoker")]
		public partial interface IActivityInterface : IJavaObject {
			
			/// <summary>
			/// The third string names the handler getter together with the type and assembly that
			/// hold it. This is how a Java call to loading is routed to n_Loading_I.
			/// </summary>
			[global::Android.Runtime.Register ("loading", "(I)V", "GetLoading_IHandler:Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.IAMWebChromeClient/IActivityInterfaceInvoker, ValvaLor.RaldaDex")]
			void Loading (int p0);

		}

	}
}
