/*
 * Wraps a Java lifecycle adapter whose one bound method, CallMethods, takes an owner, an event, an
 * onAny flag and a logger. A managed call marshals these four into a JNI argument array and
 * invokes the Java method. A Java call on a managed subclass comes back through n_CallMethods…,
 * which turns each handle into a managed object before calling the virtual C# method. No public
 * constructor is bound, so managed code only gets instances that wrap Java objects created
 * elsewhere.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera {
	[Register ("com/talvozo/rentera/AnalyticsAppLifeCycle_LifecycleAdapter", DoNotGenerateAcw=true)]
	public class AnalyticsAppLifeCycle_LifecycleAdapter : global::Java.Lang.Object, global::Android.Arch.Lifecycle.IGeneratedAdapter {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle.LifecycleAdapter']"
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/AnalyticsAppLifeCycle_LifecycleAdapter", typeof (AnalyticsAppLifeCycle_LifecycleAdapter));
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// The runtime calls this when a Java instance of this class first crosses into managed
		/// code.
		/// </summary>
		protected AnalyticsAppLifeCycle_LifecycleAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}
		/// <summary>
		/// Filled on first request by the Get…Handler below and then shared by all instances.
		/// </summary>
		static Delegate cb_callMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_;
#pragma warning disable 0169
		static Delegate GetCallMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_Handler ()
		{
			if (cb_callMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_ == null)
				cb_callMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CallMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_);
			return cb_callMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_;
		}

		static void n_CallMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_owner, IntPtr native_e, bool onAny, IntPtr native_logger)
		{
			// Each lookup uses DoNotTransfer because the JNI references belong to this call; a
			// zero handle gives a null managed object, so CallMethods can receive nulls here.
			AnalyticsAppLifeCycle_LifecycleAdapter __this = global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.AnalyticsAppLifeCycle_LifecycleAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Arch.Lifecycle.ILifecycleOwner owner = global::Java.Lang.Object.GetObject<global::Android.Arch.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer);
			// Lifecycle.Event is a Java enum, so this resolves to the managed wrapper of that enum
			// constant.
			global::Android.Arch.Lifecycle.Lifecycle.Event e = global::Java.Lang.Object.GetObject<global::Android.Arch.Lifecycle.Lifecycle.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Arch.Lifecycle.MethodCallsLogger logger = global::Java.Lang.Object.GetObject<global::Android.Arch.Lifecycle.MethodCallsLogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override sees the converted arguments; the base version
			// sends them back to Java.
			__this.CallMethods (owner, e, onAny, logger);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera']/class[@name='AnalyticsAppLifeCycle.LifecycleAdapter']/method[@name='callMethods' and count(parameter)=4 and parameter[1][@type='android.arch.lifecycle.LifecycleOwner'] and parameter[2][@type='android.arch.lifecycle.Lifecycle.Event'] and parameter[3][@type='boolean'] and parameter[4][@type='android.arch.lifecycle.MethodCallsLogger']]"
		[Register ("callMethods", "(Landroid/arch/lifecycle/LifecycleOwner;Landroid/arch/lifecycle/Lifecycle$Event;ZLandroid/arch/lifecycle/MethodCallsLogger;)V", "GetCallMethods_Landroid_arch_lifecycle_LifecycleOwner_Landroid_arch_lifecycle_Lifecycle_Event_ZLandroid_arch_lifecycle_MethodCallsLogger_Handler")]
		public virtual unsafe void CallMethods (global::Android.Arch.Lifecycle.ILifecycleOwner owner, global::Android.Arch.Lifecycle.Lifecycle.Event e, bool onAny, global::Android.Arch.Lifecycle.MethodCallsLogger logger)
		{
			const string __id = "callMethods.(Landroid/arch/lifecycle/LifecycleOwner;Landroid/arch/lifecycle/Lifecycle$Event;ZLandroid/arch/lifecycle/MethodCallsLogger;)V";
			// The four slots follow the parameter order of the signature in __id; reordering
			// either one breaks the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null owner, event or logger goes over as a zero handle, which Java receives as
			// null; onAny is passed as a JNI boolean without conversion.
			__args [0] = new JniArgumentValue ((owner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			__args [2] = new JniArgumentValue (onAny);
			__args [3] = new JniArgumentValue ((logger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			// From a subclass this call is made non-virtually, so an override that calls base
			// reaches the Java method instead of recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
