/*
 * Exposes a Java OcrRegion object to managed code through JNI: four int properties (left, top,
 * width, height) and a region type taken from the nested Java enum RegionType. Calls from C# into
 * Java look up a JNI method ID the first time, cache it in a static field, and then call the Java
 * method on Handle. The cb_ fields, the Get…Handler methods and the n_ methods handle the other
 * direction: Java calls an n_ method, which finds the managed peer and forwards to the same
 * virtual member, so a managed override is the code that runs. The outer class and the enum each
 * keep their own cached class reference, and every ID lookup goes through that reference.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/ocr/OcrRegion", DoNotGenerateAcw=true)]
	public class OcrRegion : global::Java.Lang.Object
	{

		/// <summary>
		/// Starts as IntPtr.Zero. FindClass fills it on the first read of class_ref, and later
		/// reads reuse it, so the class is looked up only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID in OcrRegion is resolved against this class. Inside RegionType the name
		/// class_ref refers to the enum's own property instead.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrRegion", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class the bound methods are declared on. Managed subclasses use it as
		/// the target of nonvirtual calls, so the Java implementation runs rather than their own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType() to tell an exact OcrRegion from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OcrRegion); }
		}

		/// <summary>
		/// This constructor wraps a Java object that already exists. transfer decides whether the
		/// wrapper takes ownership of the reference or leaves it with the caller.
		/// </summary>
		protected OcrRegion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the cached ID of the no-argument Java constructor. It is filled on first use by
		/// the exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/constructor[@name='OcrRegion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OcrRegion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, for example when the peer was created from the Java
			// side first. Creating a second Java object then would leave this wrapper bound to the
			// wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java class
				// registered for that subclass, by signature. That way the Java side can route
				// overridden methods back to this object.
				if (GetType () != typeof (OcrRegion)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split into two steps. The handle is
					// therefore already set on this wrapper before the Java constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// This path runs only for an exact OcrRegion, so the cached ID always belongs to
				// OcrRegion's own constructor.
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
		/// Caches the wrapped delegate for n_GetRegionHeight so the same delegate is handed out on
		/// every request.
		/// </summary>
		static Delegate cb_getRegionHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the RegionHeight getter names this method. It builds the
		/// delegate Java invokes, wrapping n_GetRegionHeight for the native boundary the first time
		/// and returning the cached one after that.
		/// </summary>
		static Delegate GetGetRegionHeightHandler ()
		{
			if (cb_getRegionHeight == null)
				cb_getRegionHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegionHeight);
			return cb_getRegionHeight;
		}

		/// <summary>
		/// This is the entry point from Java. It resolves the managed peer for the Java this with
		/// DoNotTransfer, because the reference belongs to the JNI caller, then reads RegionHeight
		/// virtually so a subclass override answers.
		/// </summary>
		static int n_GetRegionHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegionHeight;
		}

		/// <summary>
		/// Caches the delegate for n_SetRegionHeight_I, following the same pattern as
		/// cb_getRegionHeight.
		/// </summary>
		static Delegate cb_setRegionHeight_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRegionHeight_IHandler ()
		{
			if (cb_setRegionHeight_I == null)
				cb_setRegionHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegionHeight_I);
			return cb_setRegionHeight_I;
		}

		/// <summary>
		/// Called from Java with the new height as p0. It finds the peer without taking ownership
		/// and assigns through the virtual setter.
		/// </summary>
		static void n_SetRegionHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegionHeight = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// Both IDs start as zero and are filled independently on the first get or set.
		/// </summary>
		static IntPtr id_getRegionHeight;
		static IntPtr id_setRegionHeight_I;
		/// <summary>
		/// Maps get and set onto Java getRegionHeight and setRegionHeight. No range check happens
		/// on the managed side, so negative or oversized values reach Java unchanged.
		/// </summary>
		public virtual unsafe int RegionHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/method[@name='getRegionHeight' and count(parameter)=0]"
			[Register ("getRegionHeight", "()I", "GetGetRegionHeightHandler")]
			get {
				if (id_getRegionHeight == IntPtr.Zero)
					id_getRegionHeight = JNIEnv.GetMethodID (class_ref, "getRegionHeight", "()I");
				try {

					// An exact OcrRegion uses a normal virtual call. A subclass calls
					// ThresholdClass's method nonvirtually, because a virtual call would dispatch
					// back to the managed override and recurse. That branch looks up the method ID
					// on every call instead of using the cached one.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRegionHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionHeight", "()I"));
				} finally {
				}
			}
			[Register ("setRegionHeight", "(I)V", "GetSetRegionHeight_IHandler")]
			set  {
				if (id_setRegionHeight_I == IntPtr.Zero)
					id_setRegionHeight_I = JNIEnv.GetMethodID (class_ref, "setRegionHeight", "(I)V");
				try {
					// One stack-allocated JValue carries the int argument. It is valid only for
					// the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegionHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the RegionLeft getter callback.
		/// </summary>
		static Delegate cb_getRegionLeft;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the RegionLeft getter. The delegate is created on the
		/// first request and reused after that.
		/// </summary>
		static Delegate GetGetRegionLeftHandler ()
		{
			if (cb_getRegionLeft == null)
				cb_getRegionLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegionLeft);
			return cb_getRegionLeft;
		}

		/// <summary>
		/// Reads RegionLeft from the managed peer of the Java caller's object.
		/// </summary>
		static int n_GetRegionLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegionLeft;
		}

		static Delegate cb_setRegionLeft_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRegionLeft_IHandler ()
		{
			if (cb_setRegionLeft_I == null)
				cb_setRegionLeft_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegionLeft_I);
			return cb_setRegionLeft_I;
		}

		/// <summary>
		/// Writes p0 into RegionLeft on the peer, so any managed override of the setter runs.
		/// </summary>
		static void n_SetRegionLeft_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegionLeft = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getRegionLeft;
		static IntPtr id_setRegionLeft_I;
		/// <summary>
		/// Uses the same get/set dispatch as RegionHeight, bound to getRegionLeft and
		/// setRegionLeft.
		/// </summary>
		public virtual unsafe int RegionLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/method[@name='getRegionLeft' and count(parameter)=0]"
			[Register ("getRegionLeft", "()I", "GetGetRegionLeftHandler")]
			get {
				if (id_getRegionLeft == IntPtr.Zero)
					id_getRegionLeft = JNIEnv.GetMethodID (class_ref, "getRegionLeft", "()I");
				try {

					// The type check picks the virtual or the nonvirtual path, as in RegionHeight.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRegionLeft);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionLeft", "()I"));
				} finally {
				}
			}
			[Register ("setRegionLeft", "(I)V", "GetSetRegionLeft_IHandler")]
			set  {
				if (id_setRegionLeft_I == IntPtr.Zero)
					id_setRegionLeft_I = JNIEnv.GetMethodID (class_ref, "setRegionLeft", "(I)V");
				try {
					// Packs the int value into a single JValue for CallVoidMethod.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegionLeft_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionLeft", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the RegionTop getter callback.
		/// </summary>
		static Delegate cb_getRegionTop;
#pragma warning disable 0169
		static Delegate GetGetRegionTopHandler ()
		{
			if (cb_getRegionTop == null)
				cb_getRegionTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegionTop);
			return cb_getRegionTop;
		}

		/// <summary>
		/// Java-to-managed getter for RegionTop. The reference stays owned by JNI.
		/// </summary>
		static int n_GetRegionTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegionTop;
		}

		static Delegate cb_setRegionTop_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRegionTop_IHandler ()
		{
			if (cb_setRegionTop_I == null)
				cb_setRegionTop_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegionTop_I);
			return cb_setRegionTop_I;
		}

		/// <summary>
		/// Java-to-managed setter for RegionTop.
		/// </summary>
		static void n_SetRegionTop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegionTop = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getRegionTop;
		static IntPtr id_setRegionTop_I;
		/// <summary>
		/// Bound to getRegionTop and setRegionTop, with cached IDs and the same exact-type check.
		/// </summary>
		public virtual unsafe int RegionTop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/method[@name='getRegionTop' and count(parameter)=0]"
			[Register ("getRegionTop", "()I", "GetGetRegionTopHandler")]
			get {
				if (id_getRegionTop == IntPtr.Zero)
					id_getRegionTop = JNIEnv.GetMethodID (class_ref, "getRegionTop", "()I");
				try {

					// A subclass reaches the Java implementation through a nonvirtual call, which
					// avoids re-entering its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRegionTop);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionTop", "()I"));
				} finally {
				}
			}
			[Register ("setRegionTop", "(I)V", "GetSetRegionTop_IHandler")]
			set  {
				if (id_setRegionTop_I == IntPtr.Zero)
					id_setRegionTop_I = JNIEnv.GetMethodID (class_ref, "setRegionTop", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegionTop_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionTop", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the RegionWidth getter callback.
		/// </summary>
		static Delegate cb_getRegionWidth;
#pragma warning disable 0169
		static Delegate GetGetRegionWidthHandler ()
		{
			if (cb_getRegionWidth == null)
				cb_getRegionWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRegionWidth);
			return cb_getRegionWidth;
		}

		/// <summary>
		/// Java-to-managed getter for RegionWidth.
		/// </summary>
		static int n_GetRegionWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RegionWidth;
		}

		static Delegate cb_setRegionWidth_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetRegionWidth_IHandler ()
		{
			if (cb_setRegionWidth_I == null)
				cb_setRegionWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRegionWidth_I);
			return cb_setRegionWidth_I;
		}

		/// <summary>
		/// Java-to-managed setter for RegionWidth.
		/// </summary>
		static void n_SetRegionWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegionWidth = p0;
		}

#pragma warning restore 0169

		static IntPtr id_getRegionWidth;
		static IntPtr id_setRegionWidth_I;
		/// <summary>
		/// Bound to getRegionWidth and setRegionWidth. Like the other three int properties, it
		/// passes values through unchecked.
		/// </summary>
		public virtual unsafe int RegionWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/method[@name='getRegionWidth' and count(parameter)=0]"
			[Register ("getRegionWidth", "()I", "GetGetRegionWidthHandler")]
			get {
				if (id_getRegionWidth == IntPtr.Zero)
					id_getRegionWidth = JNIEnv.GetMethodID (class_ref, "getRegionWidth", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRegionWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionWidth", "()I"));
				} finally {
				}
			}
			[Register ("setRegionWidth", "(I)V", "GetSetRegionWidth_IHandler")]
			set  {
				if (id_setRegionWidth_I == IntPtr.Zero)
					id_setRegionWidth_I = JNIEnv.GetMethodID (class_ref, "setRegionWidth", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Chooses between a virtual and a nonvirtual void call, using the same rule as
					// the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRegionWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the getRegionType callback.
		/// </summary>
		static Delegate cb_getRegionType;
#pragma warning disable 0169
		static Delegate GetGetRegionTypeHandler ()
		{
			if (cb_getRegionType == null)
				cb_getRegionType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionType);
			return cb_getRegionType;
		}

		/// <summary>
		/// Returns the managed result to Java as a new local JNI reference, which the Java side
		/// then owns.
		/// </summary>
		static IntPtr n_GetRegionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRegionType ());
		}

#pragma warning restore 0169

		/// <summary>
		/// The cached ID for getRegionType, resolved against the outer OcrRegion class.
		/// </summary>
		static IntPtr id_getRegionType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/method[@name='getRegionType' and count(parameter)=0]"
		[Register ("getRegionType", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;", "GetGetRegionTypeHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType GetRegionType ()
		{
			if (id_getRegionType == IntPtr.Zero)
				id_getRegionType = JNIEnv.GetMethodID (class_ref, "getRegionType", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;");
			try {

				// GetObject takes ownership of the local reference Java returns
				// (TransferLocalRef), so the wrapper is responsible for it afterwards.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType> (JNIEnv.CallObjectMethod  (Handle, id_getRegionType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegionType", "()Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the setRegionType callback.
		/// </summary>
		static Delegate cb_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_;
#pragma warning disable 0169
		static Delegate GetSetRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_Handler ()
		{
			if (cb_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_ == null)
				cb_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_);
			return cb_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_;
		}

		/// <summary>
		/// Both the target and the argument are wrapped with DoNotTransfer, because JNI owns the
		/// incoming references for the duration of the call.
		/// </summary>
		static void n_SetRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRegionType (p0);
		}

#pragma warning restore 0169

		/// <summary>
		/// The cached ID for setRegionType, whose signature takes a RegionType object.
		/// </summary>
		static IntPtr id_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/method[@name='setRegionType' and count(parameter)=1 and parameter[1]/@type='com.galtarix.tordavex.ken.engines.ocr.OcrRegion.RegionType']"
		[Register ("setRegionType", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;)V", "GetSetRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_Handler")]
		public virtual unsafe void SetRegionType (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType p0)
		{
			if (id_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_ == IntPtr.Zero)
				id_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_ = JNIEnv.GetMethodID (class_ref, "setRegionType", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the RegionType wrapper, so Java receives that wrapper's
				// object reference.
				__args [0] = new JValue (p0);
				// The exact OcrRegion takes the cached virtual path. A subclass takes the
				// nonvirtual path with a fresh lookup.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRegionType_Lcom_galtarix_tordavex_ken_engines_ocr_OcrRegion_RegionType_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRegionType", "(Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;)V"), __args);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/class[@name='OcrRegion.RegionType']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType", DoNotGenerateAcw=true)]
		public sealed class RegionType : global::Java.Lang.Enum
		{

			/// <summary>
			/// The cached field ID for the Java static field REGION_PERCENT, filled on the first
			/// read of RegionPercent.
			/// </summary>
			static IntPtr REGION_PERCENT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/class[@name='OcrRegion.RegionType']/field[@name='REGION_PERCENT']"
			[Register ("REGION_PERCENT")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType RegionPercent {
				// Each read fetches the static field from Java again and wraps the local reference
				// it returns.
				get {
					if (REGION_PERCENT_jfieldId == IntPtr.Zero)
						REGION_PERCENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REGION_PERCENT", "Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REGION_PERCENT_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The cached field ID for REGION_PIXELS, filled on the first read of RegionPixels.
			/// </summary>
			static IntPtr REGION_PIXELS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/class[@name='OcrRegion.RegionType']/field[@name='REGION_PIXELS']"
			[Register ("REGION_PIXELS")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType RegionPixels {
				// Same lookup-once, read-every-time pattern as RegionPercent.
				get {
					if (REGION_PIXELS_jfieldId == IntPtr.Zero)
						REGION_PIXELS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REGION_PIXELS", "Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REGION_PIXELS_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// A separate class handle for the nested enum. The field and method lookups in
			/// RegionType resolve against it, not against the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points nonvirtual dispatch at the enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RegionType); }
			}

			/// <summary>
			/// This constructor is internal, so managed code cannot create new constants. Instances
			/// come from RegionPercent, RegionPixels, ValueOf or Values.
			/// </summary>
			internal RegionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/class[@name='OcrRegion.RegionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType ValueOf (string p0)
			{
				// Resolves the static valueOf method on the enum class, once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;");
				// Converts the C# string to a Java string local reference. The finally block
				// deletes it whether valueOf returns or throws, for example on a name that matches
				// no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned constant is wrapped with TransferLocalRef, so the wrapper owns
					// the result reference.
					global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType __ret = global::Java.Lang.Object.GetObject<Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.ocr']/class[@name='OcrRegion']/class[@name='OcrRegion.RegionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType[] Values ()
			{
				// Resolves the static values method the first time, then reuses it.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/ocr/OcrRegion$RegionType;");
				try {
					// GetArray takes ownership of the Java array reference and turns each element
					// into a RegionType wrapper inside a new managed array.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.Ocr.OcrRegion.RegionType));
				} finally {
				}
			}

		}
	}
}
