/*
 * Wraps a Java object that implements the DocumentTypeR interface so managed code can read its
 * properties, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks the handle's Java type and keeps a global reference to its runtime class.
 * Each property getter resolves its Java method ID against that class on first use, calls the
 * method and turns the result into a managed value. Each static n_ method works in the other
 * direction: it finds the managed object behind a Java handle, reads the matching property and
 * converts the value into a JNI value.
 */
using System;

using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {
	/// <summary>
	/// <para>com.galtarix.tordavex.klo.logistics.data.DocumentTypeR</para>
	/// </summary>
	/// <java-name>
	/// com/galtarix/tordavex/klo/logistics/data/DocumentTypeR
	/// </java-name>
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/DocumentTypeR", DoNotGenerateAcw=true)]
	internal class IDocumentTypeRInvoker : global::Java.Lang.Object, IDocumentTypeR {
		/// <summary>
		/// Resolved once when the type is initialised; it is used only by Validate for the
		/// instance-of check, while method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/DocumentTypeR");

		/// <summary>
		/// Global reference to the runtime class of this particular instance, which may be a
		/// subclass of DocumentTypeR; every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the per-instance class reference to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this managed invoker type to the base class, paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDocumentTypeRInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IDocumentTypeR; transfer
		/// decides who owns the handle afterwards.
		/// </summary>
		public static new IDocumentTypeR GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type is
		/// rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message uses the instance's real Java class name, so a mismatched handle shows
			// what it actually was.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.klo.logistics.data.DocumentTypeR"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before the base class releases the
		/// instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Clearing class_ref afterwards makes a repeated Dispose skip the delete, so the same
			// global reference is never freed twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate throws InvalidCastException first if the handle is not a DocumentTypeR
		/// instance.
		/// </summary>
		public IDocumentTypeRInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached across all instances; it exposes n_GetBasicSettingsProfile as a native
		/// callback with the JNI environment and the Java this as arguments.
		/// </summary>
		static Delegate cb_getBasicSettingsProfile;
#pragma warning disable 0169
		static Delegate GetGetBasicSettingsProfileHandler ()
		{
			// Created only on the first request; later calls return the same delegate.
			if (cb_getBasicSettingsProfile == null)
				cb_getBasicSettingsProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicSettingsProfile);
			return cb_getBasicSettingsProfile;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller, since the handle
		/// only identifies the managed peer whose property is read.
		/// </summary>
		static IntPtr n_GetBasicSettingsProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed profile into a local JNI reference that the Java caller
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BasicSettingsProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read, after which the resolved method ID is reused.
		/// </summary>
		IntPtr id_getBasicSettingsProfile;
		public global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile BasicSettingsProfile {
			get {
				// For example, the first read finds the field at zero, looks up
				// getBasicSettingsProfile with signature ()L...BasicSettingsProfile; and stores
				// the ID, so the second read goes straight to the call.
				if (id_getBasicSettingsProfile == IntPtr.Zero)
					id_getBasicSettingsProfile = JNIEnv.GetMethodID (class_ref, "getBasicSettingsProfile", "()Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;");
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it, so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile> (JNIEnv.CallObjectMethod  (Handle, id_getBasicSettingsProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string that is handed back to the Java
			// caller.
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayName;
		public string DisplayName {
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocHeight;
#pragma warning disable 0169
		static Delegate GetGetDocHeightHandler ()
		{
			if (cb_getDocHeight == null)
				cb_getDocHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocHeight);
			return cb_getDocHeight;
		}

		static float n_GetDocHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A float is a primitive JNI type, so it is returned as it is with no reference to
			// create.
			return __this.DocHeight;
		}
#pragma warning restore 0169

		IntPtr id_getDocHeight;
		public float DocHeight {
			get {
				if (id_getDocHeight == IntPtr.Zero)
					id_getDocHeight = JNIEnv.GetMethodID (class_ref, "getDocHeight", "()F");
				// CallFloatMethod returns the primitive directly, so there is no reference to take
				// over or release, unlike the object-returning getters.
				return JNIEnv.CallFloatMethod  (Handle, id_getDocHeight);
			}
		}

		static Delegate cb_getDocWidth;
#pragma warning disable 0169
		static Delegate GetGetDocWidthHandler ()
		{
			if (cb_getDocWidth == null)
				cb_getDocWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocWidth);
			return cb_getDocWidth;
		}

		static float n_GetDocWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_GetDocHeight, the float goes back unchanged.
			return __this.DocWidth;
		}
#pragma warning restore 0169

		IntPtr id_getDocWidth;
		public float DocWidth {
			get {
				if (id_getDocWidth == IntPtr.Zero)
					id_getDocWidth = JNIEnv.GetMethodID (class_ref, "getDocWidth", "()F");
				// Same pattern as DocHeight, with the method ID cached in id_getDocWidth.
				return JNIEnv.CallFloatMethod  (Handle, id_getDocWidth);
			}
		}

		static Delegate cb_getFieldTypes;
#pragma warning disable 0169
		static Delegate GetGetFieldTypesHandler ()
		{
			if (cb_getFieldTypes == null)
				cb_getFieldTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldTypes);
			return cb_getFieldTypes;
		}

		static IntPtr n_GetFieldTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a Java list from the managed FieldTypes collection and returns a local
			// reference to it.
			return JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType>.ToLocalJniHandle (__this.FieldTypes);
		}
#pragma warning restore 0169

		IntPtr id_getFieldTypes;
		public global::System.Collections.Generic.IList<FieldType> FieldTypes {
			get {
				if (id_getFieldTypes == IntPtr.Zero)
					id_getFieldTypes = JNIEnv.GetMethodID (class_ref, "getFieldTypes", "()Ljava/util/List;");
				// The Java method is declared to return java.util.List; JavaList wraps that
				// reference so it can be used as IList<FieldType>.
				return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFieldTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImagePerfectionProfile;
#pragma warning disable 0169
		static Delegate GetGetImagePerfectionProfileHandler ()
		{
			if (cb_getImagePerfectionProfile == null)
				cb_getImagePerfectionProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePerfectionProfile);
			return cb_getImagePerfectionProfile;
		}

		static IntPtr n_GetImagePerfectionProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetBasicSettingsProfile, for the image profile.
			return JNIEnv.ToLocalJniHandle (__this.ImagePerfectionProfile);
		}
#pragma warning restore 0169

		IntPtr id_getImagePerfectionProfile;
		public global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile ImagePerfectionProfile {
			get {
				if (id_getImagePerfectionProfile == IntPtr.Zero)
					id_getImagePerfectionProfile = JNIEnv.GetMethodID (class_ref, "getImagePerfectionProfile", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;");
				// Wraps the returned profile object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (JNIEnv.CallObjectMethod  (Handle, id_getImagePerfectionProfile), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSourceServer;
#pragma warning disable 0169
		static Delegate GetGetSourceServerHandler ()
		{
			if (cb_getSourceServer == null)
				cb_getSourceServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSourceServer);
			return cb_getSourceServer;
		}

		static IntPtr n_GetSourceServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SrcServer value to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.SourceServer);
		}
#pragma warning restore 0169

		IntPtr id_getSourceServer;
		public global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer SourceServer {
			get {
				if (id_getSourceServer == IntPtr.Zero)
					id_getSourceServer = JNIEnv.GetMethodID (class_ref, "getSourceServer", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (JNIEnv.CallObjectMethod  (Handle, id_getSourceServer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeName;
#pragma warning disable 0169
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from the managed TypeName on every callback.
			return JNIEnv.NewString (__this.TypeName);
		}
#pragma warning restore 0169

		IntPtr id_getTypeName;
		public string TypeName {
			get {
				if (id_getTypeName == IntPtr.Zero)
					id_getTypeName = JNIEnv.GetMethodID (class_ref, "getTypeName", "()Ljava/lang/String;");
				// Same string conversion as DisplayName, using id_getTypeName.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.IDocumentTypeR> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Version string to a new Java string.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		IntPtr id_getVersion;
		public string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				// Resolves getVersion on the first read, then copies the returned Java string and
				// releases its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
