/*
 * Wraps a Java object that holds two strings and exposes them as the read-only Aid and Label
 * properties. Reading a property calls the Java getter through _members and copies the returned
 * Java string into a managed one. The n_ methods handle the reverse path: when Java calls getAid
 * or getLabel on an object backed by a managed subclass, they find the managed peer and hand its
 * property back as a new Java string. The public constructor builds the Java object from two
 * managed strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Icc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccAidInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/icc/IccAidInfo", DoNotGenerateAcw=true)]
	public class IccAidInfo : global::Java.Lang.Object {


		/// <summary>
		/// Delegate for the Java-to-managed getAid callback. It is created on the first
		/// GetGetAidHandler call and reused after that.
		/// </summary>
		static Delegate cb_getAid;
		public virtual unsafe string Aid {
			[global::Android.Runtime.Register ("getAid", "()Ljava/lang/String;", "GetGetAidHandler")]
			get {
				const string __id = "getAid.()Ljava/lang/String;";
				// TransferLocalRef gives GetString ownership of the local reference the Java
				// getter returns, so the reference is released once the text is copied.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getLabel callback. It is created lazily by
		/// GetGetLabelHandler.
		/// </summary>
		static Delegate cb_getLabel;
		public virtual unsafe string Label {
			[global::Android.Runtime.Register ("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
			get {
				const string __id = "getLabel.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected IccAidInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this managed type to its Java class name. class_ref, ThresholdClass, ThresholdType
		/// and both getters all resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/icc/IccAidInfo", typeof (IccAidInfo));

		static Delegate GetGetAidHandler ()
		{
			if (cb_getAid == null)
				cb_getAid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAid);
			return cb_getAid;
		}

		/// <summary>
		/// Runs when Java calls getAid. DoNotTransfer looks up the managed peer without taking
		/// ownership of native__this, and the new Java string is returned for Java to own.
		/// </summary>
		static IntPtr n_GetAid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAidInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAidInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Aid);
		}

		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabel);
			return cb_getLabel;
		}

		/// <summary>
		/// Works the same way as n_GetAid, but returns Label as a new Java string.
		/// </summary>
		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAidInfo __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccAidInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Label);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe IccAidInfo (string aid, string label) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so the
			// constructor returns rather than creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try block. The finally block
			// deletes them once the constructor call has used them, whether or not it succeeds.
			IntPtr native_aid = JNIEnv.NewString (aid);
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_aid);
				__args [1] = new JniArgumentValue (native_label);
				// StartCreateInstance receives GetType(), so a managed subclass gets an object of
				// its own Java class. SetHandle must come before FinishCreateInstance, because
				// that call runs the Java constructor with aid and label on the peer that is now
				// bound.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aid);
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

	}
}
