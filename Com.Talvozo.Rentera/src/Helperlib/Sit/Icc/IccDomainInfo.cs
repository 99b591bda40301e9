/*
 * Wraps a Java object that carries one domain string, passed to the constructor and read back
 * through the Domain property. The constructor turns the managed string into a Java string,
 * creates the Java instance through the shared _members table and then deletes its own temporary
 * reference. Reading Domain calls the Java getDomain method virtually, while n_GetDomain is the
 * reverse path through which Java reaches the Domain getter of a managed subclass that overrides
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Icc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccDomainInfo']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/icc/IccDomainInfo", DoNotGenerateAcw=true)]
	public class IccDomainInfo : global::Java.Lang.Object {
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

		protected IccDomainInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccDomainInfo']/constructor[@name='IccDomainInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IccDomainInfo (string domain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string for the argument; this local reference belongs to the
			// constructor, which is why the finally block deletes it even when creating the
			// instance throws.
			IntPtr native_domain = JNIEnv.NewString (domain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_domain);
				const string __id = "(Ljava/lang/String;)V";
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_domain);
			}
		}

		/// <summary>
		/// Built on first request and then reused; GetGetDomainHandler, named in the Register
		/// attribute on the getter, hands this delegate to the runtime when a managed subclass
		/// overrides Domain.
		/// </summary>
		static Delegate cb_getDomain;
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind native__this without taking ownership of the
			// reference, reads its possibly overridden Domain and returns it to Java as a new Java
			// string.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.Icc.IccDomainInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Domain);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit.icc']/class[@name='IccDomainInfo']/method[@name='getDomain' and count(parameter)=0]"
		public virtual unsafe string Domain {
			[Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				const string __id = "getDomain.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to a managed string and releases the local
				// reference; a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/icc/IccDomainInfo", typeof (IccDomainInfo));
	}
}
