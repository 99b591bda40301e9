/*
 * Exposes two static Java helpers for version text. GetCurrentVersion takes an Android Context and
 * GetValidVersion takes a version name, and each returns a string. Both run on the Java class
 * through _members.StaticMethods, so no instance is needed, although a public parameterless
 * constructor exists. Each converts the Java result to a managed string and releases its local
 * reference in the same step.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview {
	/// <summary>
	/// <para>Tool class for version number processing</para>
	/// </summary>
	/// <java-name>
	/// com/talvozo/rentera/sdk/impl/inbound/nal/webview/VersionUtils
	/// </java-name>
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/VersionUtils", DoNotGenerateAcw=true)]
	public partial class VersionUtils : global::Java.Lang.Object {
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
		/// Wraps a Java object that already exists, without running a constructor.
		/// </summary>
		protected VersionUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/VersionUtils", typeof (VersionUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='VersionUtils']/constructor[@name='VersionUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VersionUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Nonzero when the Java object was created first, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='VersionUtils']/method[@name='getCurrentVersion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getCurrentVersion", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetCurrentVersion (global::Android.Content.Context ctx)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getCurrentVersion.(Landroid/content/Context;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='VersionUtils']/method[@name='getValidVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getValidVersion", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetValidVersion (string verName)
		{
			// The managed name is copied into a new Java local string, which the finally block
			// deletes whether or not the call throws.
			var native_verName = JNIEnv.NewString (verName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_verName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getValidVersion.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString delete the returned reference after copying it;
				// a null result from Java comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_verName);
			}
		}

	}
}
