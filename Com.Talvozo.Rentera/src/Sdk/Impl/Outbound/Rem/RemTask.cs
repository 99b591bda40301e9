/*
 * Wraps a Java subclass of NetworkCallable that is built from a report string and an Android
 * Context. It forwards its URL getter and its getData(HttpURLConnection) method to the Java
 * implementations, and registers n_ callbacks so that Java can reach managed overrides of both.
 * The constructor passes both arguments to the Java constructor and releases the temporary report
 * string afterwards. All calls resolve through the static _members table for this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTask']"
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/outbound/rem/RemTask", DoNotGenerateAcw=true)]
	public class RemTask : global::Com.Talvozo.Rentera.Sdk.Impl.Rest.NetworkCallable {


		/// <summary>
		/// JNI class handle for this Java class, the same for every instance; it hides the
		/// class_ref of NetworkCallable.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own peer table so that base-class helpers resolve members against
		/// this Java class instead of NetworkCallable.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The class and type used when deciding how calls on a managed subclass are dispatched,
		/// both taken from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the given reference.
		/// </summary>
		protected RemTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTask']/constructor[@name='RemTask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		public unsafe RemTask (string? report, global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java object is already attached to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Temporary Java string for report; the finally block releases it even when
			// construction throws.
			IntPtr native_report = JNIEnv.NewString (report);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_report);
				// A null context is passed as a zero handle; otherwise its existing handle is
				// used.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "(Ljava/lang/String;Landroid/content/Context;)V";
				// The same argument array goes to both creation calls, so it must stay valid until
				// FinishCreateInstance returns; that holds because it lives on this method's
				// stack.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_report);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getUrl, created on first use and then reused.
		/// </summary>
		static Delegate? cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Entry point when Java calls getUrl on a managed peer: it reads the managed Url property,
		/// which an override may supply, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTask']/method[@name='getUrl' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		protected override unsafe string? Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and frees its local reference in the same
				// step; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getData, filled on first request by the handler below.
		/// </summary>
		static Delegate? cb_getData_Ljava_net_HttpURLConnection_;
#pragma warning disable 0169
		static Delegate GetGetData_Ljava_net_HttpURLConnection_Handler ()
		{
			if (cb_getData_Ljava_net_HttpURLConnection_ == null)
				cb_getData_Ljava_net_HttpURLConnection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetData_Ljava_net_HttpURLConnection_);
			return cb_getData_Ljava_net_HttpURLConnection_;
		}

		/// <summary>
		/// Java-to-managed entry for getData: the connection handle is wrapped without taking
		/// ownership, and the managed result goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetData_Ljava_net_HttpURLConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_httpURLConnection)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Outbound.Rem.RemTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var httpURLConnection = global::Java.Lang.Object.GetObject<global::Java.Net.HttpURLConnection> (native_httpURLConnection, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetData (httpURLConnection);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.outbound.rem']/class[@name='RemTask']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
		[global::Android.Runtime.Register ("getData", "(Ljava/net/HttpURLConnection;)Ljava/lang/Object;", "GetGetData_Ljava_net_HttpURLConnection_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:DynamicallyAccessedMembers", Justification = "Reconstituting Xamarin.Android semantics.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The parameter of method does not have matching annotation.", Justification = "Reconstituting Xamarin.Android semantics.")]
		protected virtual unsafe global::Java.Lang.Object GetData (global::Java.Net.HttpURLConnection? httpURLConnection)
		{
			const string __id = "getData.(Ljava/net/HttpURLConnection;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null connection is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue (httpURLConnection == null ? IntPtr.Zero : ((global::Java.Lang.Object) httpURLConnection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference; the result is typed only as a
			// Java Object, so callers must cast it to whatever the Java implementation produces.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Peer table binding the Java class name to this managed type; every member above resolves
		/// its calls through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/outbound/rem/RemTask", typeof (RemTask));
	}
}
#pragma warning restore 1591
