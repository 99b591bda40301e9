/*
 * Exposes a Java object's integer frame settings to managed code through JNI, with calls running
 * in both directions. A managed read or write looks up the Java method ID once, caches it in a
 * static field, and invokes the Java getter or setter on this object's Handle. Calls from Java
 * arrive through the static n_ callbacks. These find the managed wrapper for the Java reference
 * and go through the virtual property, so a managed subclass's override is the code that runs.
 * Every member relies on class_ref, which resolves the Java class on first use and caches it.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Kui.Uicontrols.Data
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/kui/uicontrols/data/ImageCaptureFrame", DoNotGenerateAcw=true)]
	public class ImageCaptureFrame : global::Java.Lang.Object
	{

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it, and stays zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up by its JNI name only while the ref field is still
				// zero. It stores the result there and returns the stored reference on every later
				// read.
				return JNIEnv.FindClass ("com/galtarix/tordavex/kui/uicontrols/data/ImageCaptureFrame", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies are called when this wrapper is a managed
		/// subclass. The nonvirtual branches below target this class rather than the subclass's
		/// Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every accessor compares this with GetType(). Equality means the object is exactly this
		/// class, so a plain virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ImageCaptureFrame); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. transfer tells the base class
		/// whether the wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected ImageCaptureFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up on the first exact-type
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/constructor[@name='ImageCaptureFrame' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ImageCaptureFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this object. Creating
			// another would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java type. Creation therefore goes by the runtime type and the "()V"
				// signature, not by this class's cached constructor ID.
				if (((object) this).GetType () != typeof (ImageCaptureFrame)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle binds the new handle to this
					// wrapper between allocation and the Java constructor call. Callbacks made
					// while the constructor runs can then reach the managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once. The same sequence of
				// allocate, bind and construct then runs against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to SetHandle, which takes
				// ownership of it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Kept in a static field so the delegate given to Java is built once and stays referenced
		/// for as long as Java may call it.
		/// </summary>
		static Delegate cb_getFrameBorderColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the FrameBorderColor getter. The runtime asks for it
		/// when binding a managed subclass's Java peer, so that Java's getFrameBorderColor reaches
		/// n_GetFrameBorderColor.
		/// </summary>
		static Delegate GetGetFrameBorderColorHandler ()
		{
			if (cb_getFrameBorderColor == null)
				cb_getFrameBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameBorderColor);
			return cb_getFrameBorderColor;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is borrowed from the JNI call, so
		/// DoNotTransfer leaves its ownership with JNI. The int is returned to Java unchanged.
		/// </summary>
		static int n_GetFrameBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets an override in a managed subclass supply
			// the value.
			return __this.FrameBorderColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetFrameBorderColor_IHandler ()
		{
			if (cb_setFrameBorderColor_I == null)
				cb_setFrameBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameBorderColor_I);
			return cb_setFrameBorderColor_I;
		}

		/// <summary>
		/// Setter counterpart: p0 is the int that Java passed. It is stored through the virtual
		/// property, so a managed override receives it.
		/// </summary>
		static void n_SetFrameBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameBorderColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the two accessors below. Each is filled on its first use and
		/// shared by all instances.
		/// </summary>
		static IntPtr id_getFrameBorderColor;
		static IntPtr id_setFrameBorderColor_I;
		/// <summary>
		/// The property is virtual so subclasses can override it. The Register attributes tie each
		/// accessor to its Java method and to the handler that routes Java calls back here.
		/// </summary>
		public virtual unsafe int FrameBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='getFrameBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameBorderColor", "()I", "GetGetFrameBorderColorHandler")]
			get {
				if (id_getFrameBorderColor == IntPtr.Zero)
					id_getFrameBorderColor = JNIEnv.GetMethodID (class_ref, "getFrameBorderColor", "()I");
				try {

					// If GetType() differs, the object is a managed subclass, and its Java peer
					// would dispatch getFrameBorderColor back into the managed override. The
					// nonvirtual call runs this class's Java body instead, so an override that
					// calls the base does not loop. In that branch the method ID is looked up on
					// every call rather than cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getFrameBorderColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameBorderColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='setFrameBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFrameBorderColor", "(I)V", "GetSetFrameBorderColor_IHandler")]
			set {
				if (id_setFrameBorderColor_I == IntPtr.Zero)
					id_setFrameBorderColor_I = JNIEnv.GetMethodID (class_ref, "setFrameBorderColor", "(I)V");
				try {
					// One JValue slot on the stack carries the int argument and lives only for
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same split as the getter between exact type and subclass, so a setter
					// override that calls the base does not re-enter itself.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameBorderColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameBorderColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// FrameBorderWidth follows the same layout: a cached delegate pair serves calls from Java
		/// to managed code, and a cached ID pair serves calls from managed code to Java.
		/// </summary>
		static Delegate cb_getFrameBorderWidth;
#pragma warning disable 0169
		static Delegate GetGetFrameBorderWidthHandler ()
		{
			if (cb_getFrameBorderWidth == null)
				cb_getFrameBorderWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameBorderWidth);
			return cb_getFrameBorderWidth;
		}

		static int n_GetFrameBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameBorderWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameBorderWidth_I;
#pragma warning disable 0169
		static Delegate GetSetFrameBorderWidth_IHandler ()
		{
			if (cb_setFrameBorderWidth_I == null)
				cb_setFrameBorderWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameBorderWidth_I);
			return cb_setFrameBorderWidth_I;
		}

		/// <summary>
		/// Java's setFrameBorderWidth on a subclass peer lands here and goes through the virtual
		/// property.
		/// </summary>
		static void n_SetFrameBorderWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameBorderWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFrameBorderWidth;
		static IntPtr id_setFrameBorderWidth_I;
		/// <summary>
		/// Virtual int property backed by the Java getFrameBorderWidth and setFrameBorderWidth
		/// methods.
		/// </summary>
		public virtual unsafe int FrameBorderWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='getFrameBorderWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameBorderWidth", "()I", "GetGetFrameBorderWidthHandler")]
			get {
				if (id_getFrameBorderWidth == IntPtr.Zero)
					id_getFrameBorderWidth = JNIEnv.GetMethodID (class_ref, "getFrameBorderWidth", "()I");
				try {

					// The exact type calls Java virtually. A subclass calls this class's Java body
					// nonvirtually to avoid re-entering its override.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getFrameBorderWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameBorderWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='setFrameBorderWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFrameBorderWidth", "(I)V", "GetSetFrameBorderWidth_IHandler")]
			set {
				if (id_setFrameBorderWidth_I == IntPtr.Zero)
					id_setFrameBorderWidth_I = JNIEnv.GetMethodID (class_ref, "setFrameBorderWidth", "(I)V");
				try {
					// The value is packed into a single stack JValue before either branch passes
					// it to Java.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameBorderWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameBorderWidth", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// FrameHeight repeats the pattern, with its own cached delegates and IDs, so a change to
		/// one property never shares state with another.
		/// </summary>
		static Delegate cb_getFrameHeight;
#pragma warning disable 0169
		static Delegate GetGetFrameHeightHandler ()
		{
			if (cb_getFrameHeight == null)
				cb_getFrameHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameHeight);
			return cb_getFrameHeight;
		}

		static int n_GetFrameHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameHeight_I;
#pragma warning disable 0169
		static Delegate GetSetFrameHeight_IHandler ()
		{
			if (cb_setFrameHeight_I == null)
				cb_setFrameHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameHeight_I);
			return cb_setFrameHeight_I;
		}

		static void n_SetFrameHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameHeight = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFrameHeight;
		static IntPtr id_setFrameHeight_I;
		/// <summary>
		/// Virtual int property mapped to the Java getFrameHeight and setFrameHeight methods.
		/// </summary>
		public virtual unsafe int FrameHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='getFrameHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameHeight", "()I", "GetGetFrameHeightHandler")]
			get {
				if (id_getFrameHeight == IntPtr.Zero)
					id_getFrameHeight = JNIEnv.GetMethodID (class_ref, "getFrameHeight", "()I");
				try {

					// Nonvirtual dispatch for subclasses, as in the other accessors; the ID lookup
					// in that branch is not cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getFrameHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameHeight", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='setFrameHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFrameHeight", "(I)V", "GetSetFrameHeight_IHandler")]
			set {
				if (id_setFrameHeight_I == IntPtr.Zero)
					id_setFrameHeight_I = JNIEnv.GetMethodID (class_ref, "setFrameHeight", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Exact-type calls use the cached setter ID; subclass calls resolve the ID
					// against ThresholdClass on each call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameHeight_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameHeight", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// FrameOuterColor uses the same two-way routing as the other int properties.
		/// </summary>
		static Delegate cb_getFrameOuterColor;
#pragma warning disable 0169
		static Delegate GetGetFrameOuterColorHandler ()
		{
			if (cb_getFrameOuterColor == null)
				cb_getFrameOuterColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameOuterColor);
			return cb_getFrameOuterColor;
		}

		static int n_GetFrameOuterColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameOuterColor;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameOuterColor_I;
#pragma warning disable 0169
		static Delegate GetSetFrameOuterColor_IHandler ()
		{
			if (cb_setFrameOuterColor_I == null)
				cb_setFrameOuterColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameOuterColor_I);
			return cb_setFrameOuterColor_I;
		}

		static void n_SetFrameOuterColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameOuterColor = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFrameOuterColor;
		static IntPtr id_setFrameOuterColor_I;
		/// <summary>
		/// Virtual int property mapped to the Java getFrameOuterColor and setFrameOuterColor
		/// methods.
		/// </summary>
		public virtual unsafe int FrameOuterColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='getFrameOuterColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameOuterColor", "()I", "GetGetFrameOuterColorHandler")]
			get {
				if (id_getFrameOuterColor == IntPtr.Zero)
					id_getFrameOuterColor = JNIEnv.GetMethodID (class_ref, "getFrameOuterColor", "()I");
				try {

					// The comparison with ThresholdType chooses between virtual dispatch and this
					// class's own Java implementation.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getFrameOuterColor);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameOuterColor", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='setFrameOuterColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFrameOuterColor", "(I)V", "GetSetFrameOuterColor_IHandler")]
			set {
				if (id_setFrameOuterColor_I == IntPtr.Zero)
					id_setFrameOuterColor_I = JNIEnv.GetMethodID (class_ref, "setFrameOuterColor", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameOuterColor_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameOuterColor", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FrameWidth getter callback, created on the first request from the
		/// runtime.
		/// </summary>
		static Delegate cb_getFrameWidth;
#pragma warning disable 0169
		static Delegate GetGetFrameWidthHandler ()
		{
			if (cb_getFrameWidth == null)
				cb_getFrameWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameWidth);
			return cb_getFrameWidth;
		}

		static int n_GetFrameWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FrameWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setFrameWidth_I;
#pragma warning disable 0169
		static Delegate GetSetFrameWidth_IHandler ()
		{
			if (cb_setFrameWidth_I == null)
				cb_setFrameWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFrameWidth_I);
			return cb_setFrameWidth_I;
		}

		/// <summary>
		/// Routes Java's setFrameWidth on a subclass peer into the managed property setter.
		/// </summary>
		static void n_SetFrameWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kui.Uicontrols.Data.ImageCaptureFrame> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FrameWidth = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getFrameWidth;
		static IntPtr id_setFrameWidth_I;
		/// <summary>
		/// Virtual int property mapped to the Java getFrameWidth and setFrameWidth methods. Its
		/// accessors run the same lookup, branch and call steps as the others.
		/// </summary>
		public virtual unsafe int FrameWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='getFrameWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrameWidth", "()I", "GetGetFrameWidthHandler")]
			get {
				if (id_getFrameWidth == IntPtr.Zero)
					id_getFrameWidth = JNIEnv.GetMethodID (class_ref, "getFrameWidth", "()I");
				try {

					// Virtual Java call for the exact type, and a nonvirtual call to
					// ThresholdClass for a managed subclass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getFrameWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFrameWidth", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.kui.uicontrols.data']/class[@name='ImageCaptureFrame']/method[@name='setFrameWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setFrameWidth", "(I)V", "GetSetFrameWidth_IHandler")]
			set {
				if (id_setFrameWidth_I == IntPtr.Zero)
					id_setFrameWidth_I = JNIEnv.GetMethodID (class_ref, "setFrameWidth", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The setter returns nothing. Any Java exception from setFrameWidth propagates
					// out of this call, because the finally block adds no handling.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setFrameWidth_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFrameWidth", "(I)V"), __args);
				} finally {
				}
			}
		}
	}
}
