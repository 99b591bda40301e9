/*
 * Exposes a Java request class to managed code through JNI. Each of the five properties forwards
 * its getter and setter to the matching Java accessor, converting strings between managed and Java
 * form, and the static InitializeRequest calls a Java factory and wraps the object it returns.
 * Class and method IDs are looked up on first use and kept in static fields that all instances
 * share. Each accessor calls Java virtually when the object is exactly this type, and nonvirtually
 * on this class's Java code when it is a managed subclass. The n_ callbacks let Java reach a
 * subclass's overrides through the handler methods named in the Register attributes, and the
 * nested FIELD_INDEXES holds index constants 0 to 4 in the same order as the five properties.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest", DoNotGenerateAcw=true)]
	public class WscIndexFieldsRequest : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref is first read, and
		/// FindClass fills it in through the ref argument so later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero. Every
				// method ID lookup and the static call in InitializeRequest go through this
				// property, so this is the single point where the class is found.
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors compare GetType() with ThresholdType to choose between a virtual and a
		/// nonvirtual Java call. ThresholdClass is the class whose implementation the nonvirtual
		/// call runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning the exact type here means that any managed subclass, whose GetType() differs,
		/// takes the nonvirtual path in every accessor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WscIndexFieldsRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the managed peer takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected WscIndexFieldsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up on the first direct
		/// construction of this exact type and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/constructor[@name='WscIndexFieldsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WscIndexFieldsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call is passed a zero handle, so Handle is set at this point only if a Java
			// object was already attached during base construction. Building another one would
			// leave that object without its peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java object of its own Java counterpart type, so that
				// Java calls to overridden accessors reach the managed overrides.
				// StartCreateInstance with the subclass type creates that object instead of a
				// plain instance of this Java class.
				if (GetType () != typeof (WscIndexFieldsRequest)) {
					// TransferLocalRef hands the new local reference over to this object, which
					// owns it from then on.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The handle is set between the allocation step and this step, which runs the
					// Java no-argument constructor. Callbacks raised from inside that constructor
					// can therefore already map back to this managed object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Reached only for the exact type. The constructor ID is looked up once and cached
				// in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBackendId callback from Java. GetGetBackendIdHandler builds
		/// it once.
		/// </summary>
		static Delegate cb_getBackendId;
#pragma warning disable 0169
		static Delegate GetGetBackendIdHandler ()
		{
			// CreateDelegate wraps n_GetBackendId so it can be handed to JNI. The null check makes
			// the wrapping happen only once.
			if (cb_getBackendId == null)
				cb_getBackendId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackendId);
			return cb_getBackendId;
		}

		/// <summary>
		/// The entry point Java invokes. It maps the Java this pointer back to its managed object
		/// without taking ownership of the reference, then reads BackendId through normal virtual
		/// dispatch so a subclass override runs. It returns a new Java string that Java receives as
		/// the result.
		/// </summary>
		static IntPtr n_GetBackendId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BackendId);
		}
#pragma warning restore 0169

		static Delegate cb_setBackendId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackendId_Ljava_lang_String_Handler ()
		{
			if (cb_setBackendId_Ljava_lang_String_ == null)
				cb_setBackendId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackendId_Ljava_lang_String_);
			return cb_setBackendId_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirror of n_GetBackendId for the setter. The incoming string is read with DoNotTransfer
		/// because the reference belongs to the Java caller and must not be freed here.
		/// </summary>
		static void n_SetBackendId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property dispatches to a managed override when one exists.
			__this.BackendId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter method IDs for BackendId. Each is looked up on first use against
		/// class_ref and shared by all instances.
		/// </summary>
		static IntPtr id_getBackendId;
		static IntPtr id_setBackendId_Ljava_lang_String_;
		public virtual unsafe string BackendId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='getBackendId' and count(parameter)=0]"
			[Register ("getBackendId", "()Ljava/lang/String;", "GetGetBackendIdHandler")]
			get {
				if (id_getBackendId == IntPtr.Zero)
					id_getBackendId = JNIEnv.GetMethodID (class_ref, "getBackendId", "()Ljava/lang/String;");
				try {
					// For the exact type, a virtual Java call is used, so an override in a Java
					// subclass still runs. For a managed subclass, a virtual call would be routed
					// back into the managed override, and a base call from there would loop. The
					// call is therefore made nonvirtually on ThresholdClass, and that method ID is
					// looked up on each call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackendId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackendId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='setBackendId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBackendId", "(Ljava/lang/String;)V", "GetSetBackendId_Ljava_lang_String_Handler")]
			set {
				if (id_setBackendId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackendId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackendId", "(Ljava/lang/String;)V");
				// Turns the value into a Java string local reference, which has to be released
				// after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The single argument goes to JNI in a one-element array on the stack, so the
					// string reference is the only thing to free.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setBackendId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackendId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference is not leaked.
					// Deleting it after the call does not affect a string the Java side kept,
					// because a Java field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern as BackendId, here for getDataStoreName.
		/// </summary>
		static Delegate cb_getDataStoreName;
#pragma warning disable 0169
		static Delegate GetGetDataStoreNameHandler ()
		{
			if (cb_getDataStoreName == null)
				cb_getDataStoreName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataStoreName);
			return cb_getDataStoreName;
		}

		/// <summary>
		/// Returns a new Java string built from the managed DataStoreName, which a subclass
		/// override supplies when present.
		/// </summary>
		static IntPtr n_GetDataStoreName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataStoreName);
		}
#pragma warning restore 0169

		static Delegate cb_setDataStoreName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataStoreName_Ljava_lang_String_Handler ()
		{
			if (cb_setDataStoreName_Ljava_lang_String_ == null)
				cb_setDataStoreName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataStoreName_Ljava_lang_String_);
			return cb_setDataStoreName_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java caller keeps ownership of native_p0, so it is read without being freed.
		/// </summary>
		static void n_SetDataStoreName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataStoreName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for DataStoreName, looked up lazily and shared like the BackendId ones.
		/// </summary>
		static IntPtr id_getDataStoreName;
		static IntPtr id_setDataStoreName_Ljava_lang_String_;
		public virtual unsafe string DataStoreName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='getDataStoreName' and count(parameter)=0]"
			[Register ("getDataStoreName", "()Ljava/lang/String;", "GetGetDataStoreNameHandler")]
			get {
				if (id_getDataStoreName == IntPtr.Zero)
					id_getDataStoreName = JNIEnv.GetMethodID (class_ref, "getDataStoreName", "()Ljava/lang/String;");
				try {
					// Same dispatch choice as the BackendId getter: a virtual call for the exact
					// type, and a nonvirtual call on ThresholdClass otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDataStoreName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataStoreName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='setDataStoreName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDataStoreName", "(Ljava/lang/String;)V", "GetSetDataStoreName_Ljava_lang_String_Handler")]
			set {
				if (id_setDataStoreName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDataStoreName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataStoreName", "(Ljava/lang/String;)V");
				// The new local reference is deleted in the finally block once the setter returns
				// or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDataStoreName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataStoreName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern as BackendId, here for getFormTypeId.
		/// </summary>
		static Delegate cb_getFormTypeId;
#pragma warning disable 0169
		static Delegate GetGetFormTypeIdHandler ()
		{
			if (cb_getFormTypeId == null)
				cb_getFormTypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormTypeId);
			return cb_getFormTypeId;
		}

		/// <summary>
		/// Hands Java a new string made from the managed FormTypeId, so any managed override
		/// decides the value.
		/// </summary>
		static IntPtr n_GetFormTypeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormTypeId);
		}
#pragma warning restore 0169

		static Delegate cb_setFormTypeId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFormTypeId_Ljava_lang_String_Handler ()
		{
			if (cb_setFormTypeId_Ljava_lang_String_ == null)
				cb_setFormTypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormTypeId_Ljava_lang_String_);
			return cb_setFormTypeId_Ljava_lang_String_;
		}

		/// <summary>
		/// Writes through the FormTypeId property so that a managed override sees the new value.
		/// </summary>
		static void n_SetFormTypeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FormTypeId = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFormTypeId;
		static IntPtr id_setFormTypeId_Ljava_lang_String_;
		public virtual unsafe string FormTypeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='getFormTypeId' and count(parameter)=0]"
			[Register ("getFormTypeId", "()Ljava/lang/String;", "GetGetFormTypeIdHandler")]
			get {
				if (id_getFormTypeId == IntPtr.Zero)
					id_getFormTypeId = JNIEnv.GetMethodID (class_ref, "getFormTypeId", "()Ljava/lang/String;");
				try {
					// Same virtual or nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormTypeId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormTypeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='setFormTypeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFormTypeId", "(Ljava/lang/String;)V", "GetSetFormTypeId_Ljava_lang_String_Handler")]
			set {
				if (id_setFormTypeId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormTypeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormTypeId", "(Ljava/lang/String;)V");
				// Paired with DeleteLocalRef in the finally block so that each call frees exactly
				// the reference it made.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setFormTypeId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormTypeId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same callback pattern as BackendId, here for getShortcutName.
		/// </summary>
		static Delegate cb_getShortcutName;
#pragma warning disable 0169
		static Delegate GetGetShortcutNameHandler ()
		{
			if (cb_getShortcutName == null)
				cb_getShortcutName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortcutName);
			return cb_getShortcutName;
		}

		/// <summary>
		/// Reads ShortcutName through virtual dispatch and returns a new Java string for it.
		/// </summary>
		static IntPtr n_GetShortcutName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortcutName);
		}
#pragma warning restore 0169

		static Delegate cb_setShortcutName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShortcutName_Ljava_lang_String_Handler ()
		{
			if (cb_setShortcutName_Ljava_lang_String_ == null)
				cb_setShortcutName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShortcutName_Ljava_lang_String_);
			return cb_setShortcutName_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is borrowed from the Java caller and is not freed here.
		/// </summary>
		static void n_SetShortcutName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShortcutName = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShortcutName;
		static IntPtr id_setShortcutName_Ljava_lang_String_;
		public virtual unsafe string ShortcutName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='getShortcutName' and count(parameter)=0]"
			[Register ("getShortcutName", "()Ljava/lang/String;", "GetGetShortcutNameHandler")]
			get {
				if (id_getShortcutName == IntPtr.Zero)
					id_getShortcutName = JNIEnv.GetMethodID (class_ref, "getShortcutName", "()Ljava/lang/String;");
				try {
					// Same virtual or nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShortcutName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortcutName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='setShortcutName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setShortcutName", "(Ljava/lang/String;)V", "GetSetShortcutName_Ljava_lang_String_Handler")]
			set {
				if (id_setShortcutName_Ljava_lang_String_ == IntPtr.Zero)
					id_setShortcutName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortcutName", "(Ljava/lang/String;)V");
				// The local reference is released in the finally block after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShortcutName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortcutName", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for the one int accessor pair. Its shape differs from the string ones:
		/// it returns and takes an int instead of a reference.
		/// </summary>
		static Delegate cb_getShortcutTypeOrdinal;
#pragma warning disable 0169
		static Delegate GetGetShortcutTypeOrdinalHandler ()
		{
			if (cb_getShortcutTypeOrdinal == null)
				cb_getShortcutTypeOrdinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortcutTypeOrdinal);
			return cb_getShortcutTypeOrdinal;
		}

		/// <summary>
		/// The int is returned unchanged, so no Java object is created, unlike in the string
		/// callbacks.
		/// </summary>
		static int n_GetShortcutTypeOrdinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortcutTypeOrdinal;
		}
#pragma warning restore 0169

		static Delegate cb_setShortcutTypeOrdinal_I;
#pragma warning disable 0169
		static Delegate GetSetShortcutTypeOrdinal_IHandler ()
		{
			if (cb_setShortcutTypeOrdinal_I == null)
				cb_setShortcutTypeOrdinal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShortcutTypeOrdinal_I);
			return cb_setShortcutTypeOrdinal_I;
		}

		/// <summary>
		/// The value arrives as a plain int, so there is no reference to convert or release.
		/// </summary>
		static void n_SetShortcutTypeOrdinal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortcutTypeOrdinal = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShortcutTypeOrdinal;
		static IntPtr id_setShortcutTypeOrdinal_I;
		public virtual unsafe int ShortcutTypeOrdinal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='getShortcutTypeOrdinal' and count(parameter)=0]"
			[Register ("getShortcutTypeOrdinal", "()I", "GetGetShortcutTypeOrdinalHandler")]
			get {
				if (id_getShortcutTypeOrdinal == IntPtr.Zero)
					id_getShortcutTypeOrdinal = JNIEnv.GetMethodID (class_ref, "getShortcutTypeOrdinal", "()I");
				try {
					// CallIntMethod returns the primitive directly, with no string conversion or
					// ownership to manage.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getShortcutTypeOrdinal);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortcutTypeOrdinal", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='setShortcutTypeOrdinal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortcutTypeOrdinal", "(I)V", "GetSetShortcutTypeOrdinal_IHandler")]
			set {
				if (id_setShortcutTypeOrdinal_I == IntPtr.Zero)
					id_setShortcutTypeOrdinal_I = JNIEnv.GetMethodID (class_ref, "setShortcutTypeOrdinal", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// An int fits straight into a JValue, so there is no local reference to delete
					// after the call.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setShortcutTypeOrdinal_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortcutTypeOrdinal", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID of the static Java factory, looked up with GetStaticMethodID on the first
		/// call.
		/// </summary>
		static IntPtr id_initializeRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest']/method[@name='initializeRequest' and count(parameter)=3 and parameter[1][@type='com.galtarix.tordavex.klo.logistics.webservice.WscDestination'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("initializeRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest InitializeRequest (global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination p0, string p1, string p2)
		{
			if (id_initializeRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initializeRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "initializeRequest", "(Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;Ljava/lang/String;Ljava/lang/String;)Lcom/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest;");
			// p0 is already a Java object and goes into the argument array as its handle. Only the
			// two strings become new local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The returned local reference goes to GetObject with TransferLocalRef. GetObject
				// either reuses an existing managed peer for that Java object or creates a wrapper
				// that takes over the reference.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_initializeRequest_Lcom_galtarix_tordavex_klo_logistics_webservice_WscDestination_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both string references are deleted after the call returns or throws. The result
				// was already wrapped, so deleting them does not affect it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXES']"
		[Register ("com/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest$FIELD_INDEXES", DoNotGenerateAcw=true)]
		public abstract class FIELD_INDEXES : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXES']/field[@name='IDX_BACKEND_ID']"
			[Register ("IDX_BACKEND_ID")]
			public const int IdxBackendId = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXES']/field[@name='IDX_DATASTORE_NAME']"
			[Register ("IDX_DATASTORE_NAME")]
			public const int IdxDatastoreName = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXES']/field[@name='IDX_FORM_TYPE_ID']"
			[Register ("IDX_FORM_TYPE_ID")]
			public const int IdxFormTypeId = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXES']/field[@name='IDX_SHORTCUT_NAME']"
			[Register ("IDX_SHORTCUT_NAME")]
			public const int IdxShortcutName = (int) 3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXES']/field[@name='IDX_SHORTCUT_TYPE_ORDINAL']"
			[Register ("IDX_SHORTCUT_TYPE_ORDINAL")]
			public const int IdxShortcutTypeOrdinal = (int) 4;

			/// <summary>
			/// With an internal constructor, code outside this assembly can neither create nor
			/// derive from this holder, which is used only for its constants. The values run from 0
			/// to 4 in the order BackendId, DataStoreName, FormTypeId, ShortcutName,
			/// ShortcutTypeOrdinal; for example, IdxShortcutName is 3, the fourth property.
			/// </summary>
			internal FIELD_INDEXES ()
			{
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscIndexFieldsRequest.FIELD_INDEXESConsts']"
		[global::System.Obsolete ("Use the 'FIELD_INDEXES' type. This type will be removed in a future release.")]
		[Register ("com/galtarix/tordavex/klo/logistics/webservice/WscIndexFieldsRequest$FIELD_INDEXES", DoNotGenerateAcw=true)]
		public abstract class FIELD_INDEXESConsts : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexFieldsRequest.FIELD_INDEXES {
			/// <summary>
			/// FIELD_INDEXESConsts is registered to the same Java class as FIELD_INDEXES and
			/// inherits all five constants, so it adds no members of its own. The private
			/// constructor means no instance or outside subclass of it can be made.
			/// </summary>
			private FIELD_INDEXESConsts ()
			{
			}
		}

	}
}
