/*
 * Exposes a Java members-injector class to managed code through JNI, so callers can build one from
 * two javax.inject providers and run its injection on a ServerProjectProvider. Every member
 * reaches the Java class through class_ref and looks up its JNI method ID only on first use,
 * keeping it in a static field. It then packs its arguments into a stack-allocated JValue array
 * and calls into Java. InjectMembers works on the Java instance held in Handle, while Create and
 * the two Inject_ methods are static calls that need no instance.
 */
using Android.Runtime;
using System;

namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='ServerProjectProvider_MembersInjector']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/id/ServerProjectProvider_MembersInjector", DoNotGenerateAcw=true)]
	public sealed class ServerProjectProvider_MembersInjector : Java.Lang.Object, global::Dagger.IMembersInjector {

		/// <summary>
		/// Starts as zero; FindClass fills it on the first lookup through class_ref, and later
		/// reads reuse the stored class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/id/ServerProjectProvider_MembersInjector", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands this binding's Java class to the Java.Lang.Object base, which can then tell it
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; a subclass's GetType() differs from this
		/// value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ServerProjectProvider_MembersInjector); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		internal ServerProjectProvider_MembersInjector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the two-provider Java constructor, filled on the first construction of
		/// this exact type.
		/// </summary>
		static IntPtr id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='ServerProjectProvider_MembersInjector']/constructor[@name='ServerProjectProvider_MembersInjector' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[Register (".ctor", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", "")]
		public unsafe ServerProjectProvider_MembersInjector (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first, so a
			// second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the two providers in Java constructor order; p0 and p1 must stay in this
				// order to match the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature. The Java object then matches the managed type instead of this
				// base class.
				if (GetType () != typeof (ServerProjectProvider_MembersInjector)) {
					// StartCreateInstance allocates the Java object and returns a local reference,
					// which TransferLocalRef makes this wrapper own.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated just above, with the same
					// arguments; Handle must be set before this call.
					JNIEnv.FinishCreateInstance (Handle, "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up once and then reused for every
				// later instance.
				if (id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
					id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java create method, filled on the first call to Create.
		/// </summary>
		static IntPtr id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='ServerProjectProvider_MembersInjector']/method[@name='create' and count(parameter)=2 and parameter[1][@type='javax.inject.Provider'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;", "")]
		public static unsafe global::Dagger.IMembersInjector Create (global::Javax.Inject.IProvider p0, global::Javax.Inject.IProvider p1)
		{
			if (id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;)Ldagger/MembersInjector;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The result comes back as a local reference that GetObject wraps as an
				// IMembersInjector and takes ownership of.
				global::Dagger.IMembersInjector __ret = global::Java.Lang.Object.GetObject<global::Dagger.IMembersInjector> (JNIEnv.CallStaticObjectMethod (class_ref, id_create_Ljavax_inject_Provider_Ljavax_inject_Provider_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the instance injectMembers method, filled on the first call.
		/// </summary>
		static IntPtr id_injectMembers_Lcom_dalrevia_extract_id_ServerProjectProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='ServerProjectProvider_MembersInjector']/method[@name='injectMembers' and count(parameter)=1 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ServerProjectProvider']]"
		[Register ("injectMembers", "(Lcom/galtarix/mobile/sdk/extract/id/ServerProjectProvider;)V", "")]
		public unsafe void InjectMembers (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ServerProjectProvider p0)
		{
			// The ID is fetched from class_ref, not from the runtime class of Handle, so the
			// lookup is the same for subclasses.
			if (id_injectMembers_Lcom_dalrevia_extract_id_ServerProjectProvider_ == IntPtr.Zero)
				id_injectMembers_Lcom_dalrevia_extract_id_ServerProjectProvider_ = JNIEnv.GetMethodID (class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/extract/id/ServerProjectProvider;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls through Handle, so this wrapper must hold a live Java object; the target
				// p0 is passed as the only argument.
				JNIEnv.CallVoidMethod (Handle, id_injectMembers_Lcom_dalrevia_extract_id_ServerProjectProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static inject_cacheProvider method.
		/// </summary>
		static IntPtr id_inject_cacheProvider_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='ServerProjectProvider_MembersInjector']/method[@name='inject_cacheProvider' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ServerProjectProvider'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("inject_cacheProvider", "(Lcom/galtarix/mobile/sdk/extract/id/ServerProjectProvider;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_cacheProvider (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ServerProjectProvider p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_cacheProvider_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_cacheProvider_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_cacheProvider", "(Lcom/galtarix/mobile/sdk/extract/id/ServerProjectProvider;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Static call with no instance: it passes the target object and one provider to
				// the Java method of the same name.
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_cacheProvider_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static inject_connectivityManager method, looked up on its first call.
		/// </summary>
		static IntPtr id_inject_connectivityManager_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.id']/class[@name='ServerProjectProvider_MembersInjector']/method[@name='inject_connectivityManager' and count(parameter)=2 and parameter[1][@type='com.galtarix.mobile.sdk.extract.id.ServerProjectProvider'] and parameter[2][@type='javax.inject.Provider']]"
		[Register ("inject_connectivityManager", "(Lcom/galtarix/mobile/sdk/extract/id/ServerProjectProvider;Ljavax/inject/Provider;)V", "")]
		public static unsafe void Inject_connectivityManager (global::Com.Galtarix.Mobile.Sdk.Extract.ID.ServerProjectProvider p0, global::Javax.Inject.IProvider p1)
		{
			if (id_inject_connectivityManager_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_ == IntPtr.Zero)
				id_inject_connectivityManager_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_ = JNIEnv.GetStaticMethodID (class_ref, "inject_connectivityManager", "(Lcom/galtarix/mobile/sdk/extract/id/ServerProjectProvider;Ljavax/inject/Provider;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Like Inject_cacheProvider: it passes the target and one provider to the Java
				// static method of the matching name.
				JNIEnv.CallStaticVoidMethod (class_ref, id_inject_connectivityManager_Lcom_dalrevia_extract_id_ServerProjectProvider_Ljavax_inject_Provider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Meets the IMembersInjector contract, which accepts any Java object, by forwarding to the
		/// typed overload above.
		/// </summary>
		void global::Dagger.IMembersInjector.InjectMembers (Java.Lang.Object p0)
		{
			// JavaCast turns the general object into a ServerProjectProvider wrapper before the
			// typed call. An object of another Java type fails here and never reaches
			// injectMembers.
			InjectMembers (Java.Interop.JavaObjectExtensions.JavaCast<Com.Galtarix.Mobile.Sdk.Extract.ID.ServerProjectProvider> (p0));
		}

	}
}
