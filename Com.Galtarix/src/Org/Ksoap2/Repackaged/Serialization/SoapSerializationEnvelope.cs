/*
 * Exposes a Java SOAP serialization envelope class to managed code through JNI. Each field
 * property reads or writes the matching field of the Java object behind Handle, and each method
 * forwards its arguments to the Java method with the same name and signature. Class, field and
 * method handles are looked up on first use and kept in static fields, where IntPtr.Zero means not
 * yet looked up. For calls made from managed code, GetType() is compared with ThresholdType to
 * choose a virtual Java call or a nonvirtual call to this class's Java implementation. For calls
 * made from Java, each Get…Handler method builds a cached delegate to an n_ method, which wraps
 * the raw JNI handles and calls the virtual member so that managed overrides run.
 */
using System;
using Android.Runtime;

namespace Org.Ksoap2.Repackaged.Serialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']"
	[global::Android.Runtime.Register ("org/ksoap2/repackaged/serialization/SoapSerializationEnvelope", DoNotGenerateAcw=true)]
	public class SoapSerializationEnvelope : global::Org.Ksoap2.Repackaged.SoapEnvelope
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='QNAME_MARSHAL']"
		[Register ("QNAME_MARSHAL")]
		protected const int QnameMarshal = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='QNAME_NAMESPACE']"
		[Register ("QNAME_NAMESPACE")]
		protected const int QnameNamespace = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='QNAME_TYPE']"
		[Register ("QNAME_TYPE")]
		protected const int QnameType = (int) 1;

		/// <summary>
		/// Cached JNI field ID for the boolean Java field avoidExceptionForUnknownProperty.
		/// IntPtr.Zero means it has not been looked up yet, and whichever accessor of the property
		/// runs first fills it in.
		/// </summary>
		static IntPtr avoidExceptionForUnknownProperty_jfieldId;
		/// <summary>
		/// Cached field ID for the Hashtable field classToQName. The getter and setter of
		/// ClassToQName share it, and it stays valid for the life of the loaded Java class.
		/// </summary>
		static IntPtr classToQName_jfieldId;
		/// <summary>
		/// Cached field ID for the boolean field dotNet. It is filled lazily by either accessor of
		/// DotNet.
		/// </summary>
		static IntPtr dotNet_jfieldId;
		/// <summary>
		/// Cached field ID for the boolean field implicitTypes. It is filled lazily by either
		/// accessor of ImplicitTypes.
		/// </summary>
		static IntPtr implicitTypes_jfieldId;
		/// <summary>
		/// Cached field ID for the Hashtable field properties. It is shared by both accessors of
		/// Properties.
		/// </summary>
		static IntPtr properties_jfieldId;
		/// <summary>
		/// Cached field ID for the Hashtable field qNameToClass. It is shared by both accessors of
		/// QNameToClass.
		/// </summary>
		static IntPtr qNameToClass_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='avoidExceptionForUnknownProperty']"
		[Register ("avoidExceptionForUnknownProperty")]
		public bool AvoidExceptionForUnknownProperty {
			// The field ID is resolved with JNI type signature "Z" (boolean) on the first read
			// only. The value itself is fetched from the Java object on every read and never
			// cached on the managed side, so a change made from Java shows up on the next access.
			get {
				if (avoidExceptionForUnknownProperty_jfieldId == IntPtr.Zero)
					avoidExceptionForUnknownProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "avoidExceptionForUnknownProperty", "Z");
				return JNIEnv.GetBooleanField (Handle, avoidExceptionForUnknownProperty_jfieldId);
			}
			// The lookup is repeated here because the setter can run before the getter has ever
			// filled the cached ID. The value is written straight into the Java field.
			set {
				if (avoidExceptionForUnknownProperty_jfieldId == IntPtr.Zero)
					avoidExceptionForUnknownProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "avoidExceptionForUnknownProperty", "Z");
				// A boolean needs no JNI reference, so unlike the object-valued setters below
				// there is nothing to release in the finally.
				try {
					 JNIEnv.SetField (Handle, avoidExceptionForUnknownProperty_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='classToQName']"
		[Register ("classToQName")]
		protected global::Java.Util.Hashtable ClassToQName {
			// GetObjectField returns a new JNI local reference. TransferLocalRef hands that
			// reference to the wrapper that GetObject returns, and the wrapper takes over
			// releasing it, so __ret must not be deleted here. The wrapper refers to the same Java
			// Hashtable the field holds, not a copy, so entries put through it change the
			// envelope's own table.
			get {
				if (classToQName_jfieldId == IntPtr.Zero)
					classToQName_jfieldId = JNIEnv.GetFieldID (class_ref, "classToQName", "Ljava/util/Hashtable;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, classToQName_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// ToLocalJniHandle makes a local reference to the Java object behind value just for
			// this call. The finally deletes it whether or not SetField throws. The field keeps
			// its own reference to the object once it is stored, so deleting the local one does
			// not clear the field.
			set {
				if (classToQName_jfieldId == IntPtr.Zero)
					classToQName_jfieldId = JNIEnv.GetFieldID (class_ref, "classToQName", "Ljava/util/Hashtable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, classToQName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='dotNet']"
		[Register ("dotNet")]
		public bool DotNet {
			// Same lazy lookup as the other boolean properties, with signature "Z". Every read
			// goes to the Java field, so nothing is cached apart from the ID.
			get {
				if (dotNet_jfieldId == IntPtr.Zero)
					dotNet_jfieldId = JNIEnv.GetFieldID (class_ref, "dotNet", "Z");
				return JNIEnv.GetBooleanField (Handle, dotNet_jfieldId);
			}
			// Writes the bool straight into the Java field and repeats the ID check in case no
			// read has happened yet.
			set {
				if (dotNet_jfieldId == IntPtr.Zero)
					dotNet_jfieldId = JNIEnv.GetFieldID (class_ref, "dotNet", "Z");
				try {
					 JNIEnv.SetField (Handle, dotNet_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='implicitTypes']"
		[Register ("implicitTypes")]
		public bool ImplicitTypes {
			// Reads the Java boolean field implicitTypes each time. The field ID is looked up only
			// on the first access of either accessor.
			get {
				if (implicitTypes_jfieldId == IntPtr.Zero)
					implicitTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "implicitTypes", "Z");
				return JNIEnv.GetBooleanField (Handle, implicitTypes_jfieldId);
			}
			// Stores value into the Java field. There is no local reference to free because the
			// argument is a primitive.
			set {
				if (implicitTypes_jfieldId == IntPtr.Zero)
					implicitTypes_jfieldId = JNIEnv.GetFieldID (class_ref, "implicitTypes", "Z");
				try {
					 JNIEnv.SetField (Handle, implicitTypes_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='properties']"
		[Register ("properties")]
		public global::Java.Util.Hashtable Properties {
			// The local reference returned by GetObjectField is owned by the returned wrapper
			// through TransferLocalRef. Callers get a view of the live Java Hashtable rather than
			// a snapshot.
			get {
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Hashtable;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, properties_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Replacing the table stores a reference to value's Java object in the field. The
			// temporary local reference is deleted in the finally, including when SetField throws.
			set {
				if (properties_jfieldId == IntPtr.Zero)
					properties_jfieldId = JNIEnv.GetFieldID (class_ref, "properties", "Ljava/util/Hashtable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, properties_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/field[@name='qNameToClass']"
		[Register ("qNameToClass")]
		protected global::Java.Util.Hashtable QNameToClass {
			// Same pattern as ClassToQName, using the field signature "Ljava/util/Hashtable;". The
			// wrapper owns the local reference it is given.
			get {
				if (qNameToClass_jfieldId == IntPtr.Zero)
					qNameToClass_jfieldId = JNIEnv.GetFieldID (class_ref, "qNameToClass", "Ljava/util/Hashtable;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, qNameToClass_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Hashtable> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a local reference for value, stores it in the Java field, and always deletes
			// the temporary reference afterwards.
			set {
				if (qNameToClass_jfieldId == IntPtr.Zero)
					qNameToClass_jfieldId = JNIEnv.GetFieldID (class_ref, "qNameToClass", "Ljava/util/Hashtable;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, qNameToClass_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. It is passed by ref so
		/// that FindClass can store the result and later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID and method ID lookup in this class goes through here. The Java class name
		/// uses slashes as JNI requires.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/ksoap2/repackaged/serialization/SoapSerializationEnvelope", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the nonvirtual calls below target when the
		/// managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper method. Equality means the object is exactly
		/// this managed class, so the ordinary virtual Java call is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SoapSerializationEnvelope); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call.
		/// transfer says whether this wrapper takes over the given reference. No Java constructor
		/// runs on this path.
		/// </summary>
		protected SoapSerializationEnvelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes one int, with signature "(I)V". It is
		/// filled on the first direct construction of this exact class.
		/// </summary>
		static IntPtr id_ctor_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/constructor[@name='SoapSerializationEnvelope' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe SoapSerializationEnvelope (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set at this point means the Java object was created first
			// and this managed peer is being attached to it. Returning here avoids creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot on the stack carries the int argument. The same array is passed
				// to both the start and the finish step.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass, creation goes through the subclass's own type and looks
				// the constructor up by signature string, so the subclass's Java counterpart is
				// built instead of the base Java class; that path then returns early.
				if (GetType () != typeof (SoapSerializationEnvelope)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(I)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Construction is split in two so that SetHandle binds the new Java object to
					// this wrapper, with ownership of its local reference, before
					// FinishCreateInstance completes it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(I)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is looked up against class_ref once and
				// reused for later instances.
				if (id_ctor_I == IntPtr.Zero)
					id_ctor_I = JNIEnv.GetMethodID (class_ref, "<init>", "(I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_I, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java calls when isAddAdornments runs on an object whose managed class
		/// overrides AddAdornments. Keeping it in a static field holds it for as long as native
		/// code may call it.
		/// </summary>
		static Delegate cb_isAddAdornments;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute on the
		/// AddAdornments getter. The delegate is created on the first request only and returned
		/// unchanged after that.
		/// </summary>
		static Delegate GetIsAddAdornmentsHandler ()
		{
			if (cb_isAddAdornments == null)
				cb_isAddAdornments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAddAdornments);
			return cb_isAddAdornments;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed wrapper for native__this with
		/// DoNotTransfer, because the reference belongs to the Java caller, and returns the virtual
		/// AddAdornments so that a managed override supplies the answer.
		/// </summary>
		static bool n_IsAddAdornments (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AddAdornments;
		}

		/// <summary>
		/// Cached delegate for the setter callback. It is built once, like the getter's.
		/// </summary>
		static Delegate cb_setAddAdornments_Z;
		/// <summary>
		/// Registered by name on the AddAdornments setter. It wraps n_SetAddAdornments_Z in a
		/// delegate of shape (env, this, bool).
		/// </summary>
		static Delegate GetSetAddAdornments_ZHandler ()
		{
			if (cb_setAddAdornments_Z == null)
				cb_setAddAdornments_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAddAdornments_Z);
			return cb_setAddAdornments_Z;
		}

		/// <summary>
		/// Called from Java with the new flag. It passes the flag to the virtual AddAdornments
		/// setter, so an override sees every assignment made on the Java side.
		/// </summary>
		static void n_SetAddAdornments_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddAdornments = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter isAddAdornments and the setter setAddAdornments. Each is
		/// cached separately because each has its own signature.
		/// </summary>
		static IntPtr id_isAddAdornments;
		static IntPtr id_setAddAdornments_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/property[@name='AddAdornments']"
		public virtual unsafe bool AddAdornments {
			// Exact type: a virtual Java call through the cached ID. Subclass: a nonvirtual call
			// to ThresholdClass's implementation. A virtual call would reach the subclass's Java
			// counterpart, which calls the managed override again and could recurse without end if
			// that override calls base.AddAdornments. The nonvirtual branch looks up its method ID
			// on each call.
			[Register ("isAddAdornments", "()Z", "GetIsAddAdornmentsHandler")]
			get {
				if (id_isAddAdornments == IntPtr.Zero)
					id_isAddAdornments = JNIEnv.GetMethodID (class_ref, "isAddAdornments", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAddAdornments);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAddAdornments", "()Z"));
				} finally {
				}
			}
			// The bool goes into a single JValue slot and follows the same virtual or nonvirtual
			// choice as the getter.
			[Register ("setAddAdornments", "(Z)V", "GetSetAddAdornments_ZHandler")]
			set {
				if (id_setAddAdornments_Z == IntPtr.Zero)
					id_setAddAdornments_Z = JNIEnv.GetMethodID (class_ref, "setAddAdornments", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAddAdornments_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAddAdornments", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getResponse calls that Java routes to a managed override of
		/// Response.
		/// </summary>
		static Delegate cb_getResponse;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the Response getter and created on the first request only.
		/// </summary>
		static Delegate GetGetResponseHandler ()
		{
			if (cb_getResponse == null)
				cb_getResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponse);
			return cb_getResponse;
		}

		/// <summary>
		/// Returns a new local reference to the object produced by the virtual Response getter.
		/// Java receives that reference as the method's return value, so ownership passes to the
		/// caller.
		/// </summary>
		static IntPtr n_GetResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Response);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java getter getResponse, signature "()Ljava/lang/Object;". Response is
		/// read-only here: only this getter is bound.
		/// </summary>
		static IntPtr id_getResponse;
		// Metadata.xml XPath property reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/property[@name='Response']"
		public virtual unsafe global::Java.Lang.Object Response {
			// The object handle that Java returns is wrapped with TransferLocalRef, so the wrapper
			// owns and later frees the local reference. The choice between virtual and nonvirtual
			// dispatch follows the same rule as AddAdornments.
			[Register ("getResponse", "()Ljava/lang/Object;", "GetGetResponseHandler")]
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Ljava/lang/Object;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponse", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the three-argument addMapping when a managed override
		/// exists.
		/// </summary>
		static Delegate cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on AddMapping(string, string, Class), and built lazily once.
		/// </summary>
		static Delegate GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_);
			return cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// The two Java strings are copied into managed strings and the Class is wrapped without
		/// taking ownership. Then the virtual three-argument AddMapping runs, so an override of
		/// that overload handles the call.
		/// </summary>
		static void n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddMapping (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addMapping(String, String, Class). It is kept apart from the four-argument
		/// overload because JNI tells the two apart only by their full signatures.
		/// </summary>
		static IntPtr id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='addMapping' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class']]"
		[Register ("addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V", "GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe void AddMapping (string p0, string p1, global::Java.Lang.Class p2)
		{
			// Looked up once against class_ref. This ID serves only the exact-type branch.
			if (id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V");
			// Managed strings have to become Java strings before the call. NewString creates one
			// local reference for each, including when the argument is null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Slots follow the signature order (String, String, Class): the two new string
				// references at 0 and 1, and the Class at 2 by its existing handle, which needs no
				// reference of its own.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule as AddAdornments: virtual call for the exact type, nonvirtual
				// call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;)V"), __args);
			} finally {
				// Both string references are released even if the Java method throws. This keeps
				// repeated calls from piling up local references in the calling thread's JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument addMapping that also takes a Marshal.
		/// </summary>
		static Delegate cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on AddMapping(string, string, Class, IMarshal) and created on the
		/// first request.
		/// </summary>
		static Delegate GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_Handler ()
		{
			if (cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_ == null)
				cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_);
			return cb_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_;
		}

		/// <summary>
		/// Converts the strings, Class and Marshal from their JNI handles without taking ownership.
		/// It then calls the virtual four-argument overload, which the static types of p0 to p3
		/// select.
		/// </summary>
		static void n_AddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.IMarshal p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.IMarshal> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddMapping (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addMapping with a trailing Marshal parameter. Its signature differs from
		/// the three-argument form only in that last parameter type.
		/// </summary>
		static IntPtr id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='addMapping' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class'] and parameter[4][@type='org.ksoap2.repackaged.serialization.Marshal']]"
		[Register ("addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lorg/ksoap2/repackaged/serialization/Marshal;)V", "GetAddMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_Handler")]
		public virtual unsafe void AddMapping (string p0, string p1, global::Java.Lang.Class p2, global::Org.Ksoap2.Repackaged.Serialization.IMarshal p3)
		{
			// Cached on first use for the exact-type branch only.
			if (id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_ == IntPtr.Zero)
				id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_ = JNIEnv.GetMethodID (class_ref, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lorg/ksoap2/repackaged/serialization/Marshal;)V");
			// Only the two strings need new local references. The Class and the Marshal are passed
			// by the handles they already have.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Four slots in signature order: string, string, Class, Marshal at index 3.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Chooses between a virtual and a nonvirtual call as the other wrappers do, so a
				// subclass calling base.AddMapping does not loop back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMapping_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Class_Lorg_ksoap2_repackaged_serialization_Marshal_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMapping", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Class;Lorg/ksoap2/repackaged/serialization/Marshal;)V"), __args);
			} finally {
				// Frees the two string references on every exit path, whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addTemplate that are routed to a managed override.
		/// </summary>
		static Delegate cb_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on AddTemplate and built once.
		/// </summary>
		static Delegate GetAddTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Wraps the incoming SoapObject handle without owning it and forwards it to the virtual
		/// AddTemplate.
		/// </summary>
		static void n_AddTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTemplate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addTemplate(SoapObject), signature ending in ")V" because nothing is
		/// returned.
		/// </summary>
		static IntPtr id_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='addTemplate' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("addTemplate", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)V", "GetAddTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public virtual unsafe void AddTemplate (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
		{
			// Resolved lazily on the first call of the exact type.
			if (id_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "addTemplate", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)V");
			// No strings are converted here, so nothing needs freeing and the finally is left
			// empty.
			try {
				// The single SoapObject argument is passed by its existing handle in slot 0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addTemplate_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addTemplate", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getInfo callbacks from Java.
		/// </summary>
		static Delegate cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on GetInfo, and created on demand once.
		/// </summary>
		static Delegate GetGetInfo_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInfo_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_getInfo_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both Java arguments without taking ownership, then calls the virtual GetInfo.
		/// </summary>
		static IntPtr n_GetInfo_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed array returned by GetInfo into a Java Object[] local
			// reference. Java receives that reference as the result of getInfo.
			IntPtr __ret = JNIEnv.NewArray (__this.GetInfo (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getInfo(Object, Object), whose result type in the signature is
		/// "[Ljava/lang/Object;" (an array of Object).
		/// </summary>
		static IntPtr id_getInfo_Ljava_lang_Object_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='getInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("getInfo", "(Ljava/lang/Object;Ljava/lang/Object;)[Ljava/lang/Object;", "GetGetInfo_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object[] GetInfo (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Looked up once. Both arguments are passed by handle, so no local references are
			// created here.
			if (id_getInfo_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInfo_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getInfo", "(Ljava/lang/Object;Ljava/lang/Object;)[Ljava/lang/Object;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Receives the converted array from whichever call branch runs.
				global::Java.Lang.Object[] __ret;
				// GetArray with TransferLocalRef builds a new managed array from the Java Object[]
				// elements and takes over the returned local reference. The cast matches the
				// element type given as typeof(Java.Lang.Object).
				if (GetType () == ThresholdType)
					__ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getInfo_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				else
					__ret = (global::Java.Lang.Object[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInfo", "(Ljava/lang/Object;Ljava/lang/Object;)[Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to read, the six-parameter deserialization entry.
		/// </summary>
		static Delegate cb_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on Read. The delegate's shape (env, this, parser, object, int,
		/// string, string, PropertyInfo) returning a handle mirrors the JNI signature.
		/// </summary>
		static Delegate GetRead_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_Read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// The int p2 arrives as a plain value. Every reference argument is converted from its
		/// handle without taking ownership, and both strings are copied into managed strings before
		/// the virtual Read runs.
		/// </summary>
		static IntPtr n_Read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p5 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p5, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the object that the managed
			// Read returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Read (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for read. In its signature the int appears as "I" between the Object and the
		/// two Strings.
		/// </summary>
		static IntPtr id_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='read' and count(parameter)=6 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[Register ("read", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetRead_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object Read (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, global::Java.Lang.Object p1, int p2, string p3, string p4, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p5)
		{
			// Cached on first use, for exact-type calls only.
			if (id_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "read", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// The two strings are the only arguments that need new JNI references. Both are freed
			// in the finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Six slots in signature order: parser at 0, object at 1, the int at 2 by value,
				// the strings at 3 and 4 as the new references, and PropertyInfo at 5 by its
				// existing handle.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				global::Java.Lang.Object __ret;
				// The returned Java object is wrapped with TransferLocalRef. The call is virtual
				// for the exact type and nonvirtual on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_read_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_Object_ILjava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees both string references even when read throws, so the result, or the
				// exception, leaves no stray local references.
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}

		/// <summary>
		/// Cached delegate for readInstance callbacks from Java.
		/// </summary>
		static Delegate cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on ReadInstance and built once.
		/// </summary>
		static Delegate GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Converts the parser, both strings and the PropertyInfo, then returns a new local
		/// reference to whatever the virtual ReadInstance produced.
		/// </summary>
		static IntPtr n_ReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadInstance (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readInstance(parser, String, String, PropertyInfo), which returns an
		/// Object.
		/// </summary>
		static IntPtr id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readInstance' and count(parameter)=4 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[Register ("readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;", "GetReadInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadInstance (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p3)
		{
			// Resolved once against class_ref.
			if (id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;");
			// Strings p1 and p2 get new local references that are released in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots: parser, the two string references, then PropertyInfo.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				global::Java.Lang.Object __ret;
				// The result's local reference is owned by the wrapper returned here. Dispatch
				// follows the exact-type or subclass rule.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readInstance_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readInstance", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Both string references are released on every path out of the method.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the readSerializable overload that takes a
		/// KvmSerializable.
		/// </summary>
		static Delegate cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the IKvmSerializable overload of ReadSerializable.
		/// </summary>
		static Delegate GetReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_Handler ()
		{
			if (cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ == null)
				cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_);
			return cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_;
		}

		/// <summary>
		/// Wraps the second handle as IKvmSerializable. That static type makes the call below bind
		/// to the KvmSerializable overload rather than the SoapObject one.
		/// </summary>
		static void n_ReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadSerializable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readSerializable taking a KvmSerializable. It is distinct from the
		/// SoapObject overload because the JNI signatures differ.
		/// </summary>
		static IntPtr id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readSerializable' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='org.ksoap2.repackaged.serialization.KvmSerializable']]"
		[Register ("readSerializable", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Lorg/ksoap2/repackaged/serialization/KvmSerializable;)V", "GetReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_Handler")]
		protected virtual unsafe void ReadSerializable (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable p1)
		{
			// The method is protected, so managed code reaches it only from subclasses. Java can
			// still reach an override through the registered handler.
			if (id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ == IntPtr.Zero)
				id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ = JNIEnv.GetMethodID (class_ref, "readSerializable", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Lorg/ksoap2/repackaged/serialization/KvmSerializable;)V");
			try {
				// Two slots: parser and target object, both passed by their existing handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The usual dispatch choice. A nonvirtual call keeps an override that calls the
				// base method from looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_KvmSerializable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSerializable", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Lorg/ksoap2/repackaged/serialization/KvmSerializable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SoapObject overload of readSerializable.
		/// </summary>
		static Delegate cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the SoapObject overload and created once.
		/// </summary>
		static Delegate GetReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Wraps the second handle as SoapObject, so the call below binds to the SoapObject
		/// overload.
		/// </summary>
		static void n_ReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReadSerializable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readSerializable(parser, SoapObject), cached separately from the
		/// KvmSerializable variant.
		/// </summary>
		static IntPtr id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readSerializable' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("readSerializable", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Lorg/ksoap2/repackaged/serialization/SoapObject;)V", "GetReadSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		protected virtual unsafe void ReadSerializable (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, global::Org.Ksoap2.Repackaged.Serialization.SoapObject p1)
		{
			// Looked up on the first exact-type call.
			if (id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "readSerializable", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Lorg/ksoap2/repackaged/serialization/SoapObject;)V");
			try {
				// Parser and SoapObject go in slots 0 and 1 by their existing handles, so there is
				// nothing to free afterwards.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact type, nonvirtual call on ThresholdClass for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readSerializable_Lorg_xmlpull_repackaged_v1_XmlPullParser_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSerializable", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Lorg/ksoap2/repackaged/serialization/SoapObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to readUnknown.
		/// </summary>
		static Delegate cb_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the protected ReadUnknown and built once.
		/// </summary>
		static Delegate GetReadUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_);
			return cb_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the two strings into managed strings and wraps the parser, then returns a new
		/// local reference to the virtual ReadUnknown's result.
		/// </summary>
		static IntPtr n_ReadUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadUnknown (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readUnknown(parser, String, String), which returns an Object.
		/// </summary>
		static IntPtr id_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readUnknown' and count(parameter)=3 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("readUnknown", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "GetReadUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe global::Java.Lang.Object ReadUnknown (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, string p1, string p2)
		{
			// Resolved lazily against class_ref.
			if (id_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUnknown", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;");
			// New local references for the two strings, released in the finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: parser, then the two string references.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Java.Lang.Object __ret;
				// The returned object is wrapped with TransferLocalRef, and the call goes through
				// the usual virtual or nonvirtual choice.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_readUnknown_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUnknown", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases both string references whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to readVector.
		/// </summary>
		static Delegate cb_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the protected ReadVector.
		/// </summary>
		static Delegate GetReadVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Wraps the parser, the Vector and the PropertyInfo without owning them, then calls the
		/// virtual ReadVector.
		/// </summary>
		static void n_ReadVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlPullParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadVector (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readVector(parser, Vector, PropertyInfo), which returns nothing.
		/// </summary>
		static IntPtr id_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='readVector' and count(parameter)=3 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlPullParser'] and parameter[2][@type='java.util.Vector'] and parameter[3][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[Register ("readVector", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/util/Vector;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V", "GetReadVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		protected virtual unsafe void ReadVector (global::Org.Xmlpull.Repackaged.V1.IXmlPullParser p0, global::Java.Util.Vector p1, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2)
		{
			// Cached on the first exact-type call.
			if (id_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "readVector", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/util/Vector;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V");
			try {
				// Three slots, all passed by their existing handles. No strings are involved, so
				// nothing is freed afterwards.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The Vector passed in is the caller's own Java object, not a copy, so anything
				// the Java method does to it is visible to the caller.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readVector_Lorg_xmlpull_repackaged_v1_XmlPullParser_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readVector", "(Lorg/xmlpull/repackaged/v1/XmlPullParser;Ljava/util/Vector;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBodyOutEmpty.
		/// </summary>
		static Delegate cb_setBodyOutEmpty_Z;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on SetBodyOutEmpty and created on first request.
		/// </summary>
		static Delegate GetSetBodyOutEmpty_ZHandler ()
		{
			if (cb_setBodyOutEmpty_Z == null)
				cb_setBodyOutEmpty_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBodyOutEmpty_Z);
			return cb_setBodyOutEmpty_Z;
		}

		/// <summary>
		/// Forwards the boolean from Java to the virtual SetBodyOutEmpty so that an override
		/// observes it.
		/// </summary>
		static void n_SetBodyOutEmpty_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBodyOutEmpty (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBodyOutEmpty(boolean), signature "(Z)V".
		/// </summary>
		static IntPtr id_setBodyOutEmpty_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='setBodyOutEmpty' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBodyOutEmpty", "(Z)V", "GetSetBodyOutEmpty_ZHandler")]
		public virtual unsafe void SetBodyOutEmpty (bool p0)
		{
			// Resolved once against class_ref.
			if (id_setBodyOutEmpty_Z == IntPtr.Zero)
				id_setBodyOutEmpty_Z = JNIEnv.GetMethodID (class_ref, "setBodyOutEmpty", "(Z)V");
			try {
				// The flag goes by value into one JValue slot. There is no reference to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the exact type, nonvirtual call for a managed subclass, so that
				// base calls from an override end up in the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBodyOutEmpty_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBodyOutEmpty", "(Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the writeObjectBody overload that takes a KvmSerializable.
		/// </summary>
		static Delegate cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the IKvmSerializable overload of WriteObjectBody.
		/// </summary>
		static Delegate GetWriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_Handler ()
		{
			if (cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ == null)
				cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_);
			return cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_;
		}

		/// <summary>
		/// Wraps the serializer and the object as IXmlSerializer and IKvmSerializable. Those static
		/// types select the matching WriteObjectBody overload below.
		/// </summary>
		static void n_WriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteObjectBody (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeObjectBody(XmlSerializer, KvmSerializable). It is kept apart from the
		/// SoapObject overload because the signatures differ.
		/// </summary>
		static IntPtr id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeObjectBody' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='org.ksoap2.repackaged.serialization.KvmSerializable']]"
		[Register ("writeObjectBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Lorg/ksoap2/repackaged/serialization/KvmSerializable;)V", "GetWriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_Handler")]
		public virtual unsafe void WriteObjectBody (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Org.Ksoap2.Repackaged.Serialization.IKvmSerializable p1)
		{
			// Looked up on the first exact-type call.
			if (id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ == IntPtr.Zero)
				id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_ = JNIEnv.GetMethodID (class_ref, "writeObjectBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Lorg/ksoap2/repackaged/serialization/KvmSerializable;)V");
			try {
				// Serializer and object go in slots 0 and 1 by their existing handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The usual dispatch choice between the cached virtual ID and a nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_KvmSerializable_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeObjectBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Lorg/ksoap2/repackaged/serialization/KvmSerializable;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the SoapObject overload of writeObjectBody.
		/// </summary>
		static Delegate cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the SoapObject overload and built once.
		/// </summary>
		static Delegate GetWriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler ()
		{
			if (cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_ == null)
				cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_);
			return cb_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		}

		/// <summary>
		/// Wraps the second handle as SoapObject, so the call below reaches that overload rather
		/// than the KvmSerializable one.
		/// </summary>
		static void n_WriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p1 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteObjectBody (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeObjectBody(XmlSerializer, SoapObject).
		/// </summary>
		static IntPtr id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeObjectBody' and count(parameter)=2 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("writeObjectBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Lorg/ksoap2/repackaged/serialization/SoapObject;)V", "GetWriteObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_Handler")]
		public virtual unsafe void WriteObjectBody (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Org.Ksoap2.Repackaged.Serialization.SoapObject p1)
		{
			// Resolved lazily against class_ref.
			if (id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetMethodID (class_ref, "writeObjectBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Lorg/ksoap2/repackaged/serialization/SoapObject;)V");
			try {
				// Two slots by handle. Nothing here needs freeing.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for the exact type, nonvirtual call for a subclass, as elsewhere in
				// this class.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeObjectBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeObjectBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Lorg/ksoap2/repackaged/serialization/SoapObject;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to writeProperty.
		/// </summary>
		static Delegate cb_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the protected WriteProperty.
		/// </summary>
		static Delegate GetWriteProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Wraps the serializer, the value and the PropertyInfo from their handles without
		/// ownership, then calls the virtual WriteProperty.
		/// </summary>
		static void n_WriteProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteProperty (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeProperty(XmlSerializer, Object, PropertyInfo), which returns nothing.
		/// </summary>
		static IntPtr id_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeProperty' and count(parameter)=3 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[Register ("writeProperty", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V", "GetWriteProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		protected virtual unsafe void WriteProperty (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Lang.Object p1, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2)
		{
			// Cached on the first exact-type call.
			if (id_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "writeProperty", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V");
			try {
				// Three slots in signature order, all passed by their existing handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Chooses between a virtual and a nonvirtual call, so a subclass override that
				// calls base.WriteProperty reaches the Java implementation without recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeProperty_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_lang_Object_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeProperty", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/lang/Object;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to writeVectorBody.
		/// </summary>
		static Delegate cb_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Registered by name on the protected WriteVectorBody and created once.
		/// </summary>
		static Delegate GetWriteVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler ()
		{
			if (cb_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == null)
				cb_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_);
			return cb_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		}

		/// <summary>
		/// Wraps the serializer, the Vector and the PropertyInfo, then forwards them to the virtual
		/// WriteVectorBody.
		/// </summary>
		static void n_WriteVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope __this = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapSerializationEnvelope> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0 = global::Java.Lang.Object.GetObject<global::Org.Xmlpull.Repackaged.V1.IXmlSerializer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Vector p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.WriteVectorBody (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeVectorBody(XmlSerializer, Vector, PropertyInfo).
		/// </summary>
		static IntPtr id_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.ksoap2.repackaged.serialization']/class[@name='SoapSerializationEnvelope']/method[@name='writeVectorBody' and count(parameter)=3 and parameter[1][@type='org.xmlpull.repackaged.v1.XmlSerializer'] and parameter[2][@type='java.util.Vector'] and parameter[3][@type='org.ksoap2.repackaged.serialization.PropertyInfo']]"
		[Register ("writeVectorBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/util/Vector;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V", "GetWriteVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_Handler")]
		protected virtual unsafe void WriteVectorBody (global::Org.Xmlpull.Repackaged.V1.IXmlSerializer p0, global::Java.Util.Vector p1, global::Org.Ksoap2.Repackaged.Serialization.PropertyInfo p2)
		{
			// Resolved lazily against class_ref for exact-type calls.
			if (id_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ == IntPtr.Zero)
				id_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_ = JNIEnv.GetMethodID (class_ref, "writeVectorBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/util/Vector;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V");
			try {
				// Three slots by handle. The Vector is passed as the caller's own Java object.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same dispatch rule as the other wrappers: the cached virtual ID for this exact
				// class, and a nonvirtual call on ThresholdClass with a fresh ID lookup for a
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeVectorBody_Lorg_xmlpull_repackaged_v1_XmlSerializer_Ljava_util_Vector_Lorg_ksoap2_repackaged_serialization_PropertyInfo_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeVectorBody", "(Lorg/xmlpull/repackaged/v1/XmlSerializer;Ljava/util/Vector;Lorg/ksoap2/repackaged/serialization/PropertyInfo;)V"), __args);
			} finally {
			}
		}

	}
}
