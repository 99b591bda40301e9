/*
 * Wraps a Java version object that is built from a string and can be compared through Java
 * compareTo. Its string comes back through Get. CompareTo can be overridden in managed code. Its
 * Register attribute names GetCompareTo_Ljava_lang_Object_Handler, whose cached delegate sends
 * Java's calls through n_CompareTo_Ljava_lang_Object_ to the managed method. Get has no such
 * handler and always calls the Java method non-virtually.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview {
	/// <java-name>
	/// com/talvozo/rentera/sdk/impl/inbound/nal/webview/Version
	/// </java-name>
	[Register ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/Version", DoNotGenerateAcw=true)]
	public partial class Version : global::Java.Lang.Object, global::Java.Lang.IComparable {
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

		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/inbound/nal/webview/Version", typeof (Version));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='Version']/constructor[@name='Version' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Version (string version) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when Java created the object first; then only the managed wrapper is
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference created here, so the finally block deletes it
			// even if construction throws.
			var native_version = JNIEnv.NewString (version);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_version);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that callbacks made during the
				// Java constructor find this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_version);
			}
		}


		static Delegate cb_compareTo_Ljava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			// Created on first request and cached; the runtime calls this when binding Java
			// compareTo to a managed override.
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both objects are looked up without taking ownership of the references Java passed. The
		/// int from the managed CompareTo, possibly overridden, is what Java receives.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_that)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.Version __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Inbound.Nal.Webview.Version> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object that = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_that, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (that);
			return __ret;
		}
		#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='Version']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object that)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a null Java reference; how it compares is decided by the
			// Java compareTo.
			__args [0] = new JniArgumentValue (that == null ? IntPtr.Zero : that.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("compareTo.(Ljava/lang/Object;)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.inbound.nal.webview']/class[@name='Version']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Ljava/lang/String;", "")]
		public unsafe string Get ()
		{
			// Non-virtual: this class's Java get runs even on a subclass instance, and the
			// returned reference is converted and released.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("get.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
