/*
 * Wraps a Java lifecycle-observer class so managed code can create it, call its three instance
 * callbacks and one static query, and subclass it. Each managed method packs its arguments into a
 * JNI argument array and invokes the Java method through the shared _members table. The third
 * argument of each Register attribute names a static Get…Handler, which hands the runtime a
 * delegate to an n_ method, so a Java call on a managed subclass reaches the overriding C# method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera {
	[Register ("com/talvozo/rentera/AnalyticsAppLifeCycle", DoNotGenerateAcw=true)]
	public class AnalyticsAppLifeCycle : global::Java.Lang.Object, global::Android.Arch.Lifecycle.ILifecycleObserver {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle']"
		[Register ("ANALYTICS_LAUNCH_PREF")]
		public const string AnalyticsLaunchPref = (string) "ANALYTICS_LAUNCH";
		/// <summary>
		/// One table per class caches the JNI class reference and the method IDs looked up by the
		/// __id strings, so its class path must match the Register attribute above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/AnalyticsAppLifeCycle", typeof (AnalyticsAppLifeCycle));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this class, so the base Java.Lang.Object
		/// can tell a direct instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected AnalyticsAppLifeCycle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle']/constructor[@name='AnalyticsAppLifeCycle' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnalyticsAppLifeCycle (global::Android.Content.Context applicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A subclass whose Java peer already exists, for example because Java created it,
			// arrives here with a handle set, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			// Passing GetType() lets a managed subclass get an instance of its own Java
			// counterpart. SetHandle then takes ownership of the returned local reference, and
			// FinishCreateInstance completes construction, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
		/// <summary>
		/// Built on first request and reused for every later lookup.
		/// </summary>
		static Delegate cb_onCreate;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCreate);
			return cb_onCreate;
		}

		/// <summary>
		/// DoNotTransfer because the reference belongs to this JNI call; the lookup finds the
		/// managed peer, so the call lands on its override.
		/// </summary>
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnalyticsAppLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			const string __id = "onCreate.()V";
			// With no arguments, null replaces the argument array. From a subclass,
			// InvokeVirtualVoidMethod calls this class's Java method non-virtually, so
			// base.OnCreate() in an override reaches Java instead of looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onEnterBackground;
#pragma warning disable 0169
		static Delegate GetOnEnterBackgroundHandler ()
		{
			if (cb_onEnterBackground == null)
				cb_onEnterBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnterBackground);
			return cb_onEnterBackground;
		}

		static void n_OnEnterBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnalyticsAppLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEnterBackground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle']/method[@name='onEnterBackground' and count(parameter)=0]"
		[Register ("onEnterBackground", "()V", "GetOnEnterBackgroundHandler")]
		public virtual unsafe void OnEnterBackground ()
		{
			const string __id = "onEnterBackground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onEnterForeground;
#pragma warning disable 0169
		static Delegate GetOnEnterForegroundHandler ()
		{
			if (cb_onEnterForeground == null)
				cb_onEnterForeground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEnterForeground);
			return cb_onEnterForeground;
		}

		static void n_OnEnterForeground (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<AnalyticsAppLifeCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnEnterForeground ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle']/method[@name='onEnterForeground' and count(parameter)=0]"
		[Register ("onEnterForeground", "()V", "GetOnEnterForegroundHandler")]
		public virtual unsafe void OnEnterForeground ()
		{
			const string __id = "onEnterForeground.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle']/method[@name='retrieveFirstTimeInMills' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("retrieveFirstTimeInMills", "(Landroid/content/Context;)J", "")]
		public static unsafe long RetrieveFirstTimeInMills (global::Android.Content.Context context)
		{
			const string __id = "retrieveFirstTimeInMills.(Landroid/content/Context;)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The long comes back from the static Java method unchanged; no instance is needed.
			long __ret = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __ret;
		}

	}
}
