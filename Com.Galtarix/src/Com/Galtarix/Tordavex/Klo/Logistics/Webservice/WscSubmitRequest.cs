/*
 * Exposes the Java class WscSubmitRequest to managed code over JNI: each Java getter/setter pair
 * becomes a C# property, and the static factory and the SOAP serialization method are forwarded as
 * calls. Each member resolves its JNI method ID on first use and caches it in a static field
 * shared by all instances. Each call then goes into Java, using a virtual call when the instance
 * is exactly this type and a nonvirtual call when it is a managed subclass. In the other
 * direction, each overridable member has a cached delegate and an n_ callback that Java invokes;
 * the callback finds the managed wrapper and forwards to the C# member, so managed overrides run.
 * Strings and lists are turned into Java local references before a call and released in finally
 * blocks afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Klo.Logistics.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/klo/logistics/webservice/WscSubmitRequest", DoNotGenerateAcw=true)]
	public class WscSubmitRequest : global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscRequest {

		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref first runs;
		/// FindClass fills it through the ref parameter so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below uses this class. Each access goes through
		/// FindClass, which only searches when java_class_handle is still zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/klo/logistics/webservice/WscSubmitRequest", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class targeted by the nonvirtual calls below when the instance's runtime type
		/// is a managed subclass rather than WscSubmitRequest itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member below compares GetType() with this value. Only an instance whose exact type
		/// is WscSubmitRequest takes the plain virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (WscSubmitRequest); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this
		/// wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected WscSubmitRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved on the first construction of an
		/// exact WscSubmitRequest and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/constructor[@name='WscSubmitRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WscSubmitRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs first with a zero handle. If a Java instance is already
			// attached at this point, the wrapper is already bound to it, and going on would
			// create a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of the Java type registered for that
				// subclass, not of WscSubmitRequest, so that Java-side calls to overridden members
				// reach the subclass. The instance is therefore created from GetType() with the
				// no-argument signature "()V".
				if (GetType () != typeof (WscSubmitRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance yields the new instance's reference and
					// FinishCreateInstance runs the constructor on it. SetHandle in between binds
					// that reference to this wrapper and takes ownership of the local reference,
					// so nothing is left to delete here.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type the constructor is found directly on class_ref, and its ID is
				// cached in id_ctor so later constructions skip the lookup.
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
		/// Cached delegate for the Java-to-managed isAborted callback. It is null until
		/// GetIsAbortedHandler first runs and is reused for every later registration.
		/// </summary>
		static Delegate cb_isAborted;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Aborted getter. The runtime
		/// calls it when a managed subclass overrides Aborted and the Java isAborted must be bound
		/// to managed code. It builds the delegate over n_IsAborted once.
		/// </summary>
		static Delegate GetIsAbortedHandler ()
		{
			if (cb_isAborted == null)
				cb_isAborted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAborted);
			return cb_isAborted;
		}

		/// <summary>
		/// Entry point Java calls for isAborted. GetObject with DoNotTransfer finds the managed
		/// wrapper for native__this without taking the caller's reference. Reading the virtual
		/// Aborted property makes a subclass override answer.
		/// </summary>
		static bool n_IsAborted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Aborted;
		}

		/// <summary>
		/// Cached delegate for the setAborted callback, filled on first use by
		/// GetSetAborted_ZHandler.
		/// </summary>
		static Delegate cb_setAborted_Z;
		/// <summary>
		/// Referenced by the Register attribute on the Aborted setter. It wraps n_SetAborted_Z once
		/// and returns the same delegate on later calls.
		/// </summary>
		static Delegate GetSetAborted_ZHandler ()
		{
			if (cb_setAborted_Z == null)
				cb_setAborted_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAborted_Z);
			return cb_setAborted_Z;
		}

		/// <summary>
		/// Java passes the boolean as p0. It is written through the virtual setter, so a managed
		/// override of Aborted sees the value.
		/// </summary>
		static void n_SetAborted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Aborted = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isAborted "()Z" (no arguments, returns boolean) and setAborted "(Z)V"
		/// (boolean argument, no result). Both stay zero until the matching accessor first runs.
		/// </summary>
		static IntPtr id_isAborted;
		static IntPtr id_setAborted_Z;
		/// <summary>
		/// Boolean property backed entirely by the Java object. Every read and write crosses JNI,
		/// and nothing is stored on the managed side.
		/// </summary>
		public virtual unsafe bool Aborted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='isAborted' and count(parameter)=0]"
			[Register ("isAborted", "()Z", "GetIsAbortedHandler")]
			get {
				// Resolves the ID once against class_ref; later reads go straight to the call.
				if (id_isAborted == IntPtr.Zero)
					id_isAborted = JNIEnv.GetMethodID (class_ref, "isAborted", "()Z");
				try {

					// The exact type calls isAborted virtually, so Java overrides apply. A
					// subclass's Java peer routes isAborted back to managed code, so a virtual
					// call here would re-enter n_IsAborted, reach the override, and come back here
					// again. A nonvirtual call on ThresholdClass runs this class's Java
					// implementation instead. That path looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAborted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAborted", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setAborted' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAborted", "(Z)V", "GetSetAborted_ZHandler")]
			set {
				// Lazily resolves the setAborted ID, mirroring the getter.
				if (id_setAborted_Z == IntPtr.Zero)
					id_setAborted_Z = JNIEnv.GetMethodID (class_ref, "setAborted", "(Z)V");
				try {
					// One argument slot on the stack, which needs no heap allocation and nothing
					// to free. A boolean is a plain value, so no JNI reference is created.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAborted_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAborted", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAbortedReason callback.
		/// </summary>
		static Delegate cb_getAbortedReason;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the AbortedReason getter; creates the delegate
		/// over n_GetAbortedReason once.
		/// </summary>
		static Delegate GetGetAbortedReasonHandler ()
		{
			if (cb_getAbortedReason == null)
				cb_getAbortedReason = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbortedReason);
			return cb_getAbortedReason;
		}

		/// <summary>
		/// Java expects a jstring result, so the managed string is converted into a new Java string
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAbortedReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AbortedReason);
		}

		/// <summary>
		/// Cached delegate for the setAbortedReason callback.
		/// </summary>
		static Delegate cb_setAbortedReason_Ljava_lang_String_;
		/// <summary>
		/// Referenced by the Register attribute on the AbortedReason setter; builds the delegate
		/// once.
		/// </summary>
		static Delegate GetSetAbortedReason_Ljava_lang_String_Handler ()
		{
			if (cb_setAbortedReason_Ljava_lang_String_ == null)
				cb_setAbortedReason_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAbortedReason_Ljava_lang_String_);
			return cb_setAbortedReason_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument. It belongs to the Java caller, so it is read
		/// without being released.
		/// </summary>
		static void n_SetAbortedReason_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// native_p0 for the JNI frame to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AbortedReason = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getAbortedReason "()Ljava/lang/String;" and setAbortedReason
		/// "(Ljava/lang/String;)V", resolved on first use.
		/// </summary>
		static IntPtr id_getAbortedReason;
		static IntPtr id_setAbortedReason_Ljava_lang_String_;
		/// <summary>
		/// String property stored on the Java object. Each get returns a managed string converted
		/// from the Java value.
		/// </summary>
		public virtual unsafe string AbortedReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='getAbortedReason' and count(parameter)=0]"
			[Register ("getAbortedReason", "()Ljava/lang/String;", "GetGetAbortedReasonHandler")]
			get {
				if (id_getAbortedReason == IntPtr.Zero)
					id_getAbortedReason = JNIEnv.GetMethodID (class_ref, "getAbortedReason", "()Ljava/lang/String;");
				try {

					// CallObjectMethod returns a local reference to the Java string. GetString
					// with TransferLocalRef converts it and deletes that reference, so repeated
					// reads do not pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAbortedReason), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAbortedReason", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setAbortedReason' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAbortedReason", "(Ljava/lang/String;)V", "GetSetAbortedReason_Ljava_lang_String_Handler")]
			set {
				// Caches the setter ID on first assignment.
				if (id_setAbortedReason_Ljava_lang_String_ == IntPtr.Zero)
					id_setAbortedReason_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAbortedReason", "(Ljava/lang/String;)V");
				// Created before the try so the finally block always has the reference to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAbortedReason_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAbortedReason", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Releases the Java string whether the call returned or threw. Without this,
					// every assignment would hold a local reference until control returns to Java,
					// and a long loop of assignments could fill the thread's local reference
					// table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAdditionalMetadata callback.
		/// </summary>
		static Delegate cb_getAdditionalMetadata;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the AdditionalMetadata getter; wraps
		/// n_GetAdditionalMetadata once.
		/// </summary>
		static Delegate GetGetAdditionalMetadataHandler ()
		{
			if (cb_getAdditionalMetadata == null)
				cb_getAdditionalMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalMetadata);
			return cb_getAdditionalMetadata;
		}

		/// <summary>
		/// Java expects a java.util.List, so the managed list from the property, which may be a
		/// subclass override, is handed back as a Java list reference.
		/// </summary>
		static IntPtr n_GetAdditionalMetadata (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair>.ToLocalJniHandle (__this.AdditionalMetadata);
		}

		/// <summary>
		/// Cached delegate for the setAdditionalMetadata callback.
		/// </summary>
		static Delegate cb_setAdditionalMetadata_Ljava_util_List_;
		/// <summary>
		/// Referenced by the Register attribute on the AdditionalMetadata setter; builds the
		/// delegate once.
		/// </summary>
		static Delegate GetSetAdditionalMetadata_Ljava_util_List_Handler ()
		{
			if (cb_setAdditionalMetadata_Ljava_util_List_ == null)
				cb_setAdditionalMetadata_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalMetadata_Ljava_util_List_);
			return cb_setAdditionalMetadata_Ljava_util_List_;
		}

		/// <summary>
		/// Incoming Java list argument from the Java caller.
		/// </summary>
		static void n_SetAdditionalMetadata_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle exposes the Java list as IList<WscKeyValuePair> with DoNotTransfer, so
			// the caller's reference is not released here.
			global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair> p0 = JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdditionalMetadata = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getAdditionalMetadata "()Ljava/util/List;" and setAdditionalMetadata
		/// "(Ljava/util/List;)V".
		/// </summary>
		static IntPtr id_getAdditionalMetadata;
		static IntPtr id_setAdditionalMetadata_Ljava_util_List_;
		/// <summary>
		/// List of WscKeyValuePair entries held on the Java object. The getter builds a managed
		/// IList view from the returned java.util.List, and the setter converts a managed list to a
		/// Java one.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair> AdditionalMetadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='getAdditionalMetadata' and count(parameter)=0]"
			[Register ("getAdditionalMetadata", "()Ljava/util/List;", "GetGetAdditionalMetadataHandler")]
			get {
				if (id_getAdditionalMetadata == IntPtr.Zero)
					id_getAdditionalMetadata = JNIEnv.GetMethodID (class_ref, "getAdditionalMetadata", "()Ljava/util/List;");
				try {

					// The Java method returns a local list reference. FromJniHandle with
					// TransferLocalRef takes ownership of it, so this getter has nothing to
					// release.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAdditionalMetadata), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdditionalMetadata", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setAdditionalMetadata' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[Register ("setAdditionalMetadata", "(Ljava/util/List;)V", "GetSetAdditionalMetadata_Ljava_util_List_Handler")]
			set {
				// Caches the setter ID on first assignment.
				if (id_setAdditionalMetadata_Ljava_util_List_ == IntPtr.Zero)
					id_setAdditionalMetadata_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAdditionalMetadata", "(Ljava/util/List;)V");
				// Converts value into a Java list and returns a local reference to it, which is
				// passed as the single argument.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscKeyValuePair>.ToLocalJniHandle (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAdditionalMetadata_Ljava_util_List_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdditionalMetadata", "(Ljava/util/List;)V"), __args);
				} finally {
					// Deletes the local list reference after the call, even if it threw, matching
					// the string setters.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isCancelled callback.
		/// </summary>
		static Delegate cb_isCancelled;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the Cancelled getter; wraps n_IsCancelled once.
		/// </summary>
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCancelled);
			return cb_isCancelled;
		}

		/// <summary>
		/// Java-side isCancelled on a subclass lands here and forwards to the virtual Cancelled
		/// property.
		/// </summary>
		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cancelled;
		}

		/// <summary>
		/// Cached delegate for the setCancelled callback.
		/// </summary>
		static Delegate cb_setCancelled_Z;
		/// <summary>
		/// Referenced by the Register attribute on the Cancelled setter.
		/// </summary>
		static Delegate GetSetCancelled_ZHandler ()
		{
			if (cb_setCancelled_Z == null)
				cb_setCancelled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCancelled_Z);
			return cb_setCancelled_Z;
		}

		/// <summary>
		/// Writes Java's boolean argument through the virtual Cancelled setter.
		/// </summary>
		static void n_SetCancelled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancelled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isCancelled "()Z" and setCancelled "(Z)V".
		/// </summary>
		static IntPtr id_isCancelled;
		static IntPtr id_setCancelled_Z;
		/// <summary>
		/// Boolean flag stored on the Java object, read and written through JNI on every access.
		/// </summary>
		public virtual unsafe bool Cancelled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='isCancelled' and count(parameter)=0]"
			[Register ("isCancelled", "()Z", "GetIsCancelledHandler")]
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				try {

					// Same dispatch rule as Aborted: virtual for the exact type, nonvirtual on
					// ThresholdClass for a subclass, which avoids looping back through
					// n_IsCancelled.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isCancelled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCancelled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setCancelled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCancelled", "(Z)V", "GetSetCancelled_ZHandler")]
			set {
				if (id_setCancelled_Z == IntPtr.Zero)
					id_setCancelled_Z = JNIEnv.GetMethodID (class_ref, "setCancelled", "(Z)V");
				try {
					// Single stack-allocated boolean argument; there is no reference to release.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCancelled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCancelled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDocumentNote callback.
		/// </summary>
		static Delegate cb_getDocumentNote;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the DocumentNote getter.
		/// </summary>
		static Delegate GetGetDocumentNoteHandler ()
		{
			if (cb_getDocumentNote == null)
				cb_getDocumentNote = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentNote);
			return cb_getDocumentNote;
		}

		/// <summary>
		/// Returns the managed DocumentNote to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDocumentNote (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentNote);
		}

		/// <summary>
		/// Cached delegate for the setDocumentNote callback.
		/// </summary>
		static Delegate cb_setDocumentNote_Ljava_lang_String_;
		static Delegate GetSetDocumentNote_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentNote_Ljava_lang_String_ == null)
				cb_setDocumentNote_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentNote_Ljava_lang_String_);
			return cb_setDocumentNote_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and assigns it through the virtual
		/// setter.
		/// </summary>
		static void n_SetDocumentNote_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DocumentNote = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getDocumentNote and setDocumentNote, using the same string signatures as
		/// AbortedReason.
		/// </summary>
		static IntPtr id_getDocumentNote;
		static IntPtr id_setDocumentNote_Ljava_lang_String_;
		/// <summary>
		/// String property on the Java object, marshalled in the same way as AbortedReason.
		/// </summary>
		public virtual unsafe string DocumentNote {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='getDocumentNote' and count(parameter)=0]"
			[Register ("getDocumentNote", "()Ljava/lang/String;", "GetGetDocumentNoteHandler")]
			get {
				if (id_getDocumentNote == IntPtr.Zero)
					id_getDocumentNote = JNIEnv.GetMethodID (class_ref, "getDocumentNote", "()Ljava/lang/String;");
				try {

					// Converts the returned Java string and releases its local reference in the
					// same GetString call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentNote), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDocumentNote", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setDocumentNote' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDocumentNote", "(Ljava/lang/String;)V", "GetSetDocumentNote_Ljava_lang_String_Handler")]
			set {
				if (id_setDocumentNote_Ljava_lang_String_ == IntPtr.Zero)
					id_setDocumentNote_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDocumentNote", "(Ljava/lang/String;)V");
				// Java copy of value, alive only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDocumentNote_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDocumentNote", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Always frees the temporary Java string so repeated assignments do not leak
					// local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the isDone callback.
		/// </summary>
		static Delegate cb_isDone;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the Done getter.
		/// </summary>
		static Delegate GetIsDoneHandler ()
		{
			if (cb_isDone == null)
				cb_isDone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDone);
			return cb_isDone;
		}

		/// <summary>
		/// Forwards Java's isDone on a subclass to the virtual Done property.
		/// </summary>
		static bool n_IsDone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Done;
		}

		/// <summary>
		/// Cached delegate for the setDone callback.
		/// </summary>
		static Delegate cb_setDone_Z;
		static Delegate GetSetDone_ZHandler ()
		{
			if (cb_setDone_Z == null)
				cb_setDone_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDone_Z);
			return cb_setDone_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument to the virtual Done setter.
		/// </summary>
		static void n_SetDone_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Done = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isDone "()Z" and setDone "(Z)V".
		/// </summary>
		static IntPtr id_isDone;
		static IntPtr id_setDone_Z;
		/// <summary>
		/// Boolean flag held by the Java object and accessed through JNI.
		/// </summary>
		public virtual unsafe bool Done {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='isDone' and count(parameter)=0]"
			[Register ("isDone", "()Z", "GetIsDoneHandler")]
			get {
				if (id_isDone == IntPtr.Zero)
					id_isDone = JNIEnv.GetMethodID (class_ref, "isDone", "()Z");
				try {

					// Virtual call for the exact type, nonvirtual on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isDone);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDone", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setDone' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDone", "(Z)V", "GetSetDone_ZHandler")]
			set {
				if (id_setDone_Z == IntPtr.Zero)
					id_setDone_Z = JNIEnv.GetMethodID (class_ref, "setDone", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDone_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDone", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getImageType callback, typed to return short.
		/// </summary>
		static Delegate cb_getImageType;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the ImageType getter.
		/// </summary>
		static Delegate GetGetImageTypeHandler ()
		{
			if (cb_getImageType == null)
				cb_getImageType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetImageType);
			return cb_getImageType;
		}

		/// <summary>
		/// A JNI "S" value is a signed 16-bit jshort, which maps directly onto C# short, so no
		/// conversion is needed.
		/// </summary>
		static short n_GetImageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImageType;
		}

		/// <summary>
		/// Cached delegate for the setImageType callback.
		/// </summary>
		static Delegate cb_setImageType_S;
		static Delegate GetSetImageType_SHandler ()
		{
			if (cb_setImageType_S == null)
				cb_setImageType_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetImageType_S);
			return cb_setImageType_S;
		}

		/// <summary>
		/// Java's short argument arrives as p0 and goes through the virtual ImageType setter.
		/// </summary>
		static void n_SetImageType_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImageType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getImageType "()S" and setImageType "(S)V".
		/// </summary>
		static IntPtr id_getImageType;
		static IntPtr id_setImageType_S;
		/// <summary>
		/// Signed 16-bit value on the Java object; the range is -32768 to 32767 on both sides.
		/// </summary>
		public virtual unsafe short ImageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='getImageType' and count(parameter)=0]"
			[Register ("getImageType", "()S", "GetGetImageTypeHandler")]
			get {
				if (id_getImageType == IntPtr.Zero)
					id_getImageType = JNIEnv.GetMethodID (class_ref, "getImageType", "()S");
				try {

					// CallShortMethod reads a jshort result; the nonvirtual path applies to
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod  (Handle, id_getImageType);
					else
						return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageType", "()S"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setImageType' and count(parameter)=1 and parameter[1][@type='short']]"
			[Register ("setImageType", "(S)V", "GetSetImageType_SHandler")]
			set {
				if (id_setImageType_S == IntPtr.Zero)
					id_setImageType_S = JNIEnv.GetMethodID (class_ref, "setImageType", "(S)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue is built from a short, matching the "(S)V" signature; a value of
					// a different width would not fit that slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setImageType_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setImageType", "(S)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPartNumber callback.
		/// </summary>
		static Delegate cb_getPartNumber;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the PartNumber getter.
		/// </summary>
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		/// <summary>
		/// A JNI "I" value is a 32-bit jint, matching C# int.
		/// </summary>
		static int n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartNumber;
		}

		/// <summary>
		/// Cached delegate for the setPartNumber callback.
		/// </summary>
		static Delegate cb_setPartNumber_I;
		static Delegate GetSetPartNumber_IHandler ()
		{
			if (cb_setPartNumber_I == null)
				cb_setPartNumber_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPartNumber_I);
			return cb_setPartNumber_I;
		}

		/// <summary>
		/// Assigns Java's int argument through the virtual PartNumber setter.
		/// </summary>
		static void n_SetPartNumber_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PartNumber = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getPartNumber "()I" and setPartNumber "(I)V".
		/// </summary>
		static IntPtr id_getPartNumber;
		static IntPtr id_setPartNumber_I;
		/// <summary>
		/// Signed 32-bit value on the Java object, read and written through JNI.
		/// </summary>
		public virtual unsafe int PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()I", "GetGetPartNumberHandler")]
			get {
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()I");
				try {

					// CallIntMethod for the exact type; the nonvirtual call on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getPartNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartNumber", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setPartNumber' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPartNumber", "(I)V", "GetSetPartNumber_IHandler")]
			set {
				if (id_setPartNumber_I == IntPtr.Zero)
					id_setPartNumber_I = JNIEnv.GetMethodID (class_ref, "setPartNumber", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPartNumber_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPartNumber", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getWscClientType callback.
		/// </summary>
		static Delegate cb_getWscClientType;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on the WscClientType getter.
		/// </summary>
		static Delegate GetGetWscClientTypeHandler ()
		{
			if (cb_getWscClientType == null)
				cb_getWscClientType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWscClientType);
			return cb_getWscClientType;
		}

		/// <summary>
		/// Returns the managed WscClientType as a new Java string reference for Java's result.
		/// </summary>
		static IntPtr n_GetWscClientType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WscClientType);
		}

		/// <summary>
		/// Cached delegate for the setWscClientType callback.
		/// </summary>
		static Delegate cb_setWscClientType_Ljava_lang_String_;
		static Delegate GetSetWscClientType_Ljava_lang_String_Handler ()
		{
			if (cb_setWscClientType_Ljava_lang_String_ == null)
				cb_setWscClientType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWscClientType_Ljava_lang_String_);
			return cb_setWscClientType_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument and assigns it through the virtual setter.
		/// </summary>
		static void n_SetWscClientType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WscClientType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for getWscClientType and setWscClientType.
		/// </summary>
		static IntPtr id_getWscClientType;
		static IntPtr id_setWscClientType_Ljava_lang_String_;
		/// <summary>
		/// String property on the Java object, marshalled like the other string properties.
		/// </summary>
		public virtual unsafe string WscClientType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='getWscClientType' and count(parameter)=0]"
			[Register ("getWscClientType", "()Ljava/lang/String;", "GetGetWscClientTypeHandler")]
			get {
				if (id_getWscClientType == IntPtr.Zero)
					id_getWscClientType = JNIEnv.GetMethodID (class_ref, "getWscClientType", "()Ljava/lang/String;");
				try {

					// Converts the result and deletes its local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWscClientType), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWscClientType", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='setWscClientType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWscClientType", "(Ljava/lang/String;)V", "GetSetWscClientType_Ljava_lang_String_Handler")]
			set {
				if (id_setWscClientType_Ljava_lang_String_ == IntPtr.Zero)
					id_setWscClientType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWscClientType", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument, released in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setWscClientType_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWscClientType", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Frees the temporary string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Method ID of the static Java factory initializeRequest, resolved on first call.
		/// </summary>
		static IntPtr id_initializeRequest;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='initializeRequest' and count(parameter)=0]"
		[Register ("initializeRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscSubmitRequest;", "")]
		public static unsafe global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest InitializeRequest ()
		{
			// Static methods need GetStaticMethodID. Because no instance is involved, there is no
			// virtual-or-nonvirtual choice.
			if (id_initializeRequest == IntPtr.Zero)
				id_initializeRequest = JNIEnv.GetStaticMethodID (class_ref, "initializeRequest", "()Lcom/galtarix/tordavex/klo/logistics/webservice/WscSubmitRequest;");
			try {
				// CallStaticObjectMethod returns a local reference to the new Java object.
				// GetObject with TransferLocalRef wraps it as a WscSubmitRequest and takes
				// ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (JNIEnv.CallStaticObjectMethod  (class_ref, id_initializeRequest), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the toSoapObjectForWscRequest callback, which takes two reference
		/// arguments and returns nothing.
		/// </summary>
		static Delegate cb_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on ToSoapObjectForWscRequest; builds the delegate
		/// once.
		/// </summary>
		static Delegate GetToSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_Handler ()
		{
			if (cb_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_ == null)
				cb_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_);
			return cb_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides ToSoapObjectForWscRequest. native_p0
		/// is a SoapObject and native_p1 a string, and both belong to the Java caller.
		/// </summary>
		static void n_ToSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Klo.Logistics.Webservice.WscSubmitRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SoapObject argument without taking ownership of the caller's reference.
			global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0 = global::Java.Lang.Object.GetObject<global::Org.Ksoap2.Repackaged.Serialization.SoapObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument into managed memory, leaving the Java reference
			// untouched.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the subclass override receives both arguments.
			__this.ToSoapObjectForWscRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toSoapObjectForWscRequest with signature
		/// "(Lorg/ksoap2/repackaged/serialization/SoapObject;Ljava/lang/String;)V".
		/// </summary>
		static IntPtr id_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.klo.logistics.webservice']/class[@name='WscSubmitRequest']/method[@name='toSoapObjectForWscRequest' and count(parameter)=2 and parameter[1][@type='org.ksoap2.repackaged.serialization.SoapObject'] and parameter[2][@type='java.lang.String']]"
		[Register ("toSoapObjectForWscRequest", "(Lorg/ksoap2/repackaged/serialization/SoapObject;Ljava/lang/String;)V", "GetToSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_Handler")]
		public virtual unsafe void ToSoapObjectForWscRequest (global::Org.Ksoap2.Repackaged.Serialization.SoapObject p0, string p1)
		{
			// Resolves the method ID once against class_ref.
			if (id_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_ == IntPtr.Zero)
				id_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "toSoapObjectForWscRequest", "(Lorg/ksoap2/repackaged/serialization/SoapObject;Ljava/lang/String;)V");
			// Only the string argument needs a new Java reference. p0 is already a Java object
			// wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// JValue built from p0 uses the wrapper's existing handle. No new reference is
				// created for it, so only native_p1 is deleted afterwards.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the exact type; a subclass takes the nonvirtual call so its
				// override is not re-entered through the callback above.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_toSoapObjectForWscRequest_Lorg_ksoap2_repackaged_serialization_SoapObject_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toSoapObjectForWscRequest", "(Lorg/ksoap2/repackaged/serialization/SoapObject;Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the temporary Java string for p1 whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
