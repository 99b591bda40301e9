/*
 * Lets managed code drive a Java server extractor object, and lets Java reach managed
 * implementations of the same interface. The invoker's constructor checks that the handle
 * implements the Java interface, then keeps a global reference to the object's concrete class.
 * Each managed method looks up its Java method ID on that class the first time it is called, then
 * calls it over JNI. Each static Get…Handler builds and caches a delegate over an n_ callback,
 * which wraps Java's "this" and arguments as managed objects and forwards the call to the
 * interface. Dispose releases the class reference before the base peer is torn down.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.Server
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='IServerExtractor']"
	[global::Android.Runtime.Register("com/galtarix/mobile/sdk/extract/server/IServerExtractor", DoNotGenerateAcw=true)]
	internal class IServerExtractorInvoker : Java.Lang.Object, IServerExtractor {

		/// <summary>
		/// Looked up once, when the type is first used; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/server/IServerExtractor");

		/// <summary>
		/// Holds the object's concrete runtime class, not the interface class, so method IDs
		/// resolve against the real implementation; owned by this instance and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle when there is one, otherwise a wrapper;
		/// transfer decides whether the caller's reference is taken over.
		/// </summary>
		public static new IServerExtractor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IServerExtractor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a Java object of the wrong
			// type never becomes a peer; the exception names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.mobile.sdk.extract.server.IServerExtractor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the zeroing after it make a second Dispose harmless instead of
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first because the base call tears down the peer
			// itself, and the reference no longer has an owner after that.
			base.Dispose (disposing);
		}

		public IServerExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor here, so the class of the actual
			// object can be fetched from it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference would be invalid once this JNI frame ends, so it is promoted to a
			// global one and the local copy is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Points the base class at the concrete Java class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServerExtractorInvoker); }
		}

		/// <summary>
		/// One delegate per method for the whole process, created on first request and then reused.
		/// </summary>
		static Delegate cb_cancelExtraction;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the matching interface method, and
		/// called when Java-side bindings for managed implementations are set up.
		/// </summary>
		static Delegate GetCancelExtractionHandler ()
		{
			if (cb_cancelExtraction == null)
				cb_cancelExtraction = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelExtraction);
			return cb_cancelExtraction;
		}

		/// <summary>
		/// Java owns the "this" reference for the length of the call, so it is wrapped with
		/// DoNotTransfer and never freed here.
		/// </summary>
		static void n_CancelExtraction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelExtraction ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means the ID has not been looked up yet, so only the first call
		/// on each invoker pays for GetMethodID.
		/// </summary>
		IntPtr id_cancelExtraction;
		public void CancelExtraction ()
		{
			if (id_cancelExtraction == IntPtr.Zero)
				id_cancelExtraction = JNIEnv.GetMethodID (class_ref, "cancelExtraction", "()V");
			// The call dispatches virtually on the Java object, so whatever implementation that
			// object's class provides is what runs.
			JNIEnv.CallVoidMethod (Handle, id_cancelExtraction);
		}

		/// <summary>
		/// Same lazy single-delegate cache as the one above, for the two-argument extraction call.
		/// </summary>
		static Delegate cb_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
		static Delegate GetExtractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
		{
			if (cb_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
				cb_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_);
			return cb_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_;
		}

		static void n_ExtractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Both the target and the two arguments are borrowed references, so every wrapper uses
			// DoNotTransfer.
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerExtractionParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerExtractionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExtractData (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_;
		public unsafe void ExtractData (global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerExtractionParameters p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1)
		{
			if (id_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
				id_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "extractData", "(Lcom/galtarix/mobile/sdk/extract/server/ServerExtractionParameters;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
			// Two slots on the stack, filled in descriptor order: parameters first, then the
			// completion listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The arguments go across as the Java handles of p0 and p1.
			JNIEnv.CallVoidMethod (Handle, id_extractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
		}

		static Delegate cb_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_;
#pragma warning disable 0169
		static Delegate GetLogin_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_Handler ()
		{
			if (cb_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_ == null)
				cb_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_);
			return cb_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_;
		}

		/// <summary>
		/// Mirrors the extraction callback: it wraps the credentials and the listener, then
		/// forwards to the managed Login.
		/// </summary>
		static void n_Login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Login (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_;
		public unsafe void Login (global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1)
		{
			// Looked up against class_ref, which is the concrete class, so it still resolves when
			// the object is a subclass.
			if (id_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_ == IntPtr.Zero)
				id_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_ = JNIEnv.GetMethodID (class_ref, "login", "(Lcom/galtarix/mobile/sdk/extract/server/LoginCredentials;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V");
			// The credentials go in slot 0 and the listener in slot 1, in the order the "login"
			// descriptor gives.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_login_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_, __args);
		}

	}
}

namespace Com.Galtarix.Mobile.Sdk.Extract.Server
{
	using Java.Interop;
	using Com.Galtarix.Mobile.Sdk.Extract.ID;
	using Com.Galtarix.Mobile.Sdk.Extract.Server;
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']"
	[Register ("com/galtarix/mobile/sdk/extract/server/IServerExtractor", "", "Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker")]
	public interface IServerExtractor : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']/method[@name='cancelExtraction' and count(parameter)=0]"
		[Register ("cancelExtraction", "()V", "GetCancelExtractionHandler:Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker, DalreVia")]
		void CancelExtraction ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']/method[@name='extractData' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.server.ServerExtractionParameters'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener&lt;com.galtarix.mobile.sdk.extract.id.IIdExtractionResult&gt;']]"
		[Register ("extractData", "(Lcom/galtarix/mobile/sdk/extract/server/ServerExtractionParameters;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetExtractData_Lcom_dalrevia_extract_server_ServerExtractionParameters_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker, DalreVia")]
		void ExtractData (global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerExtractionParameters p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/interface[@name='ServerExtractor']/method[@name='login' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.server.LoginCredentials'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.id.ICompletionListener&lt;java.lang.Void&gt;']]"
		[Register ("login", "(Lcom/galtarix/mobile/sdk/extract/server/LoginCredentials;Lcom/galtarix/mobile/sdk/extract/id/ICompletionListener;)V", "GetLogin_Lcom_dalrevia_extract_server_LoginCredentials_Lcom_dalrevia_extract_id_ICompletionListener_Handler:Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractorInvoker, DalreVia")]
		void Login (global::Com.Galtarix.Mobile.Sdk.Extract.Server.LoginCredentials p0, global::Com.Galtarix.Mobile.Sdk.Extract.ID.ICompletionListener p1);
	}
}
