/*
 * Binds a Java profile object that is Serializable and Cloneable and carries three strings (an
 * operations string, a file path and a name) plus three ON/OFF settings typed by the nested enums.
 * Every member follows one pattern: a JNI method ID looked up on first use and cached in a static
 * field, then a virtual call when the object is exactly ImagePerfectionProfile, or a non-virtual
 * call to the Java code when it is a .NET subclass. For each overridable Java method, a static
 * handler delegate and an n_ callback let Java invoke the .NET member, so a .NET override is seen
 * from Java too. String arguments become Java local references that are freed after each call, and
 * returned references are handed to the .NET wrappers that own them.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile", DoNotGenerateAcw=true)]
	public partial class ImagePerfectionProfile : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// JNI class reference. FindClass fills it through class_ref on first access, and every
		/// member reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper, and the GetType checks below,
		/// where the bound Java class sits in a .NET subclass chain.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImagePerfectionProfile); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected ImagePerfectionProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up only on the first
		/// construction of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/constructor[@name='ImagePerfectionProfile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImagePerfectionProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, as when the wrapper is being built
			// for a Java object that already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass must be created as its own Java type. The instance is therefore
				// made from GetType() rather than from the bound class, using the "()V"
				// constructor.
				if (GetType () != typeof (ImagePerfectionProfile)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once, then reused by every later direct
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is attached between Start and Finish, so the wrapper already holds
				// the new reference when the Java constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getIpOperations;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI delegate for getIpOperations once and keeps it. The Register attribute
		/// on the IpOperations getter names this method.
		/// </summary>
		static Delegate GetGetIpOperationsHandler ()
		{
			if (cb_getIpOperations == null)
				cb_getIpOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpOperations);
			return cb_getIpOperations;
		}

		/// <summary>
		/// Called from Java. It finds the .NET wrapper without taking ownership of the this
		/// reference, reads IpOperations (an override, if one exists), and returns the value as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetIpOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IpOperations);
		}
#pragma warning restore 0169

		static Delegate cb_setIpOperations_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpOperations_Ljava_lang_String_Handler ()
		{
			// The setter's callback delegate is built on first request and cached, like the
			// getter's.
			if (cb_setIpOperations_Ljava_lang_String_ == null)
				cb_setIpOperations_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpOperations_Ljava_lang_String_);
			return cb_setIpOperations_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback from Java. The argument reference belongs to the Java caller, so it is
		/// read with DoNotTransfer and not deleted here before being assigned to IpOperations.
		/// </summary>
		static void n_SetIpOperations_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IpOperations = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately, because either one may be used first.
		/// </summary>
		static IntPtr id_getIpOperations;
		static IntPtr id_setIpOperations_Ljava_lang_String_;
		public virtual unsafe string IpOperations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='getIpOperations' and count(parameter)=0]"
			[Register ("getIpOperations", "()Ljava/lang/String;", "GetGetIpOperationsHandler")]
			get {
				if (id_getIpOperations == IntPtr.Zero)
					id_getIpOperations = JNIEnv.GetMethodID (class_ref, "getIpOperations", "()Ljava/lang/String;");
				try {

					// The exact type uses a virtual call. A subclass calls the Java getter
					// non-virtually, so an override that reads the base value does not bounce back
					// through the Java virtual and loop. The non-virtual path looks up its method
					// ID on every call instead of caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpOperations), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpOperations", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='setIpOperations' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIpOperations", "(Ljava/lang/String;)V", "GetSetIpOperations_Ljava_lang_String_Handler")]
			set {
				if (id_setIpOperations_Ljava_lang_String_ == IntPtr.Zero)
					id_setIpOperations_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpOperations", "(Ljava/lang/String;)V");
				// The Java string is created outside the try but freed in finally once the Java
				// setter returns, whichever call path was taken.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					// The same virtual or non-virtual choice as the getter, here for the void
					// setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIpOperations_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIpOperations", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getIpOperationsFilePath;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getIpOperationsFilePath callback delegate once and hands out the same
		/// instance afterwards.
		/// </summary>
		static Delegate GetGetIpOperationsFilePathHandler ()
		{
			if (cb_getIpOperationsFilePath == null)
				cb_getIpOperationsFilePath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIpOperationsFilePath);
			return cb_getIpOperationsFilePath;
		}

		/// <summary>
		/// Java-to-.NET entry for the path getter. It returns the .NET property value as a newly
		/// created Java string.
		/// </summary>
		static IntPtr n_GetIpOperationsFilePath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IpOperationsFilePath);
		}
#pragma warning restore 0169

		static Delegate cb_setIpOperationsFilePath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIpOperationsFilePath_Ljava_lang_String_Handler ()
		{
			// The path setter's callback delegate is cached on first use.
			if (cb_setIpOperationsFilePath_Ljava_lang_String_ == null)
				cb_setIpOperationsFilePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIpOperationsFilePath_Ljava_lang_String_);
			return cb_setIpOperationsFilePath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry for the path setter. The incoming string reference stays owned by
		/// Java and is only read here.
		/// </summary>
		static void n_SetIpOperationsFilePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IpOperationsFilePath = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getIpOperationsFilePath;
		static IntPtr id_setIpOperationsFilePath_Ljava_lang_String_;
		public virtual unsafe string IpOperationsFilePath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='getIpOperationsFilePath' and count(parameter)=0]"
			[Register ("getIpOperationsFilePath", "()Ljava/lang/String;", "GetGetIpOperationsFilePathHandler")]
			get {
				// The Java getter ID is resolved on the first read of IpOperationsFilePath.
				if (id_getIpOperationsFilePath == IntPtr.Zero)
					id_getIpOperationsFilePath = JNIEnv.GetMethodID (class_ref, "getIpOperationsFilePath", "()Ljava/lang/String;");
				try {

					// A virtual call for the exact type and a non-virtual call into Java for
					// subclasses, as in IpOperations.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIpOperationsFilePath), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIpOperationsFilePath", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='setIpOperationsFilePath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIpOperationsFilePath", "(Ljava/lang/String;)V", "GetSetIpOperationsFilePath_Ljava_lang_String_Handler")]
			set {
				if (id_setIpOperationsFilePath_Ljava_lang_String_ == IntPtr.Zero)
					id_setIpOperationsFilePath_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIpOperationsFilePath", "(Ljava/lang/String;)V");
				// The path is marshalled into a Java local reference, which is released in finally
				// after the setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIpOperationsFilePath_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIpOperationsFilePath", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for getName, built once. The Register attribute on the Name getter
		/// refers to this method.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Lets Java read Name through the .NET property, so a .NET override of Name answers Java
		/// callers too.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			// The setName callback delegate is created once and then reused.
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// Lets Java set Name through the .NET property. The string argument is read without taking
		/// over its reference.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Name = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static IntPtr id_setName_Ljava_lang_String_;
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// The getName ID is cached after the first read.
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {

					// The exact type calls getName virtually. Subclasses reach the Java
					// implementation non-virtually to avoid re-entering their own override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
					id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
				// The new name becomes a Java local reference, which is always deleted in finally
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				try {
					// The virtual call is used for the exact type. A .NET subclass invokes Java's
					// setName non-virtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Callback delegate for clone, created once and cached.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-to-.NET clone. It calls the .NET Clone and returns a new local JNI reference to the
		/// result for the Java caller.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. The descriptor returns ImagePerfectionProfile rather than Object, so
		/// this binds the class's own clone method.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;", "GetCloneHandler")]
		public virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;");
			try {

				// The returned reference is wrapped with TransferLocalRef, so the new wrapper owns
				// it. Subclass calls go to Java's clone non-virtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getUseDocumentDetectionBasedCrop;
#pragma warning disable 0169
		/// <summary>
		/// The callback delegates for the three enum getters are each built once and cached in
		/// their own static field.
		/// </summary>
		static Delegate GetGetUseDocumentDetectionBasedCropHandler ()
		{
			if (cb_getUseDocumentDetectionBasedCrop == null)
				cb_getUseDocumentDetectionBasedCrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseDocumentDetectionBasedCrop);
			return cb_getUseDocumentDetectionBasedCrop;
		}

		/// <summary>
		/// Java-to-.NET entry. It calls the .NET getter and returns a local JNI reference to the
		/// enum wrapper that the getter gives back.
		/// </summary>
		static IntPtr n_GetUseDocumentDetectionBasedCrop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUseDocumentDetectionBasedCrop ());
		}
#pragma warning restore 0169

		static Delegate cb_getUseMRZPassportDetection;
#pragma warning disable 0169
		static Delegate GetGetUseMRZPassportDetectionHandler ()
		{
			if (cb_getUseMRZPassportDetection == null)
				cb_getUseMRZPassportDetection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseMRZPassportDetection);
			return cb_getUseMRZPassportDetection;
		}

		/// <summary>
		/// The same entry path for the MRZ passport detection getter.
		/// </summary>
		static IntPtr n_GetUseMRZPassportDetection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUseMRZPassportDetection ());
		}
#pragma warning restore 0169

		static Delegate cb_getUseTargetFrameCrop;
#pragma warning disable 0169
		static Delegate GetGetUseTargetFrameCropHandler ()
		{
			if (cb_getUseTargetFrameCrop == null)
				cb_getUseTargetFrameCrop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseTargetFrameCrop);
			return cb_getUseTargetFrameCrop;
		}

		/// <summary>
		/// The same entry path for the target frame crop getter.
		/// </summary>
		static IntPtr n_GetUseTargetFrameCrop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUseTargetFrameCrop ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the three enum getters. Each is filled on the first call of its getter.
		/// </summary>
		static IntPtr id_getUseDocumentDetectionBasedCrop;
		static IntPtr id_getUseMRZPassportDetection;
		static IntPtr id_getUseTargetFrameCrop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='getUseDocumentDetectionBasedCrop' and count(parameter)=0]"
		[Register ("getUseDocumentDetectionBasedCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;", "GetGetUseDocumentDetectionBasedCropHandler")]
		public virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop GetUseDocumentDetectionBasedCrop ()
		{
			if (id_getUseDocumentDetectionBasedCrop == IntPtr.Zero)
				id_getUseDocumentDetectionBasedCrop = JNIEnv.GetMethodID (class_ref, "getUseDocumentDetectionBasedCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;");
			try {

				// The exact type calls the Java getter virtually, while subclasses call it
				// non-virtually. The enum wrapper owns the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop> (JNIEnv.CallObjectMethod  (Handle, id_getUseDocumentDetectionBasedCrop), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseDocumentDetectionBasedCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='getUseMRZPassportDetection' and count(parameter)=0]"
		[Register ("getUseMRZPassportDetection", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;", "GetGetUseMRZPassportDetectionHandler")]
		public virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection GetUseMRZPassportDetection ()
		{
			if (id_getUseMRZPassportDetection == IntPtr.Zero)
				id_getUseMRZPassportDetection = JNIEnv.GetMethodID (class_ref, "getUseMRZPassportDetection", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;");
			try {

				// The same dispatch and ownership rule as GetUseDocumentDetectionBasedCrop.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection> (JNIEnv.CallObjectMethod  (Handle, id_getUseMRZPassportDetection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseMRZPassportDetection", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='getUseTargetFrameCrop' and count(parameter)=0]"
		[Register ("getUseTargetFrameCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;", "GetGetUseTargetFrameCropHandler")]
		public virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop GetUseTargetFrameCrop ()
		{
			if (id_getUseTargetFrameCrop == IntPtr.Zero)
				id_getUseTargetFrameCrop = JNIEnv.GetMethodID (class_ref, "getUseTargetFrameCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;");
			try {

				// The same dispatch and ownership rule, for the target frame crop setting.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop> (JNIEnv.CallObjectMethod  (Handle, id_getUseTargetFrameCrop), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseTargetFrameCrop", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for the document-detection setter once and caches it.
		/// </summary>
		static Delegate GetSetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_Handler ()
		{
			if (cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ == null)
				cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_);
			return cb_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_;
		}

		/// <summary>
		/// Java-to-.NET entry for the setter. Both this and the enum argument are wrapped with
		/// DoNotTransfer, because the references stay with the Java caller, and then the .NET
		/// setter is called.
		/// </summary>
		static void n_SetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUseDocumentDetectionBasedCrop (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_;
#pragma warning disable 0169
		static Delegate GetSetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_Handler ()
		{
			if (cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ == null)
				cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_);
			return cb_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_;
		}

		/// <summary>
		/// Setter entry for the MRZ passport detection enum. Neither reference is taken over.
		/// </summary>
		static void n_SetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUseMRZPassportDetection (p0);
		}
#pragma warning restore 0169

		static Delegate cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_;
#pragma warning disable 0169
		static Delegate GetSetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_Handler ()
		{
			if (cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ == null)
				cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_);
			return cb_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_;
		}

		/// <summary>
		/// Setter entry for the target frame crop enum, with the same reference handling.
		/// </summary>
		static void n_SetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUseTargetFrameCrop (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the Java setter that takes the UseDocumentDetectionBasedCrop enum.
		/// </summary>
		static IntPtr id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='setUseDocumentDetectionBasedCrop' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop']]"
		[Register ("setUseDocumentDetectionBasedCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;)V", "GetSetUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_Handler")]
		public virtual unsafe void SetUseDocumentDetectionBasedCrop (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseDocumentDetectionBasedCrop p0)
		{
			if (id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ == IntPtr.Zero)
				id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_ = JNIEnv.GetMethodID (class_ref, "setUseDocumentDetectionBasedCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The enum wrapper's existing handle is passed directly. Unlike the string
				// setters, no local reference is created, so nothing needs freeing afterwards.
				__args [0] = new JValue (p0);
				// A virtual call for the exact type, and a non-virtual call into Java for a .NET
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseDocumentDetectionBasedCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseDocumentDetectionBasedCrop_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseDocumentDetectionBasedCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseDocumentDetectionBasedCrop;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='setUseMRZPassportDetection' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile.UseMRZPassportDetection']]"
		[Register ("setUseMRZPassportDetection", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;)V", "GetSetUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_Handler")]
		public virtual unsafe void SetUseMRZPassportDetection (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseMRZPassportDetection p0)
		{
			if (id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ == IntPtr.Zero)
				id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_ = JNIEnv.GetMethodID (class_ref, "setUseMRZPassportDetection", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes the wrapper's own handle, so no temporary reference needs cleanup.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseMRZPassportDetection_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseMRZPassportDetection_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseMRZPassportDetection", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseMRZPassportDetection;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='ImagePerfectionProfile']/method[@name='setUseTargetFrameCrop' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile.UseTargetFrameCrop']]"
		[Register ("setUseTargetFrameCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;)V", "GetSetUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_Handler")]
		public virtual unsafe void SetUseTargetFrameCrop (global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile.UseTargetFrameCrop p0)
		{
			// The setUseTargetFrameCrop ID is cached on the first call.
			if (id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ == IntPtr.Zero)
				id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_ = JNIEnv.GetMethodID (class_ref, "setUseTargetFrameCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// Uses the enum wrapper's handle as the single argument, without creating a new
				// reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUseTargetFrameCrop_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_UseTargetFrameCrop_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseTargetFrameCrop", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile$UseTargetFrameCrop;)V"), __args);
			} finally {
			}
		}
	}
}
