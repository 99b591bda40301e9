/*
 * Binds the Java class org/kobjects/repackaged/pim/PimItem to managed code over JNI, so C# can
 * call its item methods and Java can call back into C# overrides. Each outgoing wrapper looks up a
 * JNI method ID once and caches it, turns string arguments into Java local references, and then
 * calls the Java method. For a managed subclass it calls nonvirtually on this class, so a base
 * call from an override does not loop back into that override. Each incoming n_ callback is turned
 * into a delegate by the Get…Handler method that its Register attribute names. PimItemInvoker
 * supplies the two abstract members for Java objects that have no managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Kobjects.Repackaged.Pim {

	/// <summary>
	///  
	/// Abstract base class for all PIM Items. 
	/// </summary>
	/// <remarks>
	///  
	/// Abstract base class for all PIM Items. 
	/// </remarks>
	[global::Android.Runtime.Register ("org/kobjects/repackaged/pim/PimItem", DoNotGenerateAcw=true)]
	public abstract class PimItem : global::Java.Lang.Object {
		/// <java-name>
		///  
		/// Flag to specify a String type value
		/// </java-name>
		[Register ("TYPE_STRING")]
		public const int TypeString = (int) 0;

		/// <java-name>
		///  
		/// Flag to specify a String[] type value
		/// </java-name>
		[Register ("TYPE_STRING_ARRAY")]
		public const int TypeStringArray = (int) 1;

		/// <summary>
		/// Cached JNI class handle, filled on the first read of class_ref through the ref argument
		/// and reused after that; it hides the base class's field of the same name.
		/// </summary>
		internal
		static new IntPtr java_class_handle;

		/// <summary>
		/// Resolves the Java class once and then returns the cached handle. Every method ID lookup
		/// in this class and in PimItemInvoker goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/kobjects/repackaged/pim/PimItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are made against. Methods use it when the runtime
		/// type is a managed subclass, so they reach PimItem's own Java implementation and not an
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every wrapper: equal means a plain PimItem wrapper, so a
		/// normal virtual JNI call is right. Any other type means a managed subclass, whose Java
		/// peer would route a virtual call back into C#.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PimItem); }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer tells the base class whether this wrapper takes
		/// over the given reference or must make its own.
		/// </summary>
		protected PimItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on first use only and shared by
		/// all instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/constructor[@name='PimItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PimItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and is only
			// attaching this managed peer, so a second Java object must not be allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own Java peer class, so the instance is created from
				// the runtime type with the matching signature and not from PimItem's class.
				// Creating it from PimItem's class would leave the peer without the subclass's
				// Java side.
				if (GetType () != typeof (PimItem)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazy lookup: the first call pays for GetMethodID and later calls reuse the
				// cached ID. Two threads racing here only look up the same ID twice.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object. TransferLocalRef lets SetHandle
				// take ownership of the returned local reference and release it once it holds its
				// own reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated; the two-step
				// order lets the managed peer be bound before Java constructor code runs.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the Java constructor that takes another PimItem.
		/// </summary>
		static IntPtr id_ctor_Lorg_kobjects_repackaged_pim_PimItem_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/constructor[@name='PimItem' and count(parameter)=1 and parameter[1][@type='org.kobjects.repackaged.pim.PimItem']]"
		[Register (".ctor", "(Lorg/kobjects/repackaged/pim/PimItem;)V", "")]
		public PimItem (global::Org.Kobjects.Repackaged.Pim.PimItem p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor: an already bound peer needs no new
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a subclass, p0 is passed through JValue by its Java handle in both the
				// allocate and construct steps, so the same argument reaches the subclass's Java
				// constructor.
				if (GetType () != typeof (PimItem)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lorg/kobjects/repackaged/pim/PimItem;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lorg/kobjects/repackaged/pim/PimItem;)V", new JValue (p0));
					return;
				}

				if (id_ctor_Lorg_kobjects_repackaged_pim_PimItem_ == IntPtr.Zero)
					id_ctor_Lorg_kobjects_repackaged_pim_PimItem_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/kobjects/repackaged/pim/PimItem;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_kobjects_repackaged_pim_PimItem_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_kobjects_repackaged_pim_PimItem_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getType() callback, created on the first request
		/// from the runtime.
		/// </summary>
		private static Delegate cb_getType;
		/// <summary>
		/// Named in the Register attribute of Type's getter. The runtime calls it to get the
		/// delegate that Java calls when a managed subclass overrides Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Receives a Java call to getType(), finds the managed peer for the Java this, and returns
		/// the managed string as a new Java string reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame, not to
			// the wrapper.
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Type);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed addField callback.
		/// </summary>
		static Delegate cb_addField_Lorg_kobjects_repackaged_pim_PimField_;
		static Delegate GetAddField_Lorg_kobjects_repackaged_pim_PimField_Handler ()
		{
			if (cb_addField_Lorg_kobjects_repackaged_pim_PimField_ == null)
				cb_addField_Lorg_kobjects_repackaged_pim_PimField_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddField_Lorg_kobjects_repackaged_pim_PimField_);
			return cb_addField_Lorg_kobjects_repackaged_pim_PimField_;
		}

		/// <summary>
		/// Dispatches a Java addField call to the managed AddField, so a C# override runs when Java
		/// code adds a field.
		/// </summary>
		static void n_AddField_Lorg_kobjects_repackaged_pim_PimField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The field argument is wrapped without taking ownership of its JNI reference, for the
			// same reason as __this.
			global::Org.Kobjects.Repackaged.Pim.PimField p0 = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimField> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddField (p0);
		}

		/// <summary>
		/// Cached method ID for addField, looked up against PimItem's class.
		/// </summary>
		static IntPtr id_addField_Lorg_kobjects_repackaged_pim_PimField_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='addField' and count(parameter)=1 and parameter[1][@type='org.kobjects.repackaged.pim.PimField']]"
		[Register ("addField", "(Lorg/kobjects/repackaged/pim/PimField;)V", "GetAddField_Lorg_kobjects_repackaged_pim_PimField_Handler")]
		public virtual unsafe void AddField (global::Org.Kobjects.Repackaged.Pim.PimField p0)
		{
			// The cached ID is only used for virtual calls; the nonvirtual branch looks up its ID
			// on ThresholdClass each time.
			if (id_addField_Lorg_kobjects_repackaged_pim_PimField_ == IntPtr.Zero)
				id_addField_Lorg_kobjects_repackaged_pim_PimField_ = JNIEnv.GetMethodID (class_ref, "addField", "(Lorg/kobjects/repackaged/pim/PimField;)V");
			try {
				// One JNI argument slot on the stack; it lives only for this call, which is enough
				// because JNI reads the arguments during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the types match, a virtual call reaches whatever Java subclass the object
				// really is. Otherwise the call is forced onto PimItem's implementation, so a C#
				// override calling base.AddField does not recurse into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addField_Lorg_kobjects_repackaged_pim_PimField_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addField", "(Lorg/kobjects/repackaged/pim/PimField;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed fieldNames callback.
		/// </summary>
		private static Delegate cb_fieldNames;
		static Delegate GetFieldNamesHandler ()
		{
			if (cb_fieldNames == null)
				cb_fieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FieldNames);
			return cb_fieldNames;
		}

		/// <summary>
		/// Returns the managed override's enumeration to Java as a local JNI reference that the
		/// calling frame owns.
		/// </summary>
		static IntPtr n_FieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FieldNames ());
		}

		/// <summary>
		/// Cached method ID for fieldNames().
		/// </summary>
		static IntPtr id_fieldNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='fieldNames' and count(parameter)=0]"
		[Register ("fieldNames", "()Ljava/util/Enumeration;", "GetFieldNamesHandler")]
		public virtual global::Java.Util.IEnumeration FieldNames ()
		{
			if (id_fieldNames == IntPtr.Zero)
				id_fieldNames = JNIEnv.GetMethodID (class_ref, "fieldNames", "()Ljava/util/Enumeration;");
			try {

				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// in a managed IEnumeration and releases the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_fieldNames), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fieldNames", "()Ljava/util/Enumeration;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed fields() callback.
		/// </summary>
		private static Delegate cb_fields;
		static Delegate GetFieldsHandler ()
		{
			if (cb_fields == null)
				cb_fields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Fields);
			return cb_fields;
		}

		/// <summary>
		/// Forwards a Java fields() call to the managed Fields() and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Fields (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fields ());
		}

		/// <summary>
		/// Cached method ID for fields() with no arguments. The overload that takes a string has
		/// its own ID, because the signatures differ.
		/// </summary>
		static IntPtr id_fields;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='fields' and count(parameter)=0]"
		[Register ("fields", "()Ljava/util/Enumeration;", "GetFieldsHandler")]
		public virtual global::Java.Util.IEnumeration Fields ()
		{
			if (id_fields == IntPtr.Zero)
				id_fields = JNIEnv.GetMethodID (class_ref, "fields", "()Ljava/util/Enumeration;");
			try {

				// Same dispatch rule as FieldNames, against the fields() signature.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_fields), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fields", "()Ljava/util/Enumeration;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed fields(String) callback.
		/// </summary>
		private static Delegate cb_fields_Ljava_lang_String_;
		static Delegate GetFields_Ljava_lang_String_Handler ()
		{
			if (cb_fields_Ljava_lang_String_ == null)
				cb_fields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Fields_Ljava_lang_String_);
			return cb_fields_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string before calling the managed
		/// overload, then hands back its enumeration as a local reference.
		/// </summary>
		static IntPtr n_Fields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves the argument's reference with the JNI frame that passed it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Fields (p0));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for fields(String).
		/// </summary>
		static IntPtr id_fields_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='fields' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fields", "(Ljava/lang/String;)Ljava/util/Enumeration;", "GetFields_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.IEnumeration Fields (string p0)
		{
			if (id_fields_Ljava_lang_String_ == IntPtr.Zero)
				id_fields_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "fields", "(Ljava/lang/String;)Ljava/util/Enumeration;");
			// Creates a Java string local reference for the argument. It must outlive the call
			// below and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Java.Util.IEnumeration __ret;
				// Dispatches the same way as the other wrappers, with the string reference as the
				// only argument.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_fields_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fields", "(Ljava/lang/String;)Ljava/util/Enumeration;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs on both normal return and exception, so repeated calls do not pile up local
				// references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for getArraySize. PimItem only declares GetArraySize as abstract, so this
		/// callback always reaches a managed subclass's implementation.
		/// </summary>
		private static Delegate cb_getArraySize_Ljava_lang_String_;
		static Delegate GetGetArraySize_Ljava_lang_String_Handler ()
		{
			if (cb_getArraySize_Ljava_lang_String_ == null)
				cb_getArraySize_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetArraySize_Ljava_lang_String_);
			return cb_getArraySize_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives Java's getArraySize(String), converts the name to a managed string and returns
		/// the override's int unchanged.
		/// </summary>
		static int n_GetArraySize_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetArraySize (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getField(String, int) callback.
		/// </summary>
		private static Delegate cb_getField_Ljava_lang_String_I;
		static Delegate GetGetField_Ljava_lang_String_IHandler ()
		{
			if (cb_getField_Ljava_lang_String_I == null)
				cb_getField_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetField_Ljava_lang_String_I);
			return cb_getField_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the string argument and passes the int through unchanged. The returned field
		/// goes back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetField_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetField (p0, p1));
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getField(String, int).
		/// </summary>
		static IntPtr id_getField_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getField", "(Ljava/lang/String;I)Lorg/kobjects/repackaged/pim/PimField;", "GetGetField_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Org.Kobjects.Repackaged.Pim.PimField GetField (string p0, int p1)
		{
			if (id_getField_Ljava_lang_String_I == IntPtr.Zero)
				id_getField_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getField", "(Ljava/lang/String;I)Lorg/kobjects/repackaged/pim/PimField;");
			// The string reference is freed in finally, even when getField throws on the Java
			// side.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two argument slots in the order of the JNI signature: the string reference
				// first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Org.Kobjects.Repackaged.Pim.PimField __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimField> (JNIEnv.CallObjectMethod  (Handle, id_getField_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimField> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getField", "(Ljava/lang/String;I)Lorg/kobjects/repackaged/pim/PimField;"), __args), JniHandleOwnership.TransferLocalRef);
				// The returned field is wrapped with TransferLocalRef, so the wrapper owns that
				// reference and this method does not free it.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getFieldCount(String) callback.
		/// </summary>
		private static Delegate cb_getFieldCount_Ljava_lang_String_;
		static Delegate GetGetFieldCount_Ljava_lang_String_Handler ()
		{
			if (cb_getFieldCount_Ljava_lang_String_ == null)
				cb_getFieldCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetFieldCount_Ljava_lang_String_);
			return cb_getFieldCount_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getFieldCount to the managed method and returns the count unchanged.
		/// </summary>
		static int n_GetFieldCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetFieldCount (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getFieldCount(String).
		/// </summary>
		static IntPtr id_getFieldCount_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getFieldCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFieldCount", "(Ljava/lang/String;)I", "GetGetFieldCount_Ljava_lang_String_Handler")]
		public virtual unsafe int GetFieldCount (string p0)
		{
			if (id_getFieldCount_Ljava_lang_String_ == IntPtr.Zero)
				id_getFieldCount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFieldCount", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// Int results come straight back as values, so unlike the object-returning
				// wrappers there is no reference to wrap or release.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getFieldCount_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFieldCount", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getType(String) callback.
		/// </summary>
		private static Delegate cb_getType_Ljava_lang_String_;
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java's getType(String) to the managed GetType(string) overload, not to
		/// object.GetType().
		/// </summary>
		static int n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetType (p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for getType(String). It is separate from getType() because the JNI
		/// signatures differ.
		/// </summary>
		static IntPtr id_getType_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getType", "(Ljava/lang/String;)I", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe int GetType (string p0)
		{
			// This method overloads GetType by a string parameter. The GetType() call without
			// arguments a few lines below is still System.Object's and returns the runtime type
			// for the dispatch check.
			if (id_getType_Ljava_lang_String_ == IntPtr.Zero)
				id_getType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getType", "(Ljava/lang/String;)I");
			// The string reference for the argument is freed in finally after the int result is
			// read.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getType_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removeField(String, int) callback.
		/// </summary>
		private static Delegate cb_removeField_Ljava_lang_String_I;
		static Delegate GetRemoveField_Ljava_lang_String_IHandler ()
		{
			if (cb_removeField_Ljava_lang_String_I == null)
				cb_removeField_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveField_Ljava_lang_String_I);
			return cb_removeField_Ljava_lang_String_I;
		}

		/// <summary>
		/// Forwards Java's removeField to the managed method, passing the converted name and the
		/// int unchanged.
		/// </summary>
		static void n_RemoveField_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Org.Kobjects.Repackaged.Pim.PimItem __this = global::Java.Lang.Object.GetObject<global::Org.Kobjects.Repackaged.Pim.PimItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveField (p0, p1);
		}

		/// <summary>
		/// Cached method ID for removeField(String, int).
		/// </summary>
		static IntPtr id_removeField_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='removeField' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("removeField", "(Ljava/lang/String;I)V", "GetRemoveField_Ljava_lang_String_IHandler")]
		public virtual unsafe void RemoveField (string p0, int p1)
		{
			if (id_removeField_Ljava_lang_String_I == IntPtr.Zero)
				id_removeField_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "removeField", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots follow the JNI signature order: the string reference, then the
				// int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeField_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeField", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Released after the void call returns or throws; nothing else holds this
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getArraySize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArraySize", "(Ljava/lang/String;)I", "GetGetArraySize_Ljava_lang_String_Handler")]
		public abstract int GetArraySize (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getType' and count(parameter)=0]"
		public abstract string Type {
			// The Register attribute sits on the getter because the Java method is getType(); the
			// property itself has no Java name of its own.
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")] get;
		}
	}

	[global::Android.Runtime.Register ("org/kobjects/repackaged/pim/PimItem", DoNotGenerateAcw=true)]
	internal class PimItemInvoker : PimItem {

		/// <summary>
		/// Only wraps existing Java objects; it never creates one.
		/// </summary>
		public PimItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so the inherited
		/// wrappers take the virtual call path and reach the Java object's actual class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PimItemInvoker); }
		}

		/// <summary>
		/// Method ID cached per invoker type. It is looked up on PimItem's class, which is valid
		/// because the real object is always a PimItem subclass on the Java side.
		/// </summary>
		static IntPtr id_getArraySize_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getArraySize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArraySize", "(Ljava/lang/String;)I", "GetGetArraySize_Ljava_lang_String_Handler")]
		public override unsafe int GetArraySize (string p0)
		{
			// Always a plain virtual call: no managed override exists above the invoker that could
			// loop back.
			if (id_getArraySize_Ljava_lang_String_ == IntPtr.Zero)
				id_getArraySize_Ljava_lang_String_ = JNIEnv.GetMethodID (PimItem.class_ref, "getArraySize", "(Ljava/lang/String;)I");
			// The string reference is released in finally whether or not getArraySize throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getArraySize_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the no-argument getType() on PimItem's class.
		/// </summary>
		static IntPtr id_getType;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.kobjects.repackaged.pim']/class[@name='PimItem']/method[@name='getType' and count(parameter)=0]"
		public override unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (PimItem.class_ref, "getType", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString read the returned Java string and then free
					// its local reference.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
