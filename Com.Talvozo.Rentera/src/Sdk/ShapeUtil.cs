/*
 * Wraps a Java class that answers one Boolean query, and lets a C# subclass supply that answer to
 * Java. The public constructor creates the backing Java object. The handler and its native
 * callback let Java code reach an overriding IsShapeEnabled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ShapeUtil']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/ShapeUtil", DoNotGenerateAcw=true)]
	public class ShapeUtil : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/ShapeUtil", typeof (ShapeUtil));
		protected ShapeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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



		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ShapeUtil']/method[@name='isShapeEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsShapeEnabled {
			[global::Android.Runtime.Register ("isShapeEnabled", "()Z", "GetIsShapeEnabledHandler")]
			get {
				const string __id = "isShapeEnabled.()Z";
				try {
					// Calls isShapeEnabled on the Java object with virtual dispatch, so an
					// override in a Java subclass supplies the answer.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk']/class[@name='ShapeUtil']/constructor[@name='ShapeUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShapeUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when a Java-created object is being paired with this
			// managed instance. Returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a C# subclass. SetHandle binds it to this instance before FinishCreateInstance
				// runs the Java constructor, so any calls that constructor makes back into managed
				// code find this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_isShapeEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter. Builds the JNI callback delegate on the
		/// first request and returns that same delegate afterwards.
		/// </summary>
		static Delegate GetIsShapeEnabledHandler ()
		{
			if (cb_isShapeEnabled == null)
				cb_isShapeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShapeEnabled);
			return cb_isShapeEnabled;
		}

		static bool n_IsShapeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI reference belongs to the caller, so DoNotTransfer only borrows it. Reading
			// the virtual property then runs any C# override.
			global::Com.Talvozo.Rentera.Sdk.ShapeUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.ShapeUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShapeEnabled;
		}
#pragma warning restore 0169

	}
}
