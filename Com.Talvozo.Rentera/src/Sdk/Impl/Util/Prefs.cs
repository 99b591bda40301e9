/*
 * Lets managed code use a Java key-value preferences object. Each managed member packs its
 * arguments into JNI values, calls the Java method with the same signature through the shared
 * _members table, and converts the result back. Java strings cross as local references; the method
 * that creates them deletes them in a finally block, so none outlive the call. Calls also run the
 * other way: the static Get*Handler methods build cached delegates, and their n_ methods turn Java
 * calls into calls on the managed virtual members, so Java reaches a managed subclass that
 * overrides Fetch, Store, Remove, Clear, Log or All. Fetch and Store each have bool, int, string
 * and long overloads, told apart by JNI signature.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']"
	[global::Android.Runtime.RegisterAttribute ("com/talvozo/rentera/sdk/impl/util/Prefs", DoNotGenerateAcw=true)]
	public class Prefs : global::Java.Lang.Object
	{
		/// <summary>
		/// The per-class JNI lookup table, keyed by the Java class path. Each call below finds its
		/// Java method by the "name.signature" id it passes, so every id string must match the Java
		/// signature exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/Prefs", typeof (Prefs));

		/// <summary>
		/// Raw handle of the Java class, read from the same table, for other code in this assembly
		/// that needs the jclass itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base so the base dispatches through this
		/// class's method cache rather than a fresh lookup.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stops at. Both come from _members, so they stay in step.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer decides whether this
		/// wrapper takes over the given reference. The runtime uses this path when a Java Prefs
		/// reaches managed code with no managed peer yet.
		/// </summary>
		protected Prefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate caches, one per overridable Java method. Each stays null until its Get*Handler
		/// first runs and is reused afterwards; the third argument of the matching Register
		/// attribute names that handler.
		/// </summary>
		static Delegate cb_getAll;
		static Delegate cb_clear;
		static Delegate cb_fetch_Ljava_lang_String_Z;
		static Delegate cb_fetch_Ljava_lang_String_I;
		static Delegate cb_fetch_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_fetch_Ljava_lang_String_J;
		static Delegate cb_log_Landroid_content_Context_;
		static Delegate cb_remove_Ljava_lang_String_;
		static Delegate cb_store_Ljava_lang_String_Z;
		static Delegate cb_store_Ljava_lang_String_I;
		static Delegate cb_store_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_store_Ljava_lang_String_J;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/field[@name='CLIENT_ID_KEY']"
		[Register ("CLIENT_ID_KEY")]
		public const string ClientIdKey = (string) "client.id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/field[@name='PUSH_TYPE_KEY']"
		[Register ("PUSH_TYPE_KEY")]
		public const string PushTypeKey = (string) "push_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/field[@name='TRANS_ID_KEY']"
		[Register ("TRANS_ID_KEY")]
		public const string TransIdKey = (string) "transaction.id";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/constructor[@name='Prefs' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Prefs (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first and the runtime
			// is attaching the managed peer. Returning here avoids creating a second Java object
			// and orphaning the first.
			if (Handle != IntPtr.Zero)
				return;

			// One argument slot on the stack. A null context is passed to Java as a null reference
			// (IntPtr.Zero) rather than rejected here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The runtime type is passed rather than typeof(Prefs), so a managed subclass gets an
			// instance of its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// overridden method that constructor calls back into can already find this managed
			// peer. TransferLocalRef hands the local reference from StartCreateInstance over to
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		/// <summary>
		/// Builds the getAll callback only on the first call while cb_getAll is null and returns
		/// the cached delegate afterwards. JNINativeWrapper.CreateDelegate wraps n_GetAll so
		/// managed exceptions are handled at the JNI boundary instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetGetAllHandler ()
		{
			if (cb_getAll == null)
				cb_getAll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAll);
			return cb_getAll;
		}

		/// <summary>
		/// Runs when Java calls getAll on an object whose managed type overrides All. It finds the
		/// peer without taking ownership of the caller's reference, reads All, and turns the
		/// dictionary into a new local handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAll (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaDictionary<string, object>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).All);
		}

		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Same lookup pattern as n_GetAll, but with no arguments and no result to convert.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}

		static Delegate GetFetch_Ljava_lang_String_ZHandler ()
		{
			if (cb_fetch_Ljava_lang_String_Z == null)
				cb_fetch_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_Fetch_Ljava_lang_String_Z);
			return cb_fetch_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the key to a managed string and leaves the JNI reference owned by the Java
		/// caller. It then calls the virtual Fetch so any override is used; the bool passes through
		/// both ways unchanged.
		/// </summary>
		static bool n_Fetch_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Fetch (key, value);
			return __ret;
		}

		static Delegate GetFetch_Ljava_lang_String_IHandler ()
		{
			if (cb_fetch_Ljava_lang_String_I == null)
				cb_fetch_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_Fetch_Ljava_lang_String_I);
			return cb_fetch_Ljava_lang_String_I;
		}

		/// <summary>
		/// Int counterpart of the bool callback; the 32-bit value travels unconverted in both
		/// directions.
		/// </summary>
		static int n_Fetch_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Fetch (key, value);
			return __ret;
		}

		static Delegate GetFetch_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_fetch_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_fetch_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Fetch_Ljava_lang_String_Ljava_lang_String_);
			return cb_fetch_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both strings without taking ownership. The managed result goes back as a new local
		/// reference, which Java receives as the method's return value.
		/// </summary>
		static IntPtr n_Fetch_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_defaultValue)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string defaultValue = Android.Runtime.JNIEnv.GetString (native_defaultValue, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string __ret = __this.Fetch (key, defaultValue);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}

		static Delegate GetFetch_Ljava_lang_String_JHandler ()
		{
			if (cb_fetch_Ljava_lang_String_J == null)
				cb_fetch_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, long>) n_Fetch_Ljava_lang_String_J);
			return cb_fetch_Ljava_lang_String_J;
		}

		/// <summary>
		/// Long counterpart. A JNI jlong and a C# long are both 64-bit, so no narrowing or widening
		/// occurs.
		/// </summary>
		static long n_Fetch_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Fetch (key, value);
			return __ret;
		}

		static Delegate GetLog_Landroid_content_Context_Handler ()
		{
			if (cb_log_Landroid_content_Context_ == null)
				cb_log_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Landroid_content_Context_);
			return cb_log_Landroid_content_Context_;
		}

		/// <summary>
		/// Finds or wraps the context handle as a managed Context with DoNotTransfer, so the
		/// wrapper never releases the Java caller's reference.
		/// </summary>
		static void n_Log_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.Log (context);
		}

		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		/// <summary>
		/// Key-only callback; only the key is converted and nothing is returned to Java.
		/// </summary>
		static void n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}

		static Delegate GetStore_Ljava_lang_String_ZHandler ()
		{
			if (cb_store_Ljava_lang_String_Z == null)
				cb_store_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Store_Ljava_lang_String_Z);
			return cb_store_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The store callbacks mirror the fetch ones but return nothing. Each converts the key
		/// before calling the virtual Store.
		/// </summary>
		static void n_Store_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_key, bool value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Store (key, value);
		}

		static Delegate GetStore_Ljava_lang_String_IHandler ()
		{
			if (cb_store_Ljava_lang_String_I == null)
				cb_store_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Store_Ljava_lang_String_I);
			return cb_store_Ljava_lang_String_I;
		}

		/// <summary>
		/// Int store callback; the int passes through unconverted.
		/// </summary>
		static void n_Store_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Store (key, value);
		}

		static Delegate GetStore_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_store_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_store_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Store_Ljava_lang_String_Ljava_lang_String_);
			return cb_store_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The only store callback with two string arguments; key and value are both converted
		/// without taking ownership.
		/// </summary>
		static void n_Store_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string value = Android.Runtime.JNIEnv.GetString (native_value, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Store (key, value);
		}

		static Delegate GetStore_Ljava_lang_String_JHandler ()
		{
			if (cb_store_Ljava_lang_String_J == null)
				cb_store_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Store_Ljava_lang_String_J);
			return cb_store_Ljava_lang_String_J;
		}

		/// <summary>
		/// Long store callback; the 64-bit value passes through unconverted.
		/// </summary>
		static void n_Store_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_key, long value)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.Prefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = Android.Runtime.JNIEnv.GetString (native_key, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Store (key, value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='getAll' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, object> All {
			// The attribute sits on the getter, not the property, because the getter maps to the
			// Java method getAll(). Its third argument points the runtime at GetGetAllHandler for
			// overrides.
			[Register ("getAll", "()Ljava/util/Map;", "GetGetAllHandler")]
			get {
				const string __id = "getAll.()Ljava/util/Map;";
				// Null arguments match the empty parameter list of ()Ljava/util/Map;.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle takes over the returned local reference (TransferLocalRef), so
				// nothing needs deleting here; the Map comes back typed as IDictionary<string,
				// object>.
				return global::Android.Runtime.JavaDictionary<string, object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// Calls the Java clear() on this object; no arguments or result cross the boundary.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='fetch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("fetch", "(Ljava/lang/String;Z)Z", "GetFetch_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool Fetch (string key, bool value)
		{
			// The signature suffix (Ljava/lang/String;Z)Z selects the boolean overload among the
			// four fetch methods sharing the name.
			const string __id = "fetch.(Ljava/lang/String;Z)Z";
			// NewString makes a local reference this method must free; the finally deletes it even
			// if the Java call throws.
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				// The argument block lives on the stack for exactly this call, so there is nothing
				// to release for it afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The Java boolean comes back directly as a bool, so the result holds no reference
				// to clean up.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='fetch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("fetch", "(Ljava/lang/String;I)I", "GetFetch_Ljava_lang_String_IHandler")]
		public virtual unsafe int Fetch (string key, int value)
		{
			const string __id = "fetch.(Ljava/lang/String;I)I";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The Java int comes back directly; only the key reference needs freeing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='fetch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("fetch", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFetch_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string Fetch (string key, string defaultValue)
		{
			// Unlike the primitive overloads, both arguments here are Java strings, so this method
			// creates two local references and frees both in finally.
			const string __id = "fetch.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			IntPtr native_defaultValue = Android.Runtime.JNIEnv.NewString (defaultValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defaultValue);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef converts the returned Java string and releases
				// its local reference in one step.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='fetch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("fetch", "(Ljava/lang/String;J)J", "GetFetch_Ljava_lang_String_JHandler")]
		public virtual unsafe long Fetch (string key, long value)
		{
			// (Ljava/lang/String;J)J selects the long overload.
			const string __id = "fetch.(Ljava/lang/String;J)J";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				// The Java long comes back as a 64-bit C# long with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='log' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("log", "(Landroid/content/Context;)V", "GetLog_Landroid_content_Context_Handler")]
		public virtual unsafe void Log (global::Android.Content.Context context)
		{
			// Only the context's current handle is passed; this method takes no ownership of it
			// and creates no local reference, so it has no finally block.
			const string __id = "log.(Landroid/content/Context;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("remove", "(Ljava/lang/String;)V", "GetRemove_Ljava_lang_String_Handler")]
		public virtual unsafe void Remove (string key)
		{
			// The key string is the only local reference to free here.
			const string __id = "remove.(Ljava/lang/String;)V";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("store", "(Ljava/lang/String;Z)V", "GetStore_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Store (string key, bool value)
		{
			// Same marshalling as the bool Fetch overload, but the Java method is void, so nothing
			// is read back.
			const string __id = "store.(Ljava/lang/String;Z)V";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("store", "(Ljava/lang/String;I)V", "GetStore_Ljava_lang_String_IHandler")]
		public virtual unsafe void Store (string key, int value)
		{
			// Int store: one key reference, freed in finally.
			const string __id = "store.(Ljava/lang/String;I)V";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("store", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStore_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Store (string key, string value)
		{
			// String store: both key and value become local references.
			const string __id = "store.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			// If the Java call throws, the finally still deletes both references.
			IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvozo.rentera.sdk.impl.util']/class[@name='Prefs']/method[@name='store' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("store", "(Ljava/lang/String;J)V", "GetStore_Ljava_lang_String_JHandler")]
		public virtual unsafe void Store (string key, long value)
		{
			// Long store: one key reference, freed in finally.
			const string __id = "store.(Ljava/lang/String;J)V";
			IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The long goes to Java as a 64-bit jlong with no conversion.
				__args [1] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}
	}
}
