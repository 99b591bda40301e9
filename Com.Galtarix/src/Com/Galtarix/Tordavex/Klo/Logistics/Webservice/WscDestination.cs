/*
 * Wraps a Java object of class com/galtarix/tordavex/klo/logistics/webservice/WscDestination so
 * managed code can read and write its fields and convert it to and from a ksoap2 SoapObject. Each
 * property accessor looks up a JNI method ID against class_ref on first use, caches it in a static
 * field shared by all instances, and then calls the matching Java getter or setter on Handle.
 * Calls also run the other way: each n_* method is reached from Java through the handler named in
 * a Register attribute, finds the managed peer, and invokes the virtual member so managed
 * subclasses can override it. Strings and lists are converted at the boundary, and local
 * references created for arguments are released after each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WscDestination", DoNotGenerateAcw=true)]
	public class WscDestination : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.GaltarixWebServiceObjectBase {
		/// <summary>
		/// Holds the JNI class reference once it has been found; static, so it is shared by every
		/// instance and by the static factory method.
		/// </summary>
		static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first access and hands
		/// back the stored value afterwards, so the class name is resolved only once. Every method
		/// ID lookup in this class resolves against this value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WscDestination", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The base type uses this as the Java class for non-virtual calls. When a managed subclass
		/// is in play, the accessors below call the Java implementation on this class directly
		/// instead of dispatching virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each accessor compares GetType() with this value. If they are equal, the object is
		/// exactly WscDestination and a plain virtual Java call is enough. If they differ, the
		/// object is a managed subclass, so the call is made non-virtually against ThresholdClass.
		/// That way it reaches the Java implementation rather than a Java override that could route
		/// back into the managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WscDestination); }
		}
		
		/// <summary>
		/// Binds this peer to a Java instance that already exists rather than creating one. The
		/// runtime uses it when a Java object reaches managed code without a peer. transfer tells
		/// the base what to do with javaReference: take it over, or leave it with the caller.
		/// </summary>
		protected WscDestination (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Constructor method ID, looked up lazily on the first construction of a plain
		/// WscDestination and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/constructor[@name='WscDestination' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WscDestination () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero. A non-zero Handle here therefore means a
			// Java object is already bound to this peer, and creating another would leave one of
			// the two unattached.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// A managed subclass has its own Java counterpart type. It is therefore created
				// from GetType() rather than from class_ref, and this path returns early without
				// touching id_ctor.
				if (GetType () != typeof (WscDestination)) {
					// The start step yields a local reference to the new Java object.
					// TransferLocalRef lets SetHandle take that reference over as this instance's
					// handle, so the caller does not delete it separately.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the parameterless "()V" constructor on the object whose handle was just
					// bound. Handle is already set when the Java constructor runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				
				// Path for a plain WscDestination: "<init>" is resolved once and the ID is kept
				// for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step creation as the subclass branch, but driven by the cached
				// class reference and constructor ID instead of the managed type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor through the cached ID on the newly bound handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate used when Java code calls getBackendId on an object backed by a managed
		/// subclass. It is built on first request and kept so that every later request gets the
		/// same object.
		/// </summary>
		static Delegate cb_getBackendId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the BackendId getter names this method. The runtime calls it
		/// when it needs the native callback for getBackendId, and JNINativeWrapper.CreateDelegate
		/// wraps n_GetBackendId for that purpose.
		/// </summary>
		static Delegate GetGetBackendIdHandler ()
		{
			if (cb_getBackendId == null)
				cb_getBackendId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackendId);
			return cb_getBackendId;
		}
		
		/// <summary>
		/// Java-to-managed getter. The native__this reference belongs to the JNI caller, so the
		/// peer is looked up with DoNotTransfer and the reference is left alone. The result goes
		/// back to Java as a new string reference created by NewString.
		/// </summary>
		static IntPtr n_GetBackendId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override decides the value Java
			// receives.
			return JNIEnv.NewString (__this.BackendId);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached delegate for the setBackendId callback, created on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_setBackendId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackendId_Ljava_lang_String_Handler ()
		{
			if (cb_setBackendId_Ljava_lang_String_ == null)
				cb_setBackendId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBackendId_Ljava_lang_String_);
			return cb_setBackendId_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Java-to-managed setter: both the this reference and the string argument are borrowed
		/// from the caller and read with DoNotTransfer. The converted value is then assigned
		/// through the virtual property so a subclass override sees it.
		/// </summary>
		static void n_SetBackendId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BackendId = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter method ID. It stays IntPtr.Zero until the first read and is then shared by every
		/// instance. It is valid only for class_ref, the class it was resolved on.
		/// </summary>
		static IntPtr id_getBackendId;
		/// <summary>
		/// Setter method ID, filled on the first write and shared the same way as the getter's ID.
		/// </summary>
		static IntPtr id_setBackendId_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes the Java object's backend id string; no value is held on the managed
		/// side, and each access is a JNI call.
		/// </summary>
		public virtual unsafe string BackendId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getBackendId' and count(parameter)=0]"
			[Register ("getBackendId", "()Ljava/lang/String;", "GetGetBackendIdHandler")]
			get {
				// Resolves the "()Ljava/lang/String;" getter once. Later reads reuse the ID and
				// skip the lookup.
				if (id_getBackendId == IntPtr.Zero)
					id_getBackendId = JNIEnv.GetMethodID (class_ref, "getBackendId", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference to a Java string. GetString with
					// TransferLocalRef converts it to a managed string and releases that
					// reference. In the subclass branch, the method ID is resolved on
					// ThresholdClass on every read rather than taken from the cache.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBackendId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackendId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setBackendId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBackendId", "(Ljava/lang/String;)V", "GetSetBackendId_Ljava_lang_String_Handler")]
			set {
				// Same lazy resolution as the getter, but for the setter's one-String,
				// void-returning signature.
				if (id_setBackendId_Ljava_lang_String_ == IntPtr.Zero)
					id_setBackendId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackendId", "(Ljava/lang/String;)V");
				// NewString creates a local reference that this accessor owns. It has to be
				// released, which the finally block does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-element JNI argument array on the stack. It is only needed until the
					// synchronous Java call below returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same dispatch rule as the getter: virtual call for a plain WscDestination,
					// non-virtual call against ThresholdClass for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBackendId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackendId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs even when the Java call throws. Without it, each set would leave one
					// local reference in the thread's finite local reference table until control
					// returned to Java, and a loop of writes could exhaust that table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getBackendType, which returns a Java byte.
		/// </summary>
		static Delegate cb_getBackendType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the BackendType getter. It returns the wrapped
		/// delegate with an sbyte result, matching Java's signed byte.
		/// </summary>
		static Delegate GetGetBackendTypeHandler ()
		{
			if (cb_getBackendType == null)
				cb_getBackendType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBackendType);
			return cb_getBackendType;
		}
		
		/// <summary>
		/// The value is a primitive, so there is no reference to create or release. Java byte and
		/// sbyte are both signed 8-bit types: a Java byte with bit pattern 0xFF arrives as -1, not
		/// 255.
		/// </summary>
		static sbyte n_GetBackendType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual property call, so a managed override supplies the byte returned to Java.
			return __this.BackendType;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached delegate for the setBackendType callback, which takes a byte.
		/// </summary>
		static Delegate cb_setBackendType_B;
#pragma warning disable 0169
		static Delegate GetSetBackendType_BHandler ()
		{
			if (cb_setBackendType_B == null)
				cb_setBackendType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBackendType_B);
			return cb_setBackendType_B;
		}
		
		/// <summary>
		/// The byte arrives by value in p0, so only the this reference needs resolving before the
		/// assignment.
		/// </summary>
		static void n_SetBackendType_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BackendType = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for the "()B" signature, resolved on first read.
		/// </summary>
		static IntPtr id_getBackendType;
		/// <summary>
		/// Setter ID for the "(B)V" signature, resolved on first write.
		/// </summary>
		static IntPtr id_setBackendType_B;
		/// <summary>
		/// Signed byte stored on the Java object, range -128 to 127. Assigning a wider number first
		/// requires a cast in the caller, for example (sbyte)200 becomes -56.
		/// </summary>
		public virtual unsafe sbyte BackendType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getBackendType' and count(parameter)=0]"
			[Register ("getBackendType", "()B", "GetGetBackendTypeHandler")]
			get {
				// Resolves the getter once against class_ref.
				if (id_getBackendType == IntPtr.Zero)
					id_getBackendType = JNIEnv.GetMethodID (class_ref, "getBackendType", "()B");
				try {

					// CallByteMethod returns the primitive directly, so unlike the string
					// properties there is no reference to convert or delete.
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod  (Handle, id_getBackendType);
					else
						return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackendType", "()B"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setBackendType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBackendType", "(B)V", "GetSetBackendType_BHandler")]
			set {
				// Resolves the setter once against class_ref.
				if (id_setBackendType_B == IntPtr.Zero)
					id_setBackendType_B = JNIEnv.GetMethodID (class_ref, "setBackendType", "(B)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The byte goes into the JValue by value. Since no local reference is created,
					// the finally block has nothing to release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBackendType_B, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackendType", "(B)V"), __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getDataStoreName.
		/// </summary>
		static Delegate cb_getDataStoreName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the DataStoreName getter. It creates the delegate
		/// only while the cache is still null.
		/// </summary>
		static Delegate GetGetDataStoreNameHandler ()
		{
			if (cb_getDataStoreName == null)
				cb_getDataStoreName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataStoreName);
			return cb_getDataStoreName;
		}
		
		/// <summary>
		/// Java asks a managed subclass for its data store name. The managed string is turned into
		/// a new Java string reference for the caller to use.
		/// </summary>
		static IntPtr n_GetDataStoreName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DataStoreName);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setDataStoreName.
		/// </summary>
		static Delegate cb_setDataStoreName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDataStoreName_Ljava_lang_String_Handler ()
		{
			if (cb_setDataStoreName_Ljava_lang_String_ == null)
				cb_setDataStoreName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataStoreName_Ljava_lang_String_);
			return cb_setDataStoreName_Ljava_lang_String_;
		}
		
		/// <summary>
		/// The incoming Java string is borrowed and read with DoNotTransfer. It is converted before
		/// the virtual setter runs, so the override receives a managed string.
		/// </summary>
		static void n_SetDataStoreName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DataStoreName = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID, resolved on first read and shared.
		/// </summary>
		static IntPtr id_getDataStoreName;
		/// <summary>
		/// Setter ID, resolved on first write and shared.
		/// </summary>
		static IntPtr id_setDataStoreName_Ljava_lang_String_;
		/// <summary>
		/// Data store name string held by the Java object; each access crosses JNI.
		/// </summary>
		public virtual unsafe string DataStoreName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getDataStoreName' and count(parameter)=0]"
			[Register ("getDataStoreName", "()Ljava/lang/String;", "GetGetDataStoreNameHandler")]
			get {
				// Lazy getter lookup; only the first read pays for GetMethodID.
				if (id_getDataStoreName == IntPtr.Zero)
					id_getDataStoreName = JNIEnv.GetMethodID (class_ref, "getDataStoreName", "()Ljava/lang/String;");
				try {

					// The local string reference from the call is consumed by GetString through
					// TransferLocalRef. The subclass branch looks up the Java implementation on
					// ThresholdClass instead.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDataStoreName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataStoreName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setDataStoreName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDataStoreName", "(Ljava/lang/String;)V", "GetSetDataStoreName_Ljava_lang_String_Handler")]
			set {
				// Lazy setter lookup against class_ref.
				if (id_setDataStoreName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDataStoreName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDataStoreName", "(Ljava/lang/String;)V");
				// Local Java string for the argument, owned by this accessor until the finally
				// block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Single-slot argument block matching the one String parameter of
					// setDataStoreName.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Virtual call for a plain instance, non-virtual call on ThresholdClass for a
					// subclass, so an overriding setter that calls base does not loop back into
					// itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDataStoreName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataStoreName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getDisplayValue.
		/// </summary>
		static Delegate cb_getDisplayValue;
#pragma warning disable 0169
		/// <summary>
		/// Returned when the runtime resolves the handler named on the DisplayValue getter.
		/// </summary>
		static Delegate GetGetDisplayValueHandler ()
		{
			if (cb_getDisplayValue == null)
				cb_getDisplayValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayValue);
			return cb_getDisplayValue;
		}
		
		/// <summary>
		/// Java-side read of the display value on a subclass-backed object: the managed value is
		/// marshaled into a fresh Java string reference.
		/// </summary>
		static IntPtr n_GetDisplayValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayValue);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setDisplayValue.
		/// </summary>
		static Delegate cb_setDisplayValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayValue_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayValue_Ljava_lang_String_ == null)
				cb_setDisplayValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayValue_Ljava_lang_String_);
			return cb_setDisplayValue_Ljava_lang_String_;
		}
		
		/// <summary>
		/// The caller's string reference is read without ownership, and the value is assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetDisplayValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayValue = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for getDisplayValue.
		/// </summary>
		static IntPtr id_getDisplayValue;
		/// <summary>
		/// Setter ID for setDisplayValue.
		/// </summary>
		static IntPtr id_setDisplayValue_Ljava_lang_String_;
		/// <summary>
		/// Display value string on the Java object, read and written through JNI on each access.
		/// </summary>
		public virtual unsafe string DisplayValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getDisplayValue' and count(parameter)=0]"
			[Register ("getDisplayValue", "()Ljava/lang/String;", "GetGetDisplayValueHandler")]
			get {
				// Resolved on first read only.
				if (id_getDisplayValue == IntPtr.Zero)
					id_getDisplayValue = JNIEnv.GetMethodID (class_ref, "getDisplayValue", "()Ljava/lang/String;");
				try {

					// Plain instances dispatch virtually. Subclasses call the ThresholdClass
					// implementation, with its ID looked up on each call. Both branches hand the
					// returned local reference to GetString to convert and release.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setDisplayValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayValue", "(Ljava/lang/String;)V", "GetSetDisplayValue_Ljava_lang_String_Handler")]
			set {
				// Resolved on first write only.
				if (id_setDisplayValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setDisplayValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplayValue", "(Ljava/lang/String;)V");
				// Local reference for the new value; released at the end of the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument block for the one String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisplayValue_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisplayValue", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument reference even when the call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getFormTypeId.
		/// </summary>
		static Delegate cb_getFormTypeId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the FormTypeId getter; it builds the delegate the
		/// first time only.
		/// </summary>
		static Delegate GetGetFormTypeIdHandler ()
		{
			if (cb_getFormTypeId == null)
				cb_getFormTypeId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormTypeId);
			return cb_getFormTypeId;
		}
		
		/// <summary>
		/// Java asks a managed subclass for the form type id. The returned Java string reference is
		/// new and is handed to the JNI caller.
		/// </summary>
		static IntPtr n_GetFormTypeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FormTypeId);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setFormTypeId.
		/// </summary>
		static Delegate cb_setFormTypeId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFormTypeId_Ljava_lang_String_Handler ()
		{
			if (cb_setFormTypeId_Ljava_lang_String_ == null)
				cb_setFormTypeId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormTypeId_Ljava_lang_String_);
			return cb_setFormTypeId_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Converts the borrowed Java string before assigning it through the virtual property.
		/// </summary>
		static void n_SetFormTypeId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FormTypeId = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID, resolved on first read.
		/// </summary>
		static IntPtr id_getFormTypeId;
		/// <summary>
		/// Setter ID, resolved on first write.
		/// </summary>
		static IntPtr id_setFormTypeId_Ljava_lang_String_;
		/// <summary>
		/// Form type id string stored on the Java object.
		/// </summary>
		public virtual unsafe string FormTypeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getFormTypeId' and count(parameter)=0]"
			[Register ("getFormTypeId", "()Ljava/lang/String;", "GetGetFormTypeIdHandler")]
			get {
				// First read resolves the ID; later reads reuse it.
				if (id_getFormTypeId == IntPtr.Zero)
					id_getFormTypeId = JNIEnv.GetMethodID (class_ref, "getFormTypeId", "()Ljava/lang/String;");
				try {

					// Converts and releases the returned string reference in one step via
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFormTypeId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormTypeId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setFormTypeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setFormTypeId", "(Ljava/lang/String;)V", "GetSetFormTypeId_Ljava_lang_String_Handler")]
			set {
				// First write resolves the ID; later writes reuse it.
				if (id_setFormTypeId_Ljava_lang_String_ == IntPtr.Zero)
					id_setFormTypeId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFormTypeId", "(Ljava/lang/String;)V");
				// Argument string reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One JValue for setFormTypeId's single parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFormTypeId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFormTypeId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference so repeated writes do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIconType.
		/// </summary>
		static Delegate cb_getIconType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IconType getter.
		/// </summary>
		static Delegate GetGetIconTypeHandler ()
		{
			if (cb_getIconType == null)
				cb_getIconType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconType);
			return cb_getIconType;
		}
		
		/// <summary>
		/// Java-to-managed read of the icon type. The managed override's string becomes a new Java
		/// string reference for the caller.
		/// </summary>
		static IntPtr n_GetIconType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconType);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setIconType.
		/// </summary>
		static Delegate cb_setIconType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIconType_Ljava_lang_String_Handler ()
		{
			if (cb_setIconType_Ljava_lang_String_ == null)
				cb_setIconType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIconType_Ljava_lang_String_);
			return cb_setIconType_Ljava_lang_String_;
		}
		
		/// <summary>
		/// The borrowed argument is converted, then passed to the virtual setter.
		/// </summary>
		static void n_SetIconType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IconType = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for getIconType.
		/// </summary>
		static IntPtr id_getIconType;
		/// <summary>
		/// Setter ID for setIconType.
		/// </summary>
		static IntPtr id_setIconType_Ljava_lang_String_;
		/// <summary>
		/// Icon type string on the Java object. It is carried as text, and no conversion to any
		/// other type happens here.
		/// </summary>
		public virtual unsafe string IconType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getIconType' and count(parameter)=0]"
			[Register ("getIconType", "()Ljava/lang/String;", "GetGetIconTypeHandler")]
			get {
				// Lazy getter lookup.
				if (id_getIconType == IntPtr.Zero)
					id_getIconType = JNIEnv.GetMethodID (class_ref, "getIconType", "()Ljava/lang/String;");
				try {

					// Same dispatch and TransferLocalRef conversion as the other string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIconType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setIconType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIconType", "(Ljava/lang/String;)V", "GetSetIconType_Ljava_lang_String_Handler")]
			set {
				// Lazy setter lookup.
				if (id_setIconType_Ljava_lang_String_ == IntPtr.Zero)
					id_setIconType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setIconType", "(Ljava/lang/String;)V");
				// Local reference for the value; deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument block for the single String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIconType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconType", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Always releases the argument reference, on success or exception.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getId.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Id getter.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}
		
		/// <summary>
		/// Java-to-managed read of the id. The result is returned to Java as a new string
		/// reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setId.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Reads the borrowed string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Id = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for getId.
		/// </summary>
		static IntPtr id_getId;
		/// <summary>
		/// Setter ID for setId.
		/// </summary>
		static IntPtr id_setId_Ljava_lang_String_;
		/// <summary>
		/// Identifier string of the Java object. Only a Java call is made; no check for uniqueness
		/// or format happens in this wrapper.
		/// </summary>
		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				// Lazy getter lookup.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				try {

					// Converts the returned reference and releases it; the subclass branch looks
					// up the ID on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// Lazy setter lookup.
				if (id_setId_Ljava_lang_String_ == IntPtr.Zero)
					id_setId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId", "(Ljava/lang/String;)V");
				// Local reference for the new id, owned here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument block for the one String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument reference in every outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getIndexFields, which returns a java.util.List.
		/// </summary>
		static Delegate cb_getIndexFields;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the IndexFields getter; its delegate returns a list
		/// reference as IntPtr.
		/// </summary>
		static Delegate GetGetIndexFieldsHandler ()
		{
			if (cb_getIndexFields == null)
				cb_getIndexFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndexFields);
			return cb_getIndexFields;
		}
		
		/// <summary>
		/// Java reads the index field list from a subclass-backed object. The managed IList is
		/// converted into a Java list reference to return to the caller.
		/// </summary>
		static IntPtr n_GetIndexFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a local reference representing the managed list, which the
			// JNI caller receives as its return value.
			return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.ToLocalJniHandle (__this.IndexFields);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setIndexFields.
		/// </summary>
		static Delegate cb_setIndexFields_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetIndexFields_Ljava_util_List_Handler ()
		{
			if (cb_setIndexFields_Ljava_util_List_ == null)
				cb_setIndexFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIndexFields_Ljava_util_List_);
			return cb_setIndexFields_Ljava_util_List_;
		}
		
		/// <summary>
		/// Java assigns a list on a subclass-backed object. The list reference is borrowed, so it
		/// is wrapped with DoNotTransfer before reaching the virtual setter.
		/// </summary>
		static void n_SetIndexFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle presents the Java list as IList<WscIndexField>; elements are of the
			// bound WscIndexField type.
			global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField> p0 = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IndexFields = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for "()Ljava/util/List;".
		/// </summary>
		static IntPtr id_getIndexFields;
		/// <summary>
		/// Setter ID for "(Ljava/util/List;)V".
		/// </summary>
		static IntPtr id_setIndexFields_Ljava_util_List_;
		/// <summary>
		/// The Java signature carries only java.util.List. The element type WscIndexField comes
		/// from the binding metadata, not from the JNI signature.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField> IndexFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getIndexFields' and count(parameter)=0]"
			[Register ("getIndexFields", "()Ljava/util/List;", "GetGetIndexFieldsHandler")]
			get {
				// Lazy getter lookup.
				if (id_getIndexFields == IntPtr.Zero)
					id_getIndexFields = JNIEnv.GetMethodID (class_ref, "getIndexFields", "()Ljava/util/List;");
				try {

					// The list wrapper takes over the local reference returned by the call through
					// TransferLocalRef, so this getter releases nothing itself.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getIndexFields), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndexFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setIndexFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.galtarix.tordavex.klo.logistics.webservice.WscIndexField&gt;']]"
			[Register ("setIndexFields", "(Ljava/util/List;)V", "GetSetIndexFields_Ljava_util_List_Handler")]
			set {
				// Lazy setter lookup.
				if (id_setIndexFields_Ljava_util_List_ == IntPtr.Zero)
					id_setIndexFields_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setIndexFields", "(Ljava/util/List;)V");
				// Converts the managed list into a Java list local reference that this setter
				// owns.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscIndexField>.ToLocalJniHandle (value);
				try {
					// Argument block holding the list reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					// Same virtual versus non-virtual dispatch rule as the other setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setIndexFields_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIndexFields", "(Ljava/util/List;)V"), __args);
				} finally {
					// Releases the list reference after the call, including when it throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getShortcutName.
		/// </summary>
		static Delegate cb_getShortcutName;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ShortcutName getter.
		/// </summary>
		static Delegate GetGetShortcutNameHandler ()
		{
			if (cb_getShortcutName == null)
				cb_getShortcutName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShortcutName);
			return cb_getShortcutName;
		}
		
		/// <summary>
		/// Java-to-managed read of the shortcut name, returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetShortcutName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ShortcutName);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setShortcutName.
		/// </summary>
		static Delegate cb_setShortcutName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetShortcutName_Ljava_lang_String_Handler ()
		{
			if (cb_setShortcutName_Ljava_lang_String_ == null)
				cb_setShortcutName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShortcutName_Ljava_lang_String_);
			return cb_setShortcutName_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Converts the borrowed string and assigns it through the virtual property.
		/// </summary>
		static void n_SetShortcutName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShortcutName = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for getShortcutName.
		/// </summary>
		static IntPtr id_getShortcutName;
		/// <summary>
		/// Setter ID for setShortcutName.
		/// </summary>
		static IntPtr id_setShortcutName_Ljava_lang_String_;
		/// <summary>
		/// Shortcut name string on the Java object.
		/// </summary>
		public virtual unsafe string ShortcutName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getShortcutName' and count(parameter)=0]"
			[Register ("getShortcutName", "()Ljava/lang/String;", "GetGetShortcutNameHandler")]
			get {
				// Lazy getter lookup.
				if (id_getShortcutName == IntPtr.Zero)
					id_getShortcutName = JNIEnv.GetMethodID (class_ref, "getShortcutName", "()Ljava/lang/String;");
				try {

					// The returned string reference is converted and released via
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getShortcutName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortcutName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setShortcutName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setShortcutName", "(Ljava/lang/String;)V", "GetSetShortcutName_Ljava_lang_String_Handler")]
			set {
				// Lazy setter lookup.
				if (id_setShortcutName_Ljava_lang_String_ == IntPtr.Zero)
					id_setShortcutName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setShortcutName", "(Ljava/lang/String;)V");
				// Local reference for the value, released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument block for the single String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShortcutName_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortcutName", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the argument reference whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getShortcutTypeOrdinal, which returns a Java int.
		/// </summary>
		static Delegate cb_getShortcutTypeOrdinal;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ShortcutTypeOrdinal getter; its delegate returns
		/// a plain int.
		/// </summary>
		static Delegate GetGetShortcutTypeOrdinalHandler ()
		{
			if (cb_getShortcutTypeOrdinal == null)
				cb_getShortcutTypeOrdinal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShortcutTypeOrdinal);
			return cb_getShortcutTypeOrdinal;
		}
		
		/// <summary>
		/// The int passes by value, so nothing but the this reference needs resolving.
		/// </summary>
		static int n_GetShortcutTypeOrdinal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShortcutTypeOrdinal;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setShortcutTypeOrdinal.
		/// </summary>
		static Delegate cb_setShortcutTypeOrdinal_I;
#pragma warning disable 0169
		static Delegate GetSetShortcutTypeOrdinal_IHandler ()
		{
			if (cb_setShortcutTypeOrdinal_I == null)
				cb_setShortcutTypeOrdinal_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShortcutTypeOrdinal_I);
			return cb_setShortcutTypeOrdinal_I;
		}
		
		/// <summary>
		/// Receives the int by value and assigns it through the virtual setter.
		/// </summary>
		static void n_SetShortcutTypeOrdinal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShortcutTypeOrdinal = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for "()I".
		/// </summary>
		static IntPtr id_getShortcutTypeOrdinal;
		/// <summary>
		/// Setter ID for "(I)V".
		/// </summary>
		static IntPtr id_setShortcutTypeOrdinal_I;
		/// <summary>
		/// 32-bit integer on the Java object. Java int and C# int have the same range, so values
		/// pass through unchanged. No range check is made here.
		/// </summary>
		public virtual unsafe int ShortcutTypeOrdinal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getShortcutTypeOrdinal' and count(parameter)=0]"
			[Register ("getShortcutTypeOrdinal", "()I", "GetGetShortcutTypeOrdinalHandler")]
			get {
				// Lazy getter lookup.
				if (id_getShortcutTypeOrdinal == IntPtr.Zero)
					id_getShortcutTypeOrdinal = JNIEnv.GetMethodID (class_ref, "getShortcutTypeOrdinal", "()I");
				try {

					// CallIntMethod returns the primitive directly, with no reference handling.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getShortcutTypeOrdinal);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getShortcutTypeOrdinal", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setShortcutTypeOrdinal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShortcutTypeOrdinal", "(I)V", "GetSetShortcutTypeOrdinal_IHandler")]
			set {
				// Lazy setter lookup.
				if (id_setShortcutTypeOrdinal_I == IntPtr.Zero)
					id_setShortcutTypeOrdinal_I = JNIEnv.GetMethodID (class_ref, "setShortcutTypeOrdinal", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is packed into the JValue by value; there is no local reference to
					// release.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShortcutTypeOrdinal_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShortcutTypeOrdinal", "(I)V"), __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for isShowNotificationDialog; the Java getter uses the "is"
		/// prefix because it returns boolean.
		/// </summary>
		static Delegate cb_isShowNotificationDialog;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ShowNotificationDialog getter.
		/// </summary>
		static Delegate GetIsShowNotificationDialogHandler ()
		{
			if (cb_isShowNotificationDialog == null)
				cb_isShowNotificationDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowNotificationDialog);
			return cb_isShowNotificationDialog;
		}
		
		/// <summary>
		/// Returns the managed override's flag to Java as a JNI boolean.
		/// </summary>
		static bool n_IsShowNotificationDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowNotificationDialog;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setShowNotificationDialog.
		/// </summary>
		static Delegate cb_setShowNotificationDialog_Z;
#pragma warning disable 0169
		static Delegate GetSetShowNotificationDialog_ZHandler ()
		{
			if (cb_setShowNotificationDialog_Z == null)
				cb_setShowNotificationDialog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowNotificationDialog_Z);
			return cb_setShowNotificationDialog_Z;
		}
		
		/// <summary>
		/// Receives the flag by value and assigns it through the virtual setter.
		/// </summary>
		static void n_SetShowNotificationDialog_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowNotificationDialog = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for "()Z".
		/// </summary>
		static IntPtr id_isShowNotificationDialog;
		/// <summary>
		/// Setter ID for "(Z)V".
		/// </summary>
		static IntPtr id_setShowNotificationDialog_Z;
		/// <summary>
		/// Boolean flag on the Java object, mapped from JNI signature letter Z.
		/// </summary>
		public virtual unsafe bool ShowNotificationDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='isShowNotificationDialog' and count(parameter)=0]"
			[Register ("isShowNotificationDialog", "()Z", "GetIsShowNotificationDialogHandler")]
			get {
				// Lazy getter lookup under the "is" name; using "getShowNotificationDialog" here
				// would find no such method.
				if (id_isShowNotificationDialog == IntPtr.Zero)
					id_isShowNotificationDialog = JNIEnv.GetMethodID (class_ref, "isShowNotificationDialog", "()Z");
				try {

					// CallBooleanMethod returns the primitive, so no reference needs releasing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShowNotificationDialog);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isShowNotificationDialog", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setShowNotificationDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowNotificationDialog", "(Z)V", "GetSetShowNotificationDialog_ZHandler")]
			set {
				// Lazy setter lookup.
				if (id_setShowNotificationDialog_Z == IntPtr.Zero)
					id_setShowNotificationDialog_Z = JNIEnv.GetMethodID (class_ref, "setShowNotificationDialog", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is packed by value; nothing needs releasing afterwards.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShowNotificationDialog_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowNotificationDialog", "(Z)V"), __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached callback delegate for getValue.
		/// </summary>
		static Delegate cb_getValue;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Value getter.
		/// </summary>
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}
		
		/// <summary>
		/// Java-to-managed read of the value string, returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Value);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Cached callback delegate for setValue.
		/// </summary>
		static Delegate cb_setValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetValue_Ljava_lang_String_Handler ()
		{
			if (cb_setValue_Ljava_lang_String_ == null)
				cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValue_Ljava_lang_String_);
			return cb_setValue_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Converts the borrowed string and assigns it through the virtual property.
		/// </summary>
		static void n_SetValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Value = p0;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Getter ID for getValue.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Setter ID for setValue.
		/// </summary>
		static IntPtr id_setValue_Ljava_lang_String_;
		/// <summary>
		/// String value on the Java object. It stays a string on both sides, with no parsing.
		/// </summary>
		public virtual unsafe string Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
			get {
				// Lazy getter lookup.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");
				try {

					// Converts the returned string reference and releases it.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='setValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
			set {
				// Lazy setter lookup.
				if (id_setValue_Ljava_lang_String_ == IntPtr.Zero)
					id_setValue_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setValue", "(Ljava/lang/String;)V");
				// Local reference for the value, owned until finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Argument block for the one String parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setValue_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setValue", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the argument reference in every outcome.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Static method ID for populateFromResponse, resolved on first call.
		/// </summary>
		static IntPtr id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='populateFromResponse' and count(parameter)=1 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject']]"
		[Register ("populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination PopulateFromResponse (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0)
		{
			// A static Java method needs GetStaticMethodID rather than GetMethodID; the same
			// signature would not be found by the instance lookup.
			if (id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ == IntPtr.Zero)
				id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_ = JNIEnv.GetStaticMethodID (class_ref, "populateFromResponse", "(Lorg/ksoap2/repackaged/serialization/SoapObject;)Lcom/galtarix/tordavex/klo/logistics/webservice/WscDestination;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The SoapObject argument goes in by its Java handle. The caller keeps ownership,
				// so nothing is released afterwards.
				__args [0] = new JValue (p0);
				// Static calls cannot be overridden, so there is no ThresholdType branch, and the
				// empty connector in the Register attribute means no Java-to-managed callback
				// exists. GetObject takes over the returned local reference and gives back the
				// WscDestination peer for the Java object the method built.
				global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (JNIEnv.CallStaticObjectMethod  (class_ref, id_populateFromResponse_Lorg_ksoap2_repackaged_serialization_SoapObject_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached callback delegate for toSoapObject, which takes three strings and returns a
		/// SoapObject.
		/// </summary>
		static Delegate cb_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToSoapObject; the delegate type lists the JNI env,
		/// this and the three string references, then the result.
		/// </summary>
		static Delegate GetToSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ToSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}
		
		/// <summary>
		/// Java-to-managed entry point for toSoapObject on a subclass-backed object. All three
		/// string arguments are borrowed from the caller, converted in order, and passed to the
		/// virtual method.
		/// </summary>
		static IntPtr n_ToSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscDestination> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed SoapObject result into a local reference, which
			// is returned to the JNI caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ToSoapObject (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Instance method ID for toSoapObject, resolved on first call.
		/// </summary>
		static IntPtr id_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscDestination']/method[@name='toSoapObject' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("toSoapObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/ksoap2/repackaged/serialization/SoapObject;", "GetToSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Ksoap2.Repackaged.Serialization.SoapObject ToSoapObject (string p0, string p1, string p2)
		{
			// Lazy lookup of the three-String signature against class_ref.
			if (id_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toSoapObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/ksoap2/repackaged/serialization/SoapObject;");
			// One local Java string per argument, created in parameter order and owned by this
			// method until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three argument slots. Their order must match the Java signature positions; all
				// are String, so swapping two would compile and run but pass the values to the
				// wrong parameters.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				global::Org.Ksoap2.Repackaged.Serialization.SoapObject __ret;
				// Plain instances dispatch virtually; subclasses call the Java implementation on
				// ThresholdClass so a managed override calling base does not re-enter itself. In
				// both branches GetObject takes over the returned reference and produces the
				// managed SoapObject.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallObjectMethod  (Handle, id_toSoapObject_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toSoapObject", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lorg/ksoap2/repackaged/serialization/SoapObject;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Releases the three argument references after the call, including when it throws,
				// so each conversion costs no lasting local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
		
	}
}
