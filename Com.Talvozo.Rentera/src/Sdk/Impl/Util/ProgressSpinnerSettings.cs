/*
 * Exposes two read-only flags from a Java settings object as managed bool properties: whether the
 * spinner is switched off and whether background clearing is enabled. Each getter calls the
 * matching Java boolean method with no arguments. The n_ callbacks let Java read a managed
 * subclass's overriding properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinnerSettings']"
	[global::Android.Runtime.RegisterAttribute ("com/talvozo/rentera/sdk/impl/util/ProgressSpinnerSettings", DoNotGenerateAcw=true)]
	public class ProgressSpinnerSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table shared by the constructor and both getters.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/ProgressSpinnerSettings", typeof (ProgressSpinnerSettings));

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

		/// <summary>
		/// Wraps an existing Java settings object instead of creating one.
		/// </summary>
		protected ProgressSpinnerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached getter callbacks, null until first requested.
		/// </summary>
		static Delegate cb_isClearBackgroundEnabled;
		static Delegate cb_isSpinnerOff;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinnerSettings']/constructor[@name='ProgressSpinnerSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProgressSpinnerSettings ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor needs no argument block, so null is passed to both
			// the start and finish steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetIsClearBackgroundEnabledHandler ()
		{
			if (cb_isClearBackgroundEnabled == null)
				cb_isClearBackgroundEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsClearBackgroundEnabled);
			return cb_isClearBackgroundEnabled;
		}

		/// <summary>
		/// Java reads of isClearBackgroundEnabled on a managed subclass arrive here and read the
		/// overridable property.
		/// </summary>
		static bool n_IsClearBackgroundEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.ProgressSpinnerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsClearBackgroundEnabled;
		}

		static Delegate GetIsSpinnerOffHandler ()
		{
			if (cb_isSpinnerOff == null)
				cb_isSpinnerOff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpinnerOff);
			return cb_isSpinnerOff;
		}

		static bool n_IsSpinnerOff (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.ProgressSpinnerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSpinnerOff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinnerSettings']/method[@name='isClearBackgroundEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsClearBackgroundEnabled {
			// The attribute is on the getter because the getter maps to the Java method
			// isClearBackgroundEnabled().
			[Register ("isClearBackgroundEnabled", "()Z", "GetIsClearBackgroundEnabledHandler")]
			get {
				const string __id = "isClearBackgroundEnabled.()Z";
				// The Java boolean returns directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinnerSettings']/method[@name='isSpinnerOff' and count(parameter)=0]"
		public virtual unsafe bool IsSpinnerOff {
			[Register ("isSpinnerOff", "()Z", "GetIsSpinnerOffHandler")]
			get {
				// Same pattern for isSpinnerOff(); there is no setter on the managed side.
				const string __id = "isSpinnerOff.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
	}
}
