/*
 * Wraps a Java object and its class for managed code through JNI. Each property accessor and
 * instance method looks up its Java method ID on first use, caches it in a static field, and then
 * calls the Java method on the object's Handle. When the runtime type is a managed subclass, calls
 * go non-virtually to this class's Java implementation. The static n_ callbacks, reached through
 * delegates built on demand, let Java code run managed overrides. The type carries a float, three
 * strings and two Integer values, and offers static CountRows and Export, which call Java statics
 * directly.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/kut/utilities/appstats/dao/ImgClassificationEventAltDao", DoNotGenerateAcw=true)]
	public class ImgClassificationEventAltDao : global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao, global::Java.Lang.ICloneable
	{
		/// <summary>
		/// Cached reference to this Java class, filled by FindClass the first time class_ref is
		/// read and reused afterwards. It is declared new because the base class keeps its own
		/// handle for its own Java class, and the two must not be confused.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through here. FindClass only searches while
		/// java_class_handle is still zero, so the class is resolved once and not on every call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/kut/utilities/appstats/dao/ImgClassificationEventAltDao", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation the non-virtual branches call. Each accessor
		/// compares the runtime type with ThresholdType to choose between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If GetType() equals this type, the object is exactly this class and a normal virtual JNI
		/// call is made. For a managed subclass the comparison fails, and the call goes
		/// non-virtually to this class's Java method. This stops a managed override that calls base
		/// from being routed back into itself through the Java peer.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImgClassificationEventAltDao); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one; transfer says whether this
		/// wrapper takes over the given reference. The GetObject calls in the n_ callbacks rely on
		/// this constructor to surface Java references as this type.
		/// </summary>
		protected ImgClassificationEventAltDao (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once, and only on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/constructor[@name='ImgClassificationEventAltDao' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImgClassificationEventAltDao () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the Java side created the object first and this
			// constructor is attaching the managed peer. Returning here keeps a single Java
			// instance per managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type so that Java calls reach its overrides. StartCreateInstance with
				// GetType() and the "()V" signature builds that type instead of this one.
				if (GetType () != typeof (ImgClassificationEventAltDao)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, so the managed peer already
					// holds its handle if that constructor calls back into overridden methods.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is cached in id_ctor on the first
				// construction and reused later.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which manages it
				// from here on.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate given to JNI for getAltClassificationConfidence. It is kept in a static field
		/// so it is built once and stays alive as long as native code may call it.
		/// </summary>
		static Delegate cb_getAltClassificationConfidence;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter, which is how the runtime finds it;
		/// nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetAltClassificationConfidenceHandler ()
		{
			if (cb_getAltClassificationConfidence == null)
				cb_getAltClassificationConfidence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAltClassificationConfidence);
			return cb_getAltClassificationConfidence;
		}

		/// <summary>
		/// Entry point from Java. It recovers the managed object for native__this without taking
		/// ownership of the reference (DoNotTransfer), then reads the property so that a managed
		/// override supplies the float.
		/// </summary>
		static float n_GetAltClassificationConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AltClassificationConfidence;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy, cached delegate pattern as the getter handler, for the (F)V setter.
		/// </summary>
		static Delegate cb_setAltClassificationConfidence_F;
#pragma warning disable 0169
		static Delegate GetSetAltClassificationConfidence_FHandler ()
		{
			if (cb_setAltClassificationConfidence_F == null)
				cb_setAltClassificationConfidence_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAltClassificationConfidence_F);
			return cb_setAltClassificationConfidence_F;
		}

		/// <summary>
		/// The float arrives as a plain value, so unlike the string and Integer setters it needs no
		/// conversion before the assignment.
		/// </summary>
		static void n_SetAltClassificationConfidence_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AltClassificationConfidence = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter method IDs are cached separately, each looked up against class_ref
		/// on first use.
		/// </summary>
		static IntPtr id_getAltClassificationConfidence;
		static IntPtr id_setAltClassificationConfidence_F;
		/// <summary>
		/// Get and set map to getAltClassificationConfidence()F and
		/// setAltClassificationConfidence(F)V. No managed copy is kept, so every access crosses
		/// JNI.
		/// </summary>
		public virtual unsafe float AltClassificationConfidence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='getAltClassificationConfidence' and count(parameter)=0]"
			[Register ("getAltClassificationConfidence", "()F", "GetGetAltClassificationConfidenceHandler")]
			get {
				if (id_getAltClassificationConfidence == IntPtr.Zero)
					id_getAltClassificationConfidence = JNIEnv.GetMethodID (class_ref, "getAltClassificationConfidence", "()F");
				try {
					// The non-virtual branch looks up the method ID on ThresholdClass on every
					// call instead of using the cached ID.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod (Handle, id_getAltClassificationConfidence);
					else
						return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAltClassificationConfidence", "()F"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='setAltClassificationConfidence' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAltClassificationConfidence", "(F)V", "GetSetAltClassificationConfidence_FHandler")]
			set {
				if (id_setAltClassificationConfidence_F == IntPtr.Zero)
					id_setAltClassificationConfidence_F = JNIEnv.GetMethodID (class_ref, "setAltClassificationConfidence", "(F)V");
				try {
					// A single JValue slot on the stack carries the float argument, and it lives
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAltClassificationConfidence_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAltClassificationConfidence", "(F)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the string getter, created once and then reused.
		/// </summary>
		static Delegate cb_getAltClassificationResult;
#pragma warning disable 0169
		static Delegate GetGetAltClassificationResultHandler ()
		{
			if (cb_getAltClassificationResult == null)
				cb_getAltClassificationResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAltClassificationResult);
			return cb_getAltClassificationResult;
		}

		/// <summary>
		/// Builds a new Java string from the managed value and returns it as a local reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetAltClassificationResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AltClassificationResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the string setter, created once and kept alive in this field.
		/// </summary>
		static Delegate cb_setAltClassificationResult_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAltClassificationResult_Ljava_lang_String_Handler ()
		{
			if (cb_setAltClassificationResult_Ljava_lang_String_ == null)
				cb_setAltClassificationResult_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAltClassificationResult_Ljava_lang_String_);
			return cb_setAltClassificationResult_Ljava_lang_String_;
		}

		static void n_SetAltClassificationResult_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string with DoNotTransfer, because the Java
			// caller still owns native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AltClassificationResult = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the string getter and setter.
		/// </summary>
		static IntPtr id_getAltClassificationResult;
		static IntPtr id_setAltClassificationResult_Ljava_lang_String_;
		/// <summary>
		/// String-valued property backed by the Java getter and setter; each read builds a fresh
		/// managed string from the Java result.
		/// </summary>
		public virtual unsafe string AltClassificationResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='getAltClassificationResult' and count(parameter)=0]"
			[Register ("getAltClassificationResult", "()Ljava/lang/String;", "GetGetAltClassificationResultHandler")]
			get {
				if (id_getAltClassificationResult == IntPtr.Zero)
					id_getAltClassificationResult = JNIEnv.GetMethodID (class_ref, "getAltClassificationResult", "()Ljava/lang/String;");
				try {
					// TransferLocalRef lets GetString release the local reference returned by the
					// Java call after copying it, so repeated reads do not pile up local
					// references.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAltClassificationResult), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAltClassificationResult", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='setAltClassificationResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAltClassificationResult", "(Ljava/lang/String;)V", "GetSetAltClassificationResult_Ljava_lang_String_Handler")]
			set {
				if (id_setAltClassificationResult_Ljava_lang_String_ == IntPtr.Zero)
					id_setAltClassificationResult_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAltClassificationResult", "(Ljava/lang/String;)V");
				// The managed string is turned into a Java local reference before the call. The
				// finally block deletes it even if the Java call throws, so a failed set does not
				// leave the reference behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAltClassificationResult_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAltClassificationResult", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Deleted only after the call returns, because the Java method needs the
					// string while it runs.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Integer size getter that this class overrides from AppStatsDao.
		/// </summary>
		static Delegate cb_getAppStatsDaoObjSize;
#pragma warning disable 0169
		static Delegate GetGetAppStatsDaoObjSizeHandler ()
		{
			if (cb_getAppStatsDaoObjSize == null)
				cb_getAppStatsDaoObjSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppStatsDaoObjSize);
			return cb_getAppStatsDaoObjSize;
		}

		static IntPtr n_GetAppStatsDaoObjSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed Integer wrapper into a local reference to return
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.AppStatsDaoObjSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the Integer size setter, created on first request.
		/// </summary>
		static Delegate cb_setAppStatsDaoObjSize_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetAppStatsDaoObjSize_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAppStatsDaoObjSize_Ljava_lang_Integer_ == null)
				cb_setAppStatsDaoObjSize_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppStatsDaoObjSize_Ljava_lang_Integer_);
			return cb_setAppStatsDaoObjSize_Ljava_lang_Integer_;
		}

		static void n_SetAppStatsDaoObjSize_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Integer reference is wrapped but not owned, since the Java caller keeps
			// it.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppStatsDaoObjSize = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs resolved against this class, not the base, so the override calls this class's
		/// Java accessors.
		/// </summary>
		static IntPtr id_getAppStatsDaoObjSize;
		static IntPtr id_setAppStatsDaoObjSize_Ljava_lang_Integer_;
		/// <summary>
		/// Overrides the base-class property and keeps its protected access and boxed
		/// Java.Lang.Integer type. Dispatch uses this class's method IDs and ThresholdClass.
		/// </summary>
		protected override unsafe global::Java.Lang.Integer AppStatsDaoObjSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='getAppStatsDaoObjSize' and count(parameter)=0]"
			[Register ("getAppStatsDaoObjSize", "()Ljava/lang/Integer;", "GetGetAppStatsDaoObjSizeHandler")]
			get {
				if (id_getAppStatsDaoObjSize == IntPtr.Zero)
					id_getAppStatsDaoObjSize = JNIEnv.GetMethodID (class_ref, "getAppStatsDaoObjSize", "()Ljava/lang/Integer;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getAppStatsDaoObjSize), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppStatsDaoObjSize", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='setAppStatsDaoObjSize' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setAppStatsDaoObjSize", "(Ljava/lang/Integer;)V", "GetSetAppStatsDaoObjSize_Ljava_lang_Integer_Handler")]
			set {
				if (id_setAppStatsDaoObjSize_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setAppStatsDaoObjSize_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setAppStatsDaoObjSize", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The Integer wrapper is passed through its existing Java handle, so no local
					// reference is created here and the finally block has nothing to delete,
					// unlike the string setters.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppStatsDaoObjSize_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppStatsDaoObjSize", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the second Integer getter overridden from AppStatsDao, built once.
		/// </summary>
		static Delegate cb_getAppStatsDaoObjSizeInstCnt;
#pragma warning disable 0169
		static Delegate GetGetAppStatsDaoObjSizeInstCntHandler ()
		{
			if (cb_getAppStatsDaoObjSizeInstCnt == null)
				cb_getAppStatsDaoObjSizeInstCnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppStatsDaoObjSizeInstCnt);
			return cb_getAppStatsDaoObjSizeInstCnt;
		}

		static IntPtr n_GetAppStatsDaoObjSizeInstCnt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Integer result into a local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.AppStatsDaoObjSizeInstCnt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the second Integer setter, cached after its first creation.
		/// </summary>
		static Delegate cb_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ == null)
				cb_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_);
			return cb_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_;
		}

		static void n_SetAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer argument is wrapped with DoNotTransfer because ownership stays with
			// Java.
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AppStatsDaoObjSizeInstCnt = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getAppStatsDaoObjSizeInstCnt;
		static IntPtr id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_;
		/// <summary>
		/// Same protected override pattern as AppStatsDaoObjSize, mapped to
		/// getAppStatsDaoObjSizeInstCnt and setAppStatsDaoObjSizeInstCnt.
		/// </summary>
		protected override unsafe global::Java.Lang.Integer AppStatsDaoObjSizeInstCnt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='getAppStatsDaoObjSizeInstCnt' and count(parameter)=0]"
			[Register ("getAppStatsDaoObjSizeInstCnt", "()Ljava/lang/Integer;", "GetGetAppStatsDaoObjSizeInstCntHandler")]
			get {
				if (id_getAppStatsDaoObjSizeInstCnt == IntPtr.Zero)
					id_getAppStatsDaoObjSizeInstCnt = JNIEnv.GetMethodID (class_ref, "getAppStatsDaoObjSizeInstCnt", "()Ljava/lang/Integer;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getAppStatsDaoObjSizeInstCnt), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppStatsDaoObjSizeInstCnt", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='setAppStatsDaoObjSizeInstCnt' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("setAppStatsDaoObjSizeInstCnt", "(Ljava/lang/Integer;)V", "GetSetAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_Handler")]
			set {
				if (id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setAppStatsDaoObjSizeInstCnt", "(Ljava/lang/Integer;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value's Java handle goes straight into the argument slot, with no
					// temporary reference to free.
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAppStatsDaoObjSizeInstCnt_Ljava_lang_Integer_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAppStatsDaoObjSizeInstCnt", "(Ljava/lang/Integer;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the ClassificationEventID getter, kept static so JNI can keep calling it.
		/// </summary>
		static Delegate cb_getClassificationEventID;
#pragma warning disable 0169
		static Delegate GetGetClassificationEventIDHandler ()
		{
			if (cb_getClassificationEventID == null)
				cb_getClassificationEventID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClassificationEventID);
			return cb_getClassificationEventID;
		}

		static IntPtr n_GetClassificationEventID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string for the caller.
			return JNIEnv.NewString (__this.ClassificationEventID);
		}
#pragma warning restore 0169

		static Delegate cb_setClassificationEventID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClassificationEventID_Ljava_lang_String_Handler ()
		{
			if (cb_setClassificationEventID_Ljava_lang_String_ == null)
				cb_setClassificationEventID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetClassificationEventID_Ljava_lang_String_);
			return cb_setClassificationEventID_Ljava_lang_String_;
		}

		static void n_SetClassificationEventID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without owning it; the caller releases native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClassificationEventID = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getClassificationEventID;
		static IntPtr id_setClassificationEventID_Ljava_lang_String_;
		/// <summary>
		/// Public string property over getClassificationEventID and setClassificationEventID. Reads
		/// return a new managed copy each time.
		/// </summary>
		public virtual unsafe string ClassificationEventID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='getClassificationEventID' and count(parameter)=0]"
			[Register ("getClassificationEventID", "()Ljava/lang/String;", "GetGetClassificationEventIDHandler")]
			get {
				if (id_getClassificationEventID == IntPtr.Zero)
					id_getClassificationEventID = JNIEnv.GetMethodID (class_ref, "getClassificationEventID", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClassificationEventID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getClassificationEventID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='setClassificationEventID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setClassificationEventID", "(Ljava/lang/String;)V", "GetSetClassificationEventID_Ljava_lang_String_Handler")]
			set {
				if (id_setClassificationEventID_Ljava_lang_String_ == IntPtr.Zero)
					id_setClassificationEventID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClassificationEventID", "(Ljava/lang/String;)V");
				// Temporary Java string for the argument, released in finally whether or not the
				// call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setClassificationEventID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClassificationEventID", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for the ID getter, created once on demand.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetID);
			return cb_getID;
		}

		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string built from the managed ID.
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		static Delegate cb_setID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetID_Ljava_lang_String_Handler ()
		{
			if (cb_setID_Ljava_lang_String_ == null)
				cb_setID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetID_Ljava_lang_String_);
			return cb_setID_Ljava_lang_String_;
		}

		static void n_SetID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied to managed memory before assignment; the
			// reference itself stays owned by Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ID = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getID;
		static IntPtr id_setID_Ljava_lang_String_;
		/// <summary>
		/// Public string property over getID and setID, with the same string and reference handling
		/// as ClassificationEventID.
		/// </summary>
		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				if (id_getID == IntPtr.Zero)
					id_getID = JNIEnv.GetMethodID (class_ref, "getID", "()Ljava/lang/String;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getID), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getID", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='setID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setID", "(Ljava/lang/String;)V", "GetSetID_Ljava_lang_String_Handler")]
			set {
				if (id_setID_Ljava_lang_String_ == IntPtr.Zero)
					id_setID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setID", "(Ljava/lang/String;)V");
				// Local Java string created for setID and always deleted in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setID_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setID", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static method ID for countRows, looked up once.
		/// </summary>
		static IntPtr id_countRows;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='countRows' and count(parameter)=0]"
		[Register ("countRows", "()J", "")]
		public static unsafe long CountRows ()
		{
			if (id_countRows == IntPtr.Zero)
				id_countRows = JNIEnv.GetStaticMethodID (class_ref, "countRows", "()J");
			try {
				// Called on the class itself, so there is no Handle, no ThresholdType check and no
				// managed override (its Register attribute names no handler). The Java long maps
				// directly to the returned long.
				return JNIEnv.CallStaticLongMethod  (class_ref, id_countRows);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for createDaoSampleSizingObj, so that Java can reach a managed override of this
		/// protected method.
		/// </summary>
		static Delegate cb_createDaoSampleSizingObj;
#pragma warning disable 0169
		static Delegate GetCreateDaoSampleSizingObjHandler ()
		{
			if (cb_createDaoSampleSizingObj == null)
				cb_createDaoSampleSizingObj = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateDaoSampleSizingObj);
			return cb_createDaoSampleSizingObj;
		}

		static IntPtr n_CreateDaoSampleSizingObj (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned AppStatsDao is turned back into a local Java reference for the caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateDaoSampleSizingObj ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached instance method ID for createDaoSampleSizingObj.
		/// </summary>
		static IntPtr id_createDaoSampleSizingObj;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='createDaoSampleSizingObj' and count(parameter)=0]"
		[Register ("createDaoSampleSizingObj", "()Lcom/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao;", "GetCreateDaoSampleSizingObjHandler")]
		protected override unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao CreateDaoSampleSizingObj ()
		{
			if (id_createDaoSampleSizingObj == IntPtr.Zero)
				id_createDaoSampleSizingObj = JNIEnv.GetMethodID (class_ref, "createDaoSampleSizingObj", "()Lcom/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao;");
			try {
				// The Java result is wrapped as an AppStatsDao with TransferLocalRef, so the
				// wrapper owns the returned reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao> (JNIEnv.CallObjectMethod  (Handle, id_createDaoSampleSizingObj), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.AppStatsDao> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createDaoSampleSizingObj", "()Lcom/galtarix/tordavex/kut/utilities/appstats/dao/AppStatsDao;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for the two-argument export, cached on first call.
		/// </summary>
		static IntPtr id_export_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDsExportHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='export' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.appstats.AppStatsDsExportHandler']]"
		[Register ("export", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDsExportHandler;)V", "")]
		public static unsafe void Export (string p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.IAppStatsDsExportHandler p1)
		{
			if (id_export_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDsExportHandler_ == IntPtr.Zero)
				id_export_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDsExportHandler_ = JNIEnv.GetStaticMethodID (class_ref, "export", "(Ljava/lang/String;Lcom/galtarix/tordavex/kut/utilities/appstats/AppStatsDsExportHandler;)V");
			// Only the string argument needs a temporary local reference. p1 is passed through its
			// own Java reference, so only native_p0 is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// A static call with both arguments; the export itself, and any use of the
				// handler, happens in Java.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_export_Ljava_lang_String_Lcom_galtarix_tordavex_kut_utilities_appstats_AppStatsDsExportHandler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for writeToDb, letting Java invoke a managed override.
		/// </summary>
		static Delegate cb_writeToDb;
#pragma warning disable 0169
		static Delegate GetWriteToDbHandler ()
		{
			if (cb_writeToDb == null)
				cb_writeToDb = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteToDb);
			return cb_writeToDb;
		}

		static void n_WriteToDb (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Appstats.Dao.ImgClassificationEventAltDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calling writeToDb on a managed subclass's peer lands here and runs the managed
			// override.
			__this.WriteToDb ();
		}
#pragma warning restore 0169

		static IntPtr id_writeToDb;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kut.utilities.appstats.dao']/class[@name='ImgClassificationEventAltDao']/method[@name='writeToDb' and count(parameter)=0]"
		[Register ("writeToDb", "()V", "GetWriteToDbHandler")]
		public override unsafe void WriteToDb ()
		{
			// Takes no arguments and returns nothing, so the call is only a virtual or non-virtual
			// dispatch; whatever it writes happens entirely in Java.
			if (id_writeToDb == IntPtr.Zero)
				id_writeToDb = JNIEnv.GetMethodID (class_ref, "writeToDb", "()V");
			try {

				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToDb);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToDb", "()V"));
			} finally {
			}
		}

	}
}
