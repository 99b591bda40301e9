/*
 * Wraps a Java class so managed code can read its bill cycle period as a string and its link types
 * as a list of strings. Each property getter calls the Java getter through the shared _members
 * table and turns the returned local reference into a managed value. The n_ callbacks go the other
 * way: they find the managed peer for a Java handle and return its property value as a new JNI
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails
{
	[global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/userInfoDetails/AssociatedLinesItem", DoNotGenerateAcw=true)]
	public class AssociatedLinesItem : global::Java.Lang.Object
	{
		internal static new IntPtr class_ref {
			get {
				return global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.AssociatedLinesItem._members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer decides whether this peer takes
		/// over the handle.
		/// </summary>
		protected AssociatedLinesItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe AssociatedLinesItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base call already bound a Java object, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle must be set between Start and Finish so that FinishCreateInstance runs
			// the Java constructor for this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getBillCyclePeriod;
#pragma warning disable 0169
		static Delegate GetGetBillCyclePeriodHandler ()
		{
			// The delegate is built once and cached, and the same instance is returned on later
			// lookups.
			if (cb_getBillCyclePeriod == null)
				cb_getBillCyclePeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBillCyclePeriod);
			return cb_getBillCyclePeriod;
		}

		static IntPtr n_GetBillCyclePeriod (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming this reference with its caller.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.AssociatedLinesItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BillCyclePeriod);
		}
#pragma warning restore 0169

		public virtual unsafe string BillCyclePeriod {
			[Register ("getBillCyclePeriod", "()Ljava/lang/String;", "GetGetBillCyclePeriodHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBillCyclePeriod.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLinkTypes;
#pragma warning disable 0169
		static Delegate GetGetLinkTypesHandler ()
		{
			if (cb_getLinkTypes == null)
				cb_getLinkTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLinkTypes);
			return cb_getLinkTypes;
		}

		static IntPtr n_GetLinkTypes (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list is converted into a local reference to a Java list.
			return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.AssociatedLinesItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LinkTypes);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> LinkTypes {
			[Register ("getLinkTypes", "()Ljava/util/List;", "GetGetLinkTypesHandler")]
			get {
				return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLinkTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class name that every invocation above resolves against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/userInfoDetails/AssociatedLinesItem", typeof (AssociatedLinesItem));
	}
}
