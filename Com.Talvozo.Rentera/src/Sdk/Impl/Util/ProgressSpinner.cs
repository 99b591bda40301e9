/*
 * Binds a Java progress spinner, built from an Android Context, so managed code can show it,
 * dismiss it and clear its background. Each of these is a no-argument call to the Java method of
 * the same name. The constructor creates the Java object once and attaches it to this managed
 * instance. The cb_ fields and n_ callbacks route Java calls back to managed overrides of Show,
 * Dismiss and ClearBackground.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinner']"
	[global::Android.Runtime.RegisterAttribute ("com/talvozo/rentera/sdk/impl/util/ProgressSpinner", DoNotGenerateAcw=true)]
	public class ProgressSpinner : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI lookup table for the Java class; each call below names its method by a
		/// "name.signature" id.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/ProgressSpinner", typeof (ProgressSpinner));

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
		/// Wraps an existing Java spinner handed to managed code without creating a new one.
		/// </summary>
		protected ProgressSpinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegates, each built the first time its Get*Handler is asked and reused
		/// after that.
		/// </summary>
		static Delegate cb_clearBackground;
		static Delegate cb_dismiss;
		static Delegate cb_show;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinner']/constructor[@name='ProgressSpinner' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ProgressSpinner (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches the Java constructor as a null reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance runs the Java constructor, so
			// callbacks made during construction find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		static Delegate GetClearBackgroundHandler ()
		{
			if (cb_clearBackground == null)
				cb_clearBackground = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearBackground);
			return cb_clearBackground;
		}

		/// <summary>
		/// Java calls on a managed subclass land here; the peer is found without owning the
		/// reference, then the virtual method runs.
		/// </summary>
		static void n_ClearBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.ProgressSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearBackground ();
		}

		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.ProgressSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dismiss ();
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.ProgressSpinner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Show ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinner']/method[@name='clearBackground' and count(parameter)=0]"
		[Register ("clearBackground", "()V", "GetClearBackgroundHandler")]
		public virtual unsafe void ClearBackground ()
		{
			const string __id = "clearBackground.()V";
			// No parameters, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinner']/method[@name='dismiss' and count(parameter)=0]"
		[Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			const string __id = "dismiss.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='ProgressSpinner']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			// Show and Dismiss are independent calls; this class keeps no managed record of which
			// ran last.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
