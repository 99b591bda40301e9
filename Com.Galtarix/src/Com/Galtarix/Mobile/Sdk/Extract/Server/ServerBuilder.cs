/*
 * Binds a Java builder class and its nested Java enum to C# through JNI. Each member looks up a
 * Java class, method or field handle on first use, caches it in a static IntPtr, then calls
 * through JNIEnv and wraps the returned local reference as a managed peer. Build passes an Android
 * Context and a ServerType to the Java static method and returns the IServerExtractor it produces.
 * ServerType exposes the enum constants KTA and RTTI, plus valueOf and values. The only shared
 * state is these cached handles.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Mobile.Sdk.Extract.Server {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder']"
	[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/server/ServerBuilder", DoNotGenerateAcw=true)]
	public class ServerBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class handle; zero until class_ref is first read.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// The cache is passed by ref, so the class lookup runs on first access and later
				// reads return the stored handle.
				return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/server/ServerBuilder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this class handle and ThresholdType to tell calls on an
		/// exact ServerBuilder apart from calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ServerBuilder); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this peer
		/// takes ownership of javaReference.
		/// </summary>
		protected ServerBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder']/constructor[@name='ServerBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ServerBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime has attached this peer to a Java object, so
			// no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is instantiated from its own Java type so Java-side calls
				// reach its overrides; the class_ref path below would create a plain ServerBuilder
				// instead.
				if (GetType () != typeof (ServerBuilder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The constructor method ID is looked up once and reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer, which then owns it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		static IntPtr id_ctor;
		static IntPtr id_build_Landroid_content_Context_Lcom_dalrevia_extract_server_ServerBuilder_ServerType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.galtarix.mobile.sdk.extract.server.ServerBuilder.ServerType']]"
		[global::Android.Runtime.Register ("build", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;)Lcom/galtarix/mobile/sdk/extract/server/IServerExtractor;", "")]
		public unsafe static global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor Build (global::Android.Content.Context p0, global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType p1)
		{
			// The lookup is by name and full JNI signature, so both must match the Java method
			// exactly or the lookup fails.
			if (id_build_Landroid_content_Context_Lcom_dalrevia_extract_server_ServerBuilder_ServerType_ == IntPtr.Zero)
				id_build_Landroid_content_Context_Lcom_dalrevia_extract_server_ServerBuilder_ServerType_ = JNIEnv.GetStaticMethodID (class_ref, "build", "(Landroid/content/Context;Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;)Lcom/galtarix/mobile/sdk/extract/server/IServerExtractor;");
			try {
				// The argument order must follow the signature: slot 0 holds the Context and slot
				// 1 holds the ServerType.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The local reference returned by the static call is wrapped as an
				// IServerExtractor that takes ownership of it; a null Java result gives null.
				global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.IServerExtractor> (JNIEnv.CallStaticObjectMethod  (class_ref, id_build_Landroid_content_Context_Lcom_dalrevia_extract_server_ServerBuilder_ServerType_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder.ServerType']"
		[global::Android.Runtime.Register ("com/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType", DoNotGenerateAcw=true)]
		public sealed class ServerType : global::Java.Lang.Enum {
			static IntPtr KTA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder.ServerType']/field[@name='KTA']"
			[Register ("KTA")]
			public static global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType Kta {
				get {
					// The field ID is cached, but each read of Kta fetches the static field again
					// and wraps the result in a peer.
					if (KTA_jfieldId == IntPtr.Zero)
						KTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KTA", "Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, KTA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for RTTI, filled on the first read of Rtti.
			/// </summary>
			static IntPtr RTTI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder.ServerType']/field[@name='RTTI']"
			[Register ("RTTI")]
			public static global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType Rtti {
				get {
					if (RTTI_jfieldId == IntPtr.Zero)
						RTTI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RTTI", "Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RTTI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum has its own class handle, looked up by its binary name with the '$'
			/// separator.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ServerType); }
			}

			/// <summary>
			/// Only the runtime calls this constructor, to wrap existing Java enum constants; C#
			/// callers cannot create new values.
			/// </summary>
			internal ServerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder.ServerType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;", "")]
			public unsafe static global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;");
				// The C# string is copied into a new Java string local reference, which the
				// finally block frees even if the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A Java enum's valueOf rejects a name that matches no constant, and that
					// failure surfaces here as an exception.
					global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}


			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.mobile.sdk.extract.server']/class[@name='ServerBuilder.ServerType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;", "")]
			public static unsafe global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/mobile/sdk/extract/server/ServerBuilder$ServerType;");
				try {
					// GetArray copies the Java array returned by values into a managed
					// ServerType[] and takes ownership of the array's local reference.
					return (global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Mobile.Sdk.Extract.Server.ServerBuilder.ServerType));
				} finally {
				}
			}

		}
	}
}
