/*
 * Exposes a Java date helper class to .NET through JNI, with each public member forwarding to the
 * Java field or method of the same JNI name and signature through the shared _members table.
 * Before a call, arguments become JNI values: managed strings are copied into Java strings whose
 * local references are freed in finally blocks, and Java objects pass their handle, or zero for
 * null. Results come back as longs, managed strings or wrapped Date objects. In the other
 * direction, each overridable method has a lazily cached delegate and an n_ callback. Java uses
 * these when a managed subclass overrides the method; the callback finds the managed peer,
 * converts the arguments and calls the virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Sdk.Impl.Util
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so it binds to
	/// the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvozo/rentera/sdk/impl/util/DateUtil", DoNotGenerateAcw=true)]
	public class DateUtil : global::Java.Lang.Object {
		/// <summary>
		/// Mirrors the Java DATE_FORMAT constant as a compile-time string, so reading it makes no
		/// JNI call. In this SimpleDateFormat pattern the quoted T and Z are literal characters, so
		/// the Z is printed as-is and is not taken from the date's time zone.
		/// </summary>
		[global::Android.Runtime.Register ("DATE_FORMAT")]
		public const string DateFormat = (string) "yyyy-MM-dd'T'HH:mm:ss.SSS'Z'";

		/// <summary>
		/// Neither accessor caches anything: each get and set reads or writes the Java static field
		/// directly, so a change made on the Java side is seen at once. The ".J" suffix is the JNI
		/// signature for long, so the Java field must stay a long.
		/// </summary>
		[Register ("currentMilliSec")]
		public static long CurrentMilliSec {
			get {
				return _members.StaticFields.GetInt64Value ("currentMilliSec.J");
			}

			set {
				_members.StaticFields.SetValue ("currentMilliSec.J", value);
			}
		}

		/// <summary>
		/// JNI class handle for the Java class, taken from the same _members table that every call
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the Java class and the managed type they
		/// report always match the binding declared at the bottom of the class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected DateUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler is first requested and is then reused, so the runtime
		/// always gets the same delegate.
		/// </summary>
		static Delegate cb_getDuration;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on the
		/// Duration getter and uses it when binding a managed subclass that overrides Duration.
		/// </summary>
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		/// <summary>
		/// DoNotTransfer leaves the reference with the Java caller, and the long result goes back
		/// to Java without conversion.
		/// </summary>
		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a new Java DateUtil, or the Java object for a managed subclass, and binds this
		/// wrapper to it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DateUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got zero, so a non-zero handle means the runtime has already
			// bound this peer to a Java object, for example one created from Java; in that case no
			// second object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() rather than typeof(DateUtil) lets a managed subclass get an instance of
			// its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the local reference here. This has to happen before
			// FinishCreateInstance, which is passed this peer to complete construction.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The invoke helper makes a virtual Java call when this object is exactly DateUtil, and a
		/// non-virtual one for a managed subclass, so an override that calls base reaches the Java
		/// code instead of itself.
		/// </summary>
		public virtual unsafe long Duration {
			[global::Android.Runtime.Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				const string __id = "getDuration.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_diffDays_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDiffDays_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_diffDays_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_diffDays_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_DiffDays_Ljava_lang_String_Ljava_lang_String_);
			return cb_diffDays_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are copied into managed strings without taking ownership, then passed to
		/// the virtual DiffDays, which may be a managed override.
		/// </summary>
		static long n_DiffDays_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttl, IntPtr native_format)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ttl = Android.Runtime.JNIEnv.GetString (native_ttl, JniHandleOwnership.DoNotTransfer);
			string format = Android.Runtime.JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DiffDays (ttl, format);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever long the Java diffDays yields for the two strings; no parsing or
		/// arithmetic happens on the managed side.
		/// </summary>
		[Register ("diffDays", "(Ljava/lang/String;Ljava/lang/String;)J", "GetDiffDays_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long DiffDays (string ttl, string format)
		{
			const string __id = "diffDays.(Ljava/lang/String;Ljava/lang/String;)J";
			IntPtr native_ttl = Android.Runtime.JNIEnv.NewString (ttl);
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			// The finally block frees both temporary Java strings even if the Java method throws,
			// so repeated calls do not pile up local references.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ttl);
				__args [1] = new JniArgumentValue (native_format);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ttl);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		static Delegate cb_diffMinutes_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDiffMinutes_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_diffMinutes_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_diffMinutes_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, long>) n_DiffMinutes_Ljava_lang_String_Ljava_lang_String_);
			return cb_diffMinutes_Ljava_lang_String_Ljava_lang_String_;
		}

		static long n_DiffMinutes_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ttl, IntPtr native_format)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ttl = Android.Runtime.JNIEnv.GetString (native_ttl, JniHandleOwnership.DoNotTransfer);
			string format = Android.Runtime.JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.DiffMinutes (ttl, format);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same marshalling as DiffDays; only the Java method name in the id differs.
		/// </summary>
		[Register ("diffMinutes", "(Ljava/lang/String;Ljava/lang/String;)J", "GetDiffMinutes_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe long DiffMinutes (string ttl, string format)
		{
			const string __id = "diffMinutes.(Ljava/lang/String;Ljava/lang/String;)J";
			IntPtr native_ttl = Android.Runtime.JNIEnv.NewString (ttl);
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_ttl);
				__args [1] = new JniArgumentValue (native_format);
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
				return __rm;
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ttl);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		static Delegate cb_getTimeStamp_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_getTimeStamp_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_getTimeStamp_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTimeStamp_Ljava_lang_String_Ljava_util_Date_);
			return cb_getTimeStamp_Ljava_lang_String_Ljava_util_Date_;
		}

		/// <summary>
		/// NewString creates a new local reference, which becomes the Java caller's return value.
		/// </summary>
		static IntPtr n_GetTimeStamp_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format, IntPtr native_date)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = Android.Runtime.JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTimeStamp (format, date);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// C# overload resolution picks one of four GetTimeStamp overloads, and each one is bound
		/// to its own JNI signature.
		/// </summary>
		[Register ("getTimeStamp", "(Ljava/lang/String;Ljava/util/Date;)Ljava/lang/String;", "GetGetTimeStamp_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe string GetTimeStamp (string format, global::Java.Util.Date date)
		{
			const string __id = "getTimeStamp.(Ljava/lang/String;Ljava/util/Date;)Ljava/lang/String;";
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				// A null date is passed as a zero handle, that is, Java null; what happens then is
				// up to the Java method.
				__args [1] = new JniArgumentValue ((object) date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// With TransferLocalRef, GetString copies the Java result into a managed string
				// and then releases the result's local reference.
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		static Delegate cb_getTimeStamp_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_Ljava_lang_String_JHandler ()
		{
			if (cb_getTimeStamp_Ljava_lang_String_J == null)
				cb_getTimeStamp_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_GetTimeStamp_Ljava_lang_String_J);
			return cb_getTimeStamp_Ljava_lang_String_J;
		}

		static IntPtr n_GetTimeStamp_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_format, long time)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = Android.Runtime.JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTimeStamp (format, time);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[Register ("getTimeStamp", "(Ljava/lang/String;J)Ljava/lang/String;", "GetGetTimeStamp_Ljava_lang_String_JHandler")]
		public virtual unsafe string GetTimeStamp (string format, long time)
		{
			const string __id = "getTimeStamp.(Ljava/lang/String;J)Ljava/lang/String;";
			IntPtr native_format = Android.Runtime.JNIEnv.NewString (format);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_format);
				// The long is passed to Java as a jlong without any change.
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_format);
			}
		}

		static Delegate cb_getTimeStamp_Ljava_util_Date_;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_Ljava_util_Date_Handler ()
		{
			if (cb_getTimeStamp_Ljava_util_Date_ == null)
				cb_getTimeStamp_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTimeStamp_Ljava_util_Date_);
			return cb_getTimeStamp_Ljava_util_Date_;
		}

		static IntPtr n_GetTimeStamp_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTimeStamp (date);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed string is turned into a Java string here, so there is no temporary reference
		/// to free and no try/finally is needed.
		/// </summary>
		[Register ("getTimeStamp", "(Ljava/util/Date;)Ljava/lang/String;", "GetGetTimeStamp_Ljava_util_Date_Handler")]
		public virtual unsafe string GetTimeStamp (global::Java.Util.Date date)
		{
			const string __id = "getTimeStamp.(Ljava/util/Date;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((object) date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getTimeStamp_J;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_JHandler ()
		{
			if (cb_getTimeStamp_J == null)
				cb_getTimeStamp_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetTimeStamp_J);
			return cb_getTimeStamp_J;
		}

		static IntPtr n_GetTimeStamp_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTimeStamp (time);
			return Android.Runtime.JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-argument overload that takes a raw long time; the result string is converted just
		/// as in the other overloads.
		/// </summary>
		[Register ("getTimeStamp", "(J)Ljava/lang/String;", "GetGetTimeStamp_JHandler")]
		public virtual unsafe string GetTimeStamp (long time)
		{
			const string __id = "getTimeStamp.(J)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (time);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_stringToDate_Ljava_text_DateFormat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStringToDate_Ljava_text_DateFormat_Ljava_lang_String_Handler ()
		{
			if (cb_stringToDate_Ljava_text_DateFormat_Ljava_lang_String_ == null)
				cb_stringToDate_Ljava_text_DateFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_StringToDate_Ljava_text_DateFormat_Ljava_lang_String_);
			return cb_stringToDate_Ljava_text_DateFormat_Ljava_lang_String_;
		}

		static IntPtr n_StringToDate_Ljava_text_DateFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateFormat, IntPtr native_str)
		{
			global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.Util.DateUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Text.DateFormat dateFormat = global::Java.Lang.Object.GetObject<global::Java.Text.DateFormat> (native_dateFormat, JniHandleOwnership.DoNotTransfer);
			string str = Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Date __ret = __this.StringToDate (dateFormat, str);
			// ToLocalJniHandle gives the Java caller a new local reference to the returned Date,
			// or zero if the result is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The parser is supplied by the caller as a DateFormat; the string is then parsed by the
		/// Java method.
		/// </summary>
		[Register ("stringToDate", "(Ljava/text/DateFormat;Ljava/lang/String;)Ljava/util/Date;", "GetStringToDate_Ljava_text_DateFormat_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Date StringToDate (global::Java.Text.DateFormat dateFormat, string str)
		{
			const string __id = "stringToDate.(Ljava/text/DateFormat;Ljava/lang/String;)Ljava/util/Date;";
			IntPtr native_str = Android.Runtime.JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) dateFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateFormat).Handle);
				__args [1] = new JniArgumentValue (native_str);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result reference to the Date wrapper, so nothing
				// needs to be freed in finally apart from the input string.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every field access, call, constructor
		/// and threshold value above goes through this table.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/talvozo/rentera/sdk/impl/util/DateUtil", typeof (DateUtil));
	}
}
