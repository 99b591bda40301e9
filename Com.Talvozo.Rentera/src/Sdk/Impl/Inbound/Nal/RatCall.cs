/*
 * Makes the Java RatCall object usable from managed code: it is built from an Activity and an
 * APINalRequest, exposes that Activity and a dismiss-progress Runnable, can be run, and can start
 * the Nal activity with or without an action and extra string. Each managed member forwards to the
 * Java method with the matching JNI signature through the shared _members cache. The static n_
 * methods carry calls from Java back into managed overrides. Members other than the constructors
 * use Handle, so the object must be fully constructed first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal {
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists and no Java wrapper class is
	/// produced for this type. The JNI class name here must match the one given to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/inbound/nal/RatCall", DoNotGenerateAcw=true)]
	public class RatCall : global::Com.Talvozo.Rentera.Sdk.Impl.Async.SdkCallable {
		/// <summary>
		/// The three API codes mirror Java static fields. Because they are C# constants, their
		/// values are copied into calling assemblies at build time, so changing one here requires
		/// rebuilding those callers.
		/// </summary>
		[Register ("API_AUTHENTICATE_BIO")]
		public const int ApiAuthenticateBio = 3;

		[Register ("API_RAT")]
		public const int ApiRat = 1;

		[Register ("API_REGISTER_BIO")]
		public const int ApiRegisterBio = 2;

		/// <summary>
		/// Caches the Java class reference and the method IDs, keyed by JNI name and signature.
		/// Every call below resolves through it, so a signature that does not match the Java method
		/// fails when it is called, not when the code is built.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/RatCall", typeof (RatCall));

		/// <summary>
		/// Handle of the Java class, looked up through _members.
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
		/// ThresholdClass and ThresholdType report this class and its managed type to the runtime;
		/// both must name the same class as the Register attribute.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The transfer value
		/// says whether the wrapper takes over the passed reference.
		/// </summary>
		protected RatCall (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/app/Activity;Lcom/talvozo/rentera/helperlib/impl/APINalRequest;)V", "")]
		public unsafe RatCall (global::Android.App.Activity activity, global::Com.Talvozo.Rentera.Helperlib.Impl.APINalRequest request)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is activating a managed
			// subclass; in that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
			// StartCreateInstance allocates the Java object, using the subclass's Java type for a
			// managed subclass. SetHandle takes ownership of the returned local reference, then
			// FinishCreateInstance runs the Java constructor with the same arguments, so these
			// three steps must stay in this order.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/talvozo/rentera/helperlib/impl/APINalRequest;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/talvozo/rentera/helperlib/impl/APINalRequest;)V", this, __args);
		}

		/// <summary>
		/// The delegate for each n_ entry point is created once and cached. The handler names in
		/// the Register attributes let the runtime find these when a managed subclass overrides the
		/// member.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns this reference; the lookup returns the
			// managed peer, so an override of Activity is the one that runs.
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference of its own; a null Activity becomes a null
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.App.Activity Activity {
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// TransferLocalRef gives the returned local reference to GetObject, which reuses
				// an existing peer or wraps the object; a Java null gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActivity.()Landroid/app/Activity;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRunDismissProgress;
#pragma warning disable 0169
		static Delegate GetGetRunDismissProgressHandler ()
		{
			if (cb_getRunDismissProgress == null)
				cb_getRunDismissProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRunDismissProgress);
			return cb_getRunDismissProgress;
		}

		static IntPtr n_GetRunDismissProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RunDismissProgress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read from Java on every get; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Java.Lang.IRunnable RunDismissProgress {
			[Register ("getRunDismissProgress", "()Ljava/lang/Runnable;", "GetGetRunDismissProgressHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRunDismissProgress.()Ljava/lang/Runnable;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Run ();
		}
#pragma warning restore 0169

		[Register ("run", "()V", "GetRunHandler")]
		public override unsafe void Run ()
		{
			// On an exact RatCall the call dispatches virtually. From a managed subclass it calls
			// RatCall's Java run() non-virtually, so an override can call base.Run() without
			// re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
		}

		static Delegate cb_startNalActivity;
#pragma warning disable 0169
		static Delegate GetStartNalActivityHandler ()
		{
			if (cb_startNalActivity == null)
				cb_startNalActivity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartNalActivity);
			return cb_startNalActivity;
		}

		static void n_StartNalActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartNalActivity ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from managed code only subclasses can start the variant that takes no
		/// arguments.
		/// </summary>
		[Register ("startNalActivity", "()V", "GetStartNalActivityHandler")]
		protected virtual unsafe void StartNalActivity ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startNalActivity.()V", this, null);
		}

		static Delegate cb_startNalActivity_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartNalActivity_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startNalActivity_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startNalActivity_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartNalActivity_Ljava_lang_String_Ljava_lang_String_);
			return cb_startNalActivity_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_StartNalActivity_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_extra)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.RatCall> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied out of Java without taking ownership of the references.
			string p0 = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.StartNalActivity (p0, p1);
		}
#pragma warning restore 0169

		[Register ("startNalActivity", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartNalActivity_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartNalActivity (string action, string extra)
		{
			// Each NewString creates a local reference that must be freed. The finally block
			// deletes both even if the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_extra = JNIEnv.NewString (extra);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_action);
				__args [1] = new JniArgumentValue (native_extra);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startNalActivity.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}

	}
}
