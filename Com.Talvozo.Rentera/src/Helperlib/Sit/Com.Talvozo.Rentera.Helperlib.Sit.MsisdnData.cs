/*
 * Wraps a Java value object built from two strings, an msisdn and a fingerprint, which C# can read
 * back and ask to render as JSON text. The constructor passes both strings to the Java
 * constructor; the getters and ToJsonString call the Java methods through _members and copy the
 * returned strings into managed ones. No setters are bound, so the values can be read but not
 * changed from C# after construction. The static n_ methods let Java calls reach overrides in a
 * managed subclass.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='MsisdnData']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/helperlib/sit/MsisdnData", DoNotGenerateAcw=true)]
	public class MsisdnData : global::Java.Lang.Object {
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
		/// Wraps an existing Java reference, with transfer deciding who owns that reference
		/// afterwards.
		/// </summary>
		protected MsisdnData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe MsisdnData (string msisdn, string fingerprint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try; the finally releases both
			// once the Java constructor has run or failed.
			var native_msisdn = JNIEnv.NewString (msisdn);
			var native_fingerprint = JNIEnv.NewString (fingerprint);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msisdn);
				__args [1] = new JniArgumentValue (native_fingerprint);
				// Signature "(Ljava/lang/String;Ljava/lang/String;)V" picks the Java constructor
				// with two String parameters, filled in order: msisdn in slot 0, fingerprint in
				// slot 1.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msisdn);
				JNIEnv.DeleteLocalRef (native_fingerprint);
			}
		}

		static Delegate cb_getFingerprint;
#pragma warning disable 0169
		static Delegate GetGetFingerprintHandler ()
		{
			if (cb_getFingerprint == null)
				cb_getFingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFingerprint);
			return cb_getFingerprint;
		}

		/// <summary>
		/// Java entry point that returns the Fingerprint of the managed peer as a new Java string,
		/// or a null reference when it is null.
		/// </summary>
		static IntPtr n_GetFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Fingerprint);
		}
		
		public virtual unsafe string Fingerprint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='MsisdnData']/method[@name='getFingerprint' and count(parameter)=0]"
			[Register ("getFingerprint", "()Ljava/lang/String;", "GetGetFingerprintHandler")]
			get {
				const string __id = "getFingerprint.()Ljava/lang/String;";
				// The Java string is copied into a managed string and its local reference released
				// through TransferLocalRef.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMsisdn;
#pragma warning disable 0169
		static Delegate GetGetMsisdnHandler ()
		{
			if (cb_getMsisdn == null)
				cb_getMsisdn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMsisdn);
			return cb_getMsisdn;
		}

		static IntPtr n_GetMsisdn (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Msisdn);
		}
		
		public virtual unsafe string Msisdn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='MsisdnData']/method[@name='getMsisdn' and count(parameter)=0]"
			[Register ("getMsisdn", "()Ljava/lang/String;", "GetGetMsisdnHandler")]
			get {
				const string __id = "getMsisdn.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toJsonString;
#pragma warning restore 0169
		static Delegate GetToJsonStringHandler ()
		{
			if (cb_toJsonString == null)
				cb_toJsonString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJsonString);
			return cb_toJsonString;
		}

		/// <summary>
		/// Java entry point for toJsonString; it forwards to the virtual C# method so an override
		/// in a subclass is what Java receives.
		/// </summary>
		static IntPtr n_ToJsonString (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Talvozo.Rentera.Helperlib.Sit.MsisdnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJsonString ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.helperlib.sit']/class[@name='MsisdnData']/method[@name='toJsonString' and count(parameter)=0]"
		[Register ("toJsonString", "()Ljava/lang/String;", "GetToJsonStringHandler")]
		public virtual unsafe string ToJsonString ()
		{
			const string __id = "toJsonString.()Ljava/lang/String;";
			// The JSON text comes entirely from the Java toJsonString method; nothing is assembled
			// on the C# side.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for the Java class "com/talvozo/rentera/helperlib/sit/MsisdnData", used by
		/// the constructor and every method above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/MsisdnData", typeof (MsisdnData));
	}
}
