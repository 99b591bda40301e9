/*
 * Binds a Java document-type data class to C# through JNI. Each property and method resolves its
 * Java method ID once, caches it in a static field, and calls the Java object behind Handle,
 * converting strings, lists and wrapped objects in both directions. Calls also run the other way:
 * static handlers build cached delegates that Java can invoke, which find the managed wrapper and
 * read or write the same property, so managed subclasses can override these members. Every
 * accessor makes a virtual call when the instance is exactly the declaring type and a nonvirtual
 * call through ThresholdClass otherwise. Nested FriendDT wraps a Java class built from an owning
 * DocumentType and a string that carries a list of index fields, and SrcServer wraps the Java enum
 * behind the SourceServer property.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/DocumentType", DoNotGenerateAcw=true)]
	public class DocumentType : global::Java.Lang.Object, IDocumentTypeR, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {

		/// <summary>
		/// Holds the JNI class reference after FindClass has resolved it; zero means no lookup has
		/// happened yet, and class_ref fills it on first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Passing the handle by ref lets
		/// FindClass store the result, so later reads reuse it instead of searching again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/DocumentType", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations the nonvirtual calls below target when the managed
		/// instance is a subclass of DocumentType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). If they are equal, the object is exactly
		/// DocumentType and an ordinary virtual JNI call is used; any managed subclass takes the
		/// nonvirtual path instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DocumentType); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it to surface a Java reference
		/// as DocumentType, and transfer says whether the wrapper takes over that reference or only
		/// borrows it.
		/// </summary>
		protected DocumentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (List)V signature. It stays zero until the first direct
		/// construction of exactly DocumentType.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_List_;
		/// <summary>
		/// Creates a new Java DocumentType from a list of FieldType. Passing IntPtr.Zero to the
		/// base leaves the wrapper without a handle until one of the branches below sets it.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe DocumentType (global::System.Collections.Generic.IList<Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType> p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already exist when Java started the construction and the runtime is
			// activating this managed peer. The constructor then stops here and keeps that object
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list held as a local reference. The finally
			// block deletes it whichever branch returns, and also when construction throws.
			IntPtr local_p0 = global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType>.ToLocalJniHandle (p0);
			try {
				// One stack-allocated JValue slot carries the list reference as the only
				// constructor argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (local_p0);
				// A managed subclass maps to its own Java type. Creation therefore goes through
				// StartCreateInstance with the runtime type and the signature string rather than
				// the cached DocumentType constructor ID.
				if (GetType () != typeof (DocumentType)) {
					// TransferLocalRef lets the wrapper take over the new local reference as its
					// handle, so the constructor does not free it itself.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/List;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Running the Java constructor only after the handle is stored means callbacks
					// made during Java construction can already reach this managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/List;)V", __args);
					return;
				}

				// Looks up the <init> ID once and keeps it for every later construction of exactly
				// this type.
				if (id_ctor_Ljava_util_List_ == IntPtr.Zero)
					id_ctor_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/List;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_List_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call happen in two steps here as well, with
				// SetHandle between them for the same reason as in the subclass branch.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_List_, __args);
			} finally {
				// Frees the temporary Java list reference in every case, including a throwing
				// constructor. Local references left behind would pile up until the JNI frame
				// ends.
				JNIEnv.DeleteLocalRef (local_p0);
			}
		}

		/// <summary>
		/// Delegate that Java invokes for getBasicSettingsProfile. Keeping it in a static field
		/// stops it from being collected while native code can still call it.
		/// </summary>
		static Delegate cb_getBasicSettingsProfile;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one after that. The
		/// getter's Register attribute names this method, which is how it is found when a managed
		/// subclass overrides the property. CreateDelegate wraps the callback with the runtime's
		/// handling for calls that arrive from Java.
		/// </summary>
		static Delegate GetGetBasicSettingsProfileHandler ()
		{
			if (cb_getBasicSettingsProfile == null)
				cb_getBasicSettingsProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicSettingsProfile);
			return cb_getBasicSettingsProfile;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of that reference, reads the property through normal virtual dispatch so an
		/// override runs, and returns the result as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBasicSettingsProfile (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BasicSettingsProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setter callback. Its Action shape takes the JNI environment, the target and
		/// the argument, and returns nothing.
		/// </summary>
		static Delegate cb_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
#pragma warning disable 0169
		static Delegate GetSetBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_Handler ()
		{
			if (cb_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ == null)
				cb_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_);
			return cb_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
		}

		/// <summary>
		/// Both the target and the argument references belong to the Java caller, hence
		/// DoNotTransfer on each. The argument is turned into its managed wrapper before being
		/// assigned.
		/// </summary>
		static void n_SetBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BasicSettingsProfile = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs, resolved against class_ref on first use and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_getBasicSettingsProfile;
		static IntPtr id_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_;
		/// <summary>
		/// Reads and writes the BasicSettingsProfile held by the Java object. Every access crosses
		/// JNI, and no value is cached on the managed side.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile BasicSettingsProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getBasicSettingsProfile' and count(parameter)=0]"
			[Register ("getBasicSettingsProfile", "()Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;", "GetGetBasicSettingsProfileHandler")]
			get {
				// The ID lookup runs only while the field is still zero. JNI method IDs stay valid
				// as long as the class is loaded, so one lookup serves all instances.
				if (id_getBasicSettingsProfile == IntPtr.Zero)
					id_getBasicSettingsProfile = JNIEnv.GetMethodID (class_ref, "getBasicSettingsProfile", "()Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;");
				try {

					// An exact DocumentType uses the cached ID with a virtual call. A subclass
					// calls nonvirtually on ThresholdClass with an ID looked up on each such call,
					// which runs DocumentType's own Java method, so a base call from a managed
					// override does not loop back into that override. TransferLocalRef hands the
					// returned reference to GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile> (JNIEnv.CallObjectMethod  (Handle, id_getBasicSettingsProfile), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BasicSettingsProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBasicSettingsProfile", "()Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setBasicSettingsProfile' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.BasicSettingsProfile']]"
			[Register ("setBasicSettingsProfile", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V", "GetSetBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_Handler")]
			set {
				// Resolves the setter ID once, like the getter.
				if (id_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ == IntPtr.Zero)
					id_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_ = JNIEnv.GetMethodID (class_ref, "setBasicSettingsProfile", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V");
				try {
					// The value travels as its Java handle in a one-slot argument array. No local
					// reference is created, so unlike the string setters there is nothing to
					// delete afterwards.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same exact-type test as the getter decides between the virtual and the
					// nonvirtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBasicSettingsProfile_Lcom_galtarix_tordavex_ken_engines_data_BasicSettingsProfile_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBasicSettingsProfile", "(Lcom/galtarix/tordavex/ken/engines/data/BasicSettingsProfile;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getDisplayName.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate named in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Returns a new Java string made from the managed value, so Java receives its own local
		/// reference.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setDisplayName.
		/// </summary>
		static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string before assigning it; the argument
		/// reference stays with the caller.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the display-name getter and setter, filled on first use.
		/// </summary>
		static IntPtr id_getDisplayName;
		static IntPtr id_setDisplayName_Ljava_lang_String_;
		/// <summary>
		/// A string property kept on the Java side. Each read builds a new managed string, and each
		/// write builds a new Java string.
		/// </summary>
		public unsafe virtual string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				if (id_setDisplayName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayName", "(Ljava/lang/String;)V");
				// The Java string for the argument must exist for the whole call. It is removed in
				// the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisplayName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java setter throws, so each assignment leaves no local
					// reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getDocHeight. Its Func returns a float because primitives cross
		/// JNI by value.
		/// </summary>
		static Delegate cb_getDocHeight;
#pragma warning disable 0169
		static Delegate GetGetDocHeightHandler ()
		{
			if (cb_getDocHeight == null)
				cb_getDocHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocHeight);
			return cb_getDocHeight;
		}

		/// <summary>
		/// The height goes back to Java as a plain float, with no reference to create or release.
		/// </summary>
		static float n_GetDocHeight (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setDocHeight, taking the float argument directly.
		/// </summary>
		static Delegate cb_setDocHeight_F;
#pragma warning disable 0169
		static Delegate GetSetDocHeight_FHandler ()
		{
			if (cb_setDocHeight_F == null)
				cb_setDocHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocHeight_F);
			return cb_setDocHeight_F;
		}

		/// <summary>
		/// The float arrives by value and is assigned unchanged through the property, so an
		/// override sees it.
		/// </summary>
		static void n_SetDocHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the ()F getter and the (F)V setter.
		/// </summary>
		static IntPtr id_getDocHeight;
		static IntPtr id_setDocHeight_F;
		/// <summary>
		/// Height stored by the Java object as a float. Reads use the float-returning JNI calls
		/// rather than the object ones.
		/// </summary>
		public unsafe virtual float DocHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getDocHeight' and count(parameter)=0]"
			[Register ("getDocHeight", "()F", "GetGetDocHeightHandler")]
			get {
				if (id_getDocHeight == IntPtr.Zero)
					id_getDocHeight = JNIEnv.GetMethodID (class_ref, "getDocHeight", "()F");
				try {

					// The exact type uses CallFloatMethod. Subclasses use
					// CallNonvirtualFloatMethod against ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDocHeight);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocHeight", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setDocHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDocHeight", "(F)V", "GetSetDocHeight_FHandler")]
			set {
				// Setter ID lookup, done once.
				if (id_setDocHeight_F == IntPtr.Zero)
					id_setDocHeight_F = JNIEnv.GetMethodID (class_ref, "setDocHeight", "(F)V");
				try {
					// The float is placed in a JValue slot. With no references involved, the
					// finally block has nothing to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDocHeight_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocHeight", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getDocWidth.
		/// </summary>
		static Delegate cb_getDocWidth;
#pragma warning disable 0169
		static Delegate GetGetDocWidthHandler ()
		{
			if (cb_getDocWidth == null)
				cb_getDocWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDocWidth);
			return cb_getDocWidth;
		}

		/// <summary>
		/// Returns the width straight to Java as a float.
		/// </summary>
		static float n_GetDocWidth (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DocWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setDocWidth.
		/// </summary>
		static Delegate cb_setDocWidth_F;
#pragma warning disable 0169
		static Delegate GetSetDocWidth_FHandler ()
		{
			if (cb_setDocWidth_F == null)
				cb_setDocWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDocWidth_F);
			return cb_setDocWidth_F;
		}

		/// <summary>
		/// Assigns the incoming float through the property.
		/// </summary>
		static void n_SetDocWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocWidth = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for the width accessors.
		/// </summary>
		static IntPtr id_getDocWidth;
		static IntPtr id_setDocWidth_F;
		/// <summary>
		/// Width counterpart of DocHeight, built the same way with the ()F and (F)V signatures.
		/// </summary>
		public unsafe virtual float DocWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getDocWidth' and count(parameter)=0]"
			[Register ("getDocWidth", "()F", "GetGetDocWidthHandler")]
			get {
				if (id_getDocWidth == IntPtr.Zero)
					id_getDocWidth = JNIEnv.GetMethodID (class_ref, "getDocWidth", "()F");
				try {

					// The same exact-type check decides between the cached virtual ID and a
					// nonvirtual lookup on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getDocWidth);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocWidth", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setDocWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDocWidth", "(F)V", "GetSetDocWidth_FHandler")]
			set {
				// The setter ID is resolved once and the value is passed by value, as for
				// DocHeight.
				if (id_setDocWidth_F == IntPtr.Zero)
					id_setDocWidth_F = JNIEnv.GetMethodID (class_ref, "setDocWidth", "(F)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDocWidth_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocWidth", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Only a getter callback exists for field types, which matches the property below having
		/// no setter.
		/// </summary>
		static Delegate cb_getFieldTypes;
#pragma warning disable 0169
		static Delegate GetGetFieldTypesHandler ()
		{
			if (cb_getFieldTypes == null)
				cb_getFieldTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldTypes);
			return cb_getFieldTypes;
		}

		/// <summary>
		/// Converts the managed list returned by the property into a Java list local reference for
		/// the caller.
		/// </summary>
		static IntPtr n_GetFieldTypes (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType>.ToLocalJniHandle (__this.FieldTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFieldTypes, resolved on first read.
		/// </summary>
		static IntPtr id_getFieldTypes;
		/// <summary>
		/// Read-only in C#, with no setter declared. Each read asks the Java object for its list
		/// and wraps the result.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType> FieldTypes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getFieldTypes' and count(parameter)=0]"
			[Register ("getFieldTypes", "()Ljava/util/List;", "GetGetFieldTypesHandler")]
			get {
				if (id_getFieldTypes == IntPtr.Zero)
					id_getFieldTypes = JNIEnv.GetMethodID (class_ref, "getFieldTypes", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the returned java.util.List as an IList<FieldType> and
					// takes over the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFieldTypes), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Data.FieldType>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldTypes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getImagePerfectionProfile.
		/// </summary>
		static Delegate cb_getImagePerfectionProfile;
#pragma warning disable 0169
		static Delegate GetGetImagePerfectionProfileHandler ()
		{
			if (cb_getImagePerfectionProfile == null)
				cb_getImagePerfectionProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImagePerfectionProfile);
			return cb_getImagePerfectionProfile;
		}

		/// <summary>
		/// Returns the managed property value to Java as a local reference.
		/// </summary>
		static IntPtr n_GetImagePerfectionProfile (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImagePerfectionProfile);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the ImagePerfectionProfile setter.
		/// </summary>
		static Delegate cb_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
#pragma warning disable 0169
		static Delegate GetSetImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Handler ()
		{
			if (cb_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ == null)
				cb_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_);
			return cb_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
		}

		/// <summary>
		/// Wraps the Java argument as ImagePerfectionProfile without taking ownership, then assigns
		/// it.
		/// </summary>
		static void n_SetImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImagePerfectionProfile = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the image perfection profile.
		/// </summary>
		static IntPtr id_getImagePerfectionProfile;
		static IntPtr id_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_;
		/// <summary>
		/// An object-typed property like BasicSettingsProfile, with the same JNI handling and a
		/// different profile class.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile ImagePerfectionProfile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getImagePerfectionProfile' and count(parameter)=0]"
			[Register ("getImagePerfectionProfile", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;", "GetGetImagePerfectionProfileHandler")]
			get {
				if (id_getImagePerfectionProfile == IntPtr.Zero)
					id_getImagePerfectionProfile = JNIEnv.GetMethodID (class_ref, "getImagePerfectionProfile", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;");
				try {

					// The returned reference is wrapped by GetObject, which takes over the local
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (JNIEnv.CallObjectMethod  (Handle, id_getImagePerfectionProfile), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.ImagePerfectionProfile> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImagePerfectionProfile", "()Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setImagePerfectionProfile' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.ImagePerfectionProfile']]"
			[Register ("setImagePerfectionProfile", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V", "GetSetImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_Handler")]
			set {
				// Resolves the setter ID on first assignment.
				if (id_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ == IntPtr.Zero)
					id_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_ = JNIEnv.GetMethodID (class_ref, "setImagePerfectionProfile", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V");
				try {
					// The profile is passed through its handle, with no temporary reference to
					// free.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImagePerfectionProfile_Lcom_galtarix_tordavex_ken_engines_data_ImagePerfectionProfile_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImagePerfectionProfile", "(Lcom/galtarix/tordavex/ken/engines/data/ImagePerfectionProfile;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getSourceServer.
		/// </summary>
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
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the enum constant's Java reference to the caller.
			return JNIEnv.ToLocalJniHandle (__this.SourceServer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setSourceServer.
		/// </summary>
		static Delegate cb_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_;
#pragma warning disable 0169
		static Delegate GetSetSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_Handler ()
		{
			if (cb_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ == null)
				cb_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_);
			return cb_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_;
		}

		static void n_SetSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is a Java enum constant, wrapped as SrcServer before assignment.
			global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SourceServer = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the source-server accessors, whose JNI signatures name the nested
		/// DocumentType$SourceServer class.
		/// </summary>
		static IntPtr id_getSourceServer;
		static IntPtr id_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_;
		/// <summary>
		/// Typed by the nested SrcServer wrapper, so callers pass one of its constants such as
		/// SrcServer.ServerNone.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer SourceServer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getSourceServer' and count(parameter)=0]"
			[Register ("getSourceServer", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;", "GetGetSourceServerHandler")]
			get {
				if (id_getSourceServer == IntPtr.Zero)
					id_getSourceServer = JNIEnv.GetMethodID (class_ref, "getSourceServer", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
				try {

					// The enum constant comes back as an object reference and is wrapped through
					// GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (JNIEnv.CallObjectMethod  (Handle, id_getSourceServer), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSourceServer", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setSourceServer' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.data.DocumentType.SourceServer']]"
			[Register ("setSourceServer", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V", "GetSetSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_Handler")]
			set {
				// The setter ID is resolved once, with the $SourceServer descriptor.
				if (id_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ == IntPtr.Zero)
					id_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_ = JNIEnv.GetMethodID (class_ref, "setSourceServer", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The constant is passed through its handle in a single JValue slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSourceServer_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_SourceServer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSourceServer", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getTypeName.
		/// </summary>
		static Delegate cb_getTypeName;
#pragma warning disable 0169
		static Delegate GetGetTypeNameHandler ()
		{
			if (cb_getTypeName == null)
				cb_getTypeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeName);
			return cb_getTypeName;
		}

		/// <summary>
		/// Creates a new Java string from the managed TypeName for the caller.
		/// </summary>
		static IntPtr n_GetTypeName (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setTypeName.
		/// </summary>
		static Delegate cb_setTypeName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTypeName_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeName_Ljava_lang_String_ == null)
				cb_setTypeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTypeName_Ljava_lang_String_);
			return cb_setTypeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string argument, then assigns it.
		/// </summary>
		static void n_SetTypeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TypeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the type-name accessors.
		/// </summary>
		static IntPtr id_getTypeName;
		static IntPtr id_setTypeName_Ljava_lang_String_;
		/// <summary>
		/// A string property with the same marshalling as DisplayName: a new managed string on read
		/// and a temporary Java string on write.
		/// </summary>
		public unsafe virtual string TypeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getTypeName' and count(parameter)=0]"
			[Register ("getTypeName", "()Ljava/lang/String;", "GetGetTypeNameHandler")]
			get {
				if (id_getTypeName == IntPtr.Zero)
					id_getTypeName = JNIEnv.GetMethodID (class_ref, "getTypeName", "()Ljava/lang/String;");
				try {

					// Converts the returned Java string and frees its reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTypeName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setTypeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTypeName", "(Ljava/lang/String;)V", "GetSetTypeName_Ljava_lang_String_Handler")]
			set {
				if (id_setTypeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setTypeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTypeName", "(Ljava/lang/String;)V");
				// A temporary Java string for the value, released in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTypeName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deletes the string reference even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getVersion.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Hands Java a new string built from the managed Version.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for setVersion.
		/// </summary>
		static Delegate cb_setVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setVersion_Ljava_lang_String_ == null)
				cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVersion_Ljava_lang_String_);
			return cb_setVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the property.
		/// </summary>
		static void n_SetVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Version = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for the version accessors.
		/// </summary>
		static IntPtr id_getVersion;
		static IntPtr id_setVersion_Ljava_lang_String_;
		/// <summary>
		/// Version is kept as a string on the Java side, marshalled like the other string
		/// properties.
		/// </summary>
		public unsafe virtual string Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				try {

					// Virtual call for the exact type, nonvirtual otherwise. Either way the result
					// string's reference is released after conversion.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
			set {
				if (id_setVersion_Ljava_lang_String_ == IntPtr.Zero)
					id_setVersion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVersion", "(Ljava/lang/String;)V");
				// Creates the temporary Java string that carries the new version.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setVersion_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVersion", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees that string whether or not the call succeeds.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate that lets Java calls to clone reach a managed override.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Calls Clone on the managed wrapper and returns the copy as a local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			DocumentType __this = global::Java.Lang.Object.GetObject<DocumentType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clone, resolved on first call.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;", "GetCloneHandler")]
		public virtual unsafe Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType Clone ()
		{
			// The lookup uses the descriptor that returns DocumentType. A clone declared to return
			// Object would have a different descriptor and a different method ID.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;");
			try {

				// The copy returned by Java is wrapped as DocumentType, and GetObject takes over
				// its local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.FriendDT']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/DocumentType$FriendDT", DoNotGenerateAcw=true)]
		public class FriendDT : global::Java.Lang.Object {

			/// <summary>
			/// FriendDT's own cache of its Java class reference. The Java name
			/// DocumentType$FriendDT marks it as a member class of DocumentType.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Looks up and caches the FriendDT Java class, separately from the outer class's
			/// cache.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/DocumentType$FriendDT", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for FriendDT's nonvirtual calls from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose between virtual and nonvirtual calls for FriendDT
			/// members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DocumentType.FriendDT); }
			}

			/// <summary>
			/// Wraps an existing Java FriendDT reference with the given ownership.
			/// </summary>
			protected FriendDT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the (DocumentType, String) constructor.
			/// </summary>
			static IntPtr id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_;
			[Register (".ctor", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V", "")]
			public unsafe FriendDT (global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType __self, string p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when activation from Java has already supplied the handle.
				if (Handle != IntPtr.Zero)
					return;

				// Only the string needs a temporary Java reference. The owning DocumentType is
				// passed through its existing handle.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two argument slots must follow the signature's order: the DocumentType
					// first, then the string.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// For a managed subclass, the signature is assembled at run time from the JNI
					// name of the runtime type's declaring type. If that name is
					// com/galtarix/tordavex/klo/logistics/data/DocumentType, the string becomes
					// (Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V,
					// the same descriptor the direct path uses.
					if (GetType () != typeof (DocumentType.FriendDT)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The Java constructor runs only after SetHandle, with the same signature
						// string rebuilt.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}

					// Resolves the constructor ID once for exact FriendDT construction.
					if (id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/klo/logistics/data/DocumentType;Ljava/lang/String;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already-allocated object.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_klo_logistics_data_DocumentType_Ljava_lang_String_, __args);
				} finally {
					// Frees the Java string for p1 whether construction succeeds or throws. The
					// handle of __self is not released, since this constructor did not create it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			/// <summary>
			/// Callback delegate for getWscIndexFields.
			/// </summary>
			static Delegate cb_getWscIndexFields;
#pragma warning disable 0169
			static Delegate GetGetWscIndexFieldsHandler ()
			{
				if (cb_getWscIndexFields == null)
					cb_getWscIndexFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWscIndexFields);
				return cb_getWscIndexFields;
			}

			/// <summary>
			/// Converts the managed list of WscIndexField into a Java list reference for the
			/// caller.
			/// </summary>
			static IntPtr n_GetWscIndexFields (IntPtr jnienv, IntPtr native__this)
			{
				DocumentType.FriendDT __this = global::Java.Lang.Object.GetObject<DocumentType.FriendDT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.ToLocalJniHandle (__this.WscIndexFields);
			}
#pragma warning restore 0169

			/// <summary>
			/// Callback delegate for setWscIndexFields.
			/// </summary>
			static Delegate cb_setWscIndexFields_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetWscIndexFields_Ljava_util_List_Handler ()
			{
				if (cb_setWscIndexFields_Ljava_util_List_ == null)
					cb_setWscIndexFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWscIndexFields_Ljava_util_List_);
				return cb_setWscIndexFields_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the incoming Java list as an IList without taking over its reference, then
			/// assigns it through the property so an override sees it.
			/// </summary>
			static void n_SetWscIndexFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				DocumentType.FriendDT __this = global::Java.Lang.Object.GetObject<DocumentType.FriendDT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField> p0 = global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.WscIndexFields = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// IDs for the index-field list accessors.
			/// </summary>
			static IntPtr id_getWscIndexFields;
			static IntPtr id_setWscIndexFields_Ljava_util_List_;
			/// <summary>
			/// A list of WscIndexField owned by the Java FriendDT object, read and written as
			/// java.util.List.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField> WscIndexFields {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.FriendDT']/method[@name='getWscIndexFields' and count(parameter)=0]"
				[Register ("getWscIndexFields", "()Ljava/util/List;", "GetGetWscIndexFieldsHandler")]
				get {
					if (id_getWscIndexFields == IntPtr.Zero)
						id_getWscIndexFields = JNIEnv.GetMethodID (class_ref, "getWscIndexFields", "()Ljava/util/List;");
					try {

						// The returned Java list is wrapped as an IList, which takes over the
						// local reference.
						if (GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getWscIndexFields), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWscIndexFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.FriendDT']/method[@name='setWscIndexFields' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
				[Register ("setWscIndexFields", "(Ljava/util/List;)V", "GetSetWscIndexFields_Ljava_util_List_Handler")]
				set {
					// Setter ID resolved on first assignment.
					if (id_setWscIndexFields_Ljava_util_List_ == IntPtr.Zero)
						id_setWscIndexFields_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setWscIndexFields", "(Ljava/util/List;)V");
					// Unlike the object setters, a list argument first needs a Java list
					// reference. It is created here and deleted in the finally block.
					IntPtr native_value = global::Android.Runtime.JavaList<Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.ToLocalJniHandle (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setWscIndexFields_Ljava_util_List_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWscIndexFields", "(Ljava/util/List;)V"), __args);
					} finally {
						// Deletes the list reference after the call, including when it throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.SourceServer']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer", DoNotGenerateAcw=true)]
		public sealed class SrcServer : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for SERVER_KFS, resolved on first read.
			/// </summary>
			static IntPtr SERVER_KFS_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.SourceServer']/field[@name='SERVER_KFS']"
			[Register ("SERVER_KFS")]
			public static global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer ServerKfs {
				// Each read fetches the static field from Java and wraps it. Only the field ID is
				// cached, not the constant itself.
				get {
					if (SERVER_KFS_jfieldId == IntPtr.Zero)
						SERVER_KFS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_KFS", "Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_KFS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SERVER_KTA.
			/// </summary>
			static IntPtr SERVER_KTA_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.SourceServer']/field[@name='SERVER_KTA']"
			[Register ("SERVER_KTA")]
			public static global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer ServerKta {
				// Reads the SERVER_KTA constant through the cached static field ID.
				get {
					if (SERVER_KTA_jfieldId == IntPtr.Zero)
						SERVER_KTA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_KTA", "Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_KTA_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SERVER_NONE.
			/// </summary>
			static IntPtr SERVER_NONE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.SourceServer']/field[@name='SERVER_NONE']"
			[Register ("SERVER_NONE")]
			public static global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer ServerNone {
				// Reads the SERVER_NONE constant the same way as the other two.
				get {
					if (SERVER_NONE_jfieldId == IntPtr.Zero)
						SERVER_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SERVER_NONE", "Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SERVER_NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SrcServer keeps its own class cache, separate from DocumentType's, because it names
			/// the DocumentType$SourceServer Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer", ref java_class_handle);
				}
			}

			/// <summary>
			/// Target class for nonvirtual calls on this sealed enum wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The runtime type used in the exact-type check for the enum wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DocumentType.SrcServer); }
			}

			/// <summary>
			/// The only constructor is internal and just wraps an existing reference. Constants
			/// come from Java through the three static properties, ValueOf or Values.
			/// </summary>
			internal SrcServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.SourceServer']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer ValueOf (string p0)
			{
				// valueOf is static, so its ID comes from GetStaticMethodID and the call goes to
				// class_ref with no instance.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
				// Java's valueOf matches the constant name exactly, for example "SERVER_KTA", and
				// throws IllegalArgumentException for a name no constant has. That exception
				// reaches the caller after the finally block deletes the string reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.data']/class[@name='DocumentType.SourceServer']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer[] Values ()
			{
				// Resolves values() once, using the array-returning descriptor.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/klo/logistics/data/DocumentType$SourceServer;");
				try {
					// Java's values() returns a new array of all constants in declaration order.
					// GetArray converts it into a managed SrcServer[] and takes over the array's
					// local reference.
					return (Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galtarix.Tordavex.Klo.Logistics.Data.DocumentType.SrcServer));
				} finally {
				}
			}

		}
	}
}
