/*
 * Exposes a Java object to .NET code, letting managed callers read four boolean flags (blurry,
 * glare detected, oversaturated, undersaturated), a BoundingTetragon, a Bitmap and a clone, all
 * through JNI calls on the Java object held in Handle. Every Java method is backed by three
 * cooperating pieces: a lazily cached method ID that the managed member uses to call into Java; a
 * static n_ callback that Java invokes when a managed subclass overrides the member; and a
 * Get...Handler that builds and caches the delegate for that callback, named in the Register
 * attribute. All lookups start from class_ref, which caches the Java class handle. The nested
 * FriendQAF is constructed from a QuickAnalysisFeedback and a string, and forwards setter calls
 * for the four flags and the bitmap, plus a read/write Metadata string, to its own Java object.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Tordavex.Ken.Engines.Data {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']"
	[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback", DoNotGenerateAcw=true)]
	public class QuickAnalysisFeedback : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Lang.ICloneable {
		/// <summary>
		/// Java class handle cache, written by JNIEnv.FindClass through the ref argument; it stays
		/// zero until the first lookup, and later reads of class_ref reuse it instead of searching
		/// again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method-ID lookup in this class goes through here, so the class is resolved
				// at most once and shared by all instances.
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used for nonvirtual calls when the runtime type is a managed subclass; pointing it
		/// at class_ref makes those calls land on this Java class's own implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in each member to choose between a virtual Java call for
		/// exact instances and a nonvirtual call for managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (QuickAnalysisFeedback); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes over that
		/// reference, and GetObject uses this path when Java hands back an instance.
		/// </summary>
		protected QuickAnalysisFeedback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on first use and reused by
		/// every later construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/constructor[@name='QuickAnalysisFeedback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public QuickAnalysisFeedback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound to this wrapper, so returning
			// early avoids creating a second Java object for the same managed one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own registered Java type, found from
				// GetType() and the "()V" signature, so Java-side calls reach its overrides.
				if (GetType () != typeof (QuickAnalysisFeedback)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into allocate-then-construct so the handle is stored
					// before the Java constructor runs, letting callbacks made during construction
					// find this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Lazily resolves and caches the constructor ID; later constructions of exact
				// QuickAnalysisFeedback instances skip the lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// One delegate is kept for the whole process so repeated native registrations reuse it
		/// rather than allocating new wrappers.
		/// </summary>
		static Delegate cb_isBlurry;
		#pragma warning disable 0169
		/// <summary>
		/// Named in IsBlurry's Register attribute; the runtime calls it when binding Java's
		/// isBlurry to a managed subclass that overrides the property.
		/// </summary>
		static Delegate GetIsBlurryHandler ()
		{
			if (cb_isBlurry == null)
				cb_isBlurry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlurry);
			return cb_isBlurry;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for native__this without taking
		/// ownership (the reference belongs to the JNI caller), then reads the virtual property so
		/// a managed override supplies the answer.
		/// </summary>
		static bool n_IsBlurry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlurry;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for isBlurry with signature "()Z", resolved against class_ref on first read.
		/// </summary>
		static IntPtr id_isBlurry;
		public virtual unsafe bool IsBlurry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='isBlurry' and count(parameter)=0]"
			[Register ("isBlurry", "()Z", "GetIsBlurryHandler")]
			get {
				// Resolved once; zero means not yet looked up.
				if (id_isBlurry == IntPtr.Zero)
					id_isBlurry = JNIEnv.GetMethodID (class_ref, "isBlurry", "()Z");
				try {
					// For an exact instance a virtual call lets Java's own dispatch pick the
					// method. For a managed subclass a virtual call would re-enter n_IsBlurry,
					// reach the override again and recurse, so a nonvirtual call on ThresholdClass
					// runs this class's Java body instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isBlurry);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBlurry", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the callback delegate for isGlareDetected, built on first request.
		/// </summary>
		static Delegate cb_isGlareDetected;
		#pragma warning disable 0169
		static Delegate GetIsGlareDetectedHandler ()
		{
			if (cb_isGlareDetected == null)
				cb_isGlareDetected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGlareDetected);
			return cb_isGlareDetected;
		}

		/// <summary>
		/// Java-to-managed bridge that returns the managed IsGlareDetected value, so an override in
		/// a subclass is what Java sees.
		/// </summary>
		static bool n_IsGlareDetected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGlareDetected;
		}
		#pragma warning restore 0169

		static IntPtr id_isGlareDetected;
		/// <summary>
		/// Reads Java's isGlareDetected through the same exact-type versus subclass dispatch used
		/// by IsBlurry.
		/// </summary>
		public virtual unsafe bool IsGlareDetected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='isGlareDetected' and count(parameter)=0]"
			[Register ("isGlareDetected", "()Z", "GetIsGlareDetectedHandler")]
			get {
				if (id_isGlareDetected == IntPtr.Zero)
					id_isGlareDetected = JNIEnv.GetMethodID (class_ref, "isGlareDetected", "()Z");
				try {
					// The nonvirtual branch below runs for managed subclasses, which keeps the
					// call from looping back through n_IsGlareDetected.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isGlareDetected);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGlareDetected", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isOversaturated callback delegate once created.
		/// </summary>
		static Delegate cb_isOversaturated;
		#pragma warning disable 0169
		static Delegate GetIsOversaturatedHandler ()
		{
			if (cb_isOversaturated == null)
				cb_isOversaturated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOversaturated);
			return cb_isOversaturated;
		}

		/// <summary>
		/// Wraps the Java receiver without owning it and reports the managed IsOversaturated result
		/// back as a JNI boolean.
		/// </summary>
		static bool n_IsOversaturated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOversaturated;
		}
		#pragma warning restore 0169

		static IntPtr id_isOversaturated;
		/// <summary>
		/// Reads Java's isOversaturated ("()Z") through the cached ID or, for subclasses, through a
		/// nonvirtual call.
		/// </summary>
		public virtual unsafe bool IsOversaturated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='isOversaturated' and count(parameter)=0]"
			[Register ("isOversaturated", "()Z", "GetIsOversaturatedHandler")]
			get {
				if (id_isOversaturated == IntPtr.Zero)
					id_isOversaturated = JNIEnv.GetMethodID (class_ref, "isOversaturated", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOversaturated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOversaturated", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the isUndersaturated callback delegate once created.
		/// </summary>
		static Delegate cb_isUndersaturated;
		#pragma warning disable 0169
		static Delegate GetIsUndersaturatedHandler ()
		{
			if (cb_isUndersaturated == null)
				cb_isUndersaturated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUndersaturated);
			return cb_isUndersaturated;
		}

		/// <summary>
		/// Bridge for Java calls to isUndersaturated on a managed subclass; it returns whatever the
		/// managed property yields.
		/// </summary>
		static bool n_IsUndersaturated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUndersaturated;
		}
		#pragma warning restore 0169

		static IntPtr id_isUndersaturated;
		/// <summary>
		/// Reads Java's isUndersaturated through the same two-path dispatch as the other flags.
		/// </summary>
		public virtual unsafe bool IsUndersaturated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='isUndersaturated' and count(parameter)=0]"
			[Register ("isUndersaturated", "()Z", "GetIsUndersaturatedHandler")]
			get {
				if (id_isUndersaturated == IntPtr.Zero)
					id_isUndersaturated = JNIEnv.GetMethodID (class_ref, "isUndersaturated", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUndersaturated);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUndersaturated", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getTetragonCorners callbacks.
		/// </summary>
		static Delegate cb_getTetragonCorners;
		#pragma warning disable 0169
		static Delegate GetGetTetragonCornersHandler ()
		{
			if (cb_getTetragonCorners == null)
				cb_getTetragonCorners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTetragonCorners);
			return cb_getTetragonCorners;
		}

		/// <summary>
		/// Returns a reference type to Java, so the managed result has to become a JNI handle.
		/// </summary>
		static IntPtr n_GetTetragonCorners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the managed result's Java
			// object, which Java then owns for the rest of the call.
			return JNIEnv.ToLocalJniHandle (__this.TetragonCorners);
		}
		#pragma warning restore 0169

		static IntPtr id_getTetragonCorners;
		/// <summary>
		/// The Java method returns an object, so CallObjectMethod is used, and its local reference
		/// is wrapped by GetObject as a BoundingTetragon.
		/// </summary>
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon TetragonCorners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='getTetragonCorners' and count(parameter)=0]"
			[Register ("getTetragonCorners", "()Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;", "GetGetTetragonCornersHandler")]
			get {
				if (id_getTetragonCorners == IntPtr.Zero)
					id_getTetragonCorners = JNIEnv.GetMethodID (class_ref, "getTetragonCorners", "()Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;");
				try {
					// TransferLocalRef lets the returned wrapper take over the local reference
					// produced by the call, so it is not leaked here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon> (JNIEnv.CallObjectMethod  (Handle, id_getTetragonCorners), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BoundingTetragon> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTetragonCorners", "()Lcom/galtarix/tordavex/ken/engines/data/BoundingTetragon;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for getViewBoundariesImage callbacks.
		/// </summary>
		static Delegate cb_getViewBoundariesImage;
		#pragma warning disable 0169
		static Delegate GetGetViewBoundariesImageHandler ()
		{
			if (cb_getViewBoundariesImage == null)
				cb_getViewBoundariesImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewBoundariesImage);
			return cb_getViewBoundariesImage;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the Bitmap chosen by the managed property.
		/// </summary>
		static IntPtr n_GetViewBoundariesImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewBoundariesImage);
		}
		#pragma warning restore 0169

		static IntPtr id_getViewBoundariesImage;
		/// <summary>
		/// Returns the Java Bitmap wrapped as Android.Graphics.Bitmap; its signature names
		/// android/graphics/Bitmap as the return type.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap ViewBoundariesImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='getViewBoundariesImage' and count(parameter)=0]"
			[Register ("getViewBoundariesImage", "()Landroid/graphics/Bitmap;", "GetGetViewBoundariesImageHandler")]
			get {
				if (id_getViewBoundariesImage == IntPtr.Zero)
					id_getViewBoundariesImage = JNIEnv.GetMethodID (class_ref, "getViewBoundariesImage", "()Landroid/graphics/Bitmap;");
				try {
					// Exact instances call virtually; subclasses call nonvirtually on
					// ThresholdClass, and in both cases ownership of the result's local reference
					// passes to the wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_getViewBoundariesImage), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewBoundariesImage", "()Landroid/graphics/Bitmap;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the clone callback.
		/// </summary>
		static Delegate cb_clone;
		#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java calling clone on a managed subclass ends up in the managed Clone, and the result is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
		#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;", "GetCloneHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;");
			try {
				// Same dispatch rule as the properties: a virtual call for exact instances, and a
				// nonvirtual call for subclasses so the call does not recurse through n_Clone.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback$FriendQAF", DoNotGenerateAcw=true)]
		public class FriendQAF : global::Java.Lang.Object {
			/// <summary>
			/// FriendQAF declares its own class cache, which shadows the enclosing class's field of
			/// the same name, so lookups here resolve the nested Java class ($FriendQAF) and not
			/// QuickAnalysisFeedback.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					// The "$" in the name is how JNI names the nested Java class inside
					// QuickAnalysisFeedback.
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback$FriendQAF", ref java_class_handle);
				}
			}

			/// <summary>
			/// Nonvirtual calls for managed subclasses of FriendQAF target the $FriendQAF Java
			/// class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (FriendQAF); }
			}

			/// <summary>
			/// Used when Java returns a FriendQAF reference that needs a managed wrapper; transfer
			/// decides ownership.
			/// </summary>
			protected FriendQAF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the two-argument constructor taking a QuickAnalysisFeedback and a
			/// String.
			/// </summary>
			static IntPtr id_ctor_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Ljava_lang_String_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/constructor[@name='QuickAnalysisFeedback.FriendQAF' and count(parameter)=2 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.QuickAnalysisFeedback'] and parameter[2][@type='java.lang.String']]"
			[Register (".ctor", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;Ljava/lang/String;)V", "")]
			public unsafe FriendQAF (global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback __self, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java peer is already attached to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// Creates a Java string as a local reference; the finally block deletes it whether
				// construction succeeds or throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					// Two arguments in declaration order: index 0 is the QuickAnalysisFeedback's
					// Java reference and index 1 is the Java string.
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (native_p1);
					// For a managed subclass, the signature's first parameter type comes from the
					// JNI name of the enclosing type of the runtime type, not from the fixed
					// QuickAnalysisFeedback name used below; for a subclass nested in type X it
					// becomes "(L" + X's JNI name + ";Ljava/lang/String;)V".
					if (GetType () != typeof (FriendQAF)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// This must receive the same signature string and arguments as
						// StartCreateInstance so the matching Java constructor runs on the
						// allocated object.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;)V", __args);
						return;
					}

					// Resolved once against class_ref and reused for every later exact FriendQAF
					// construction.
					if (id_ctor_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/tordavex/ken/engines/data/QuickAnalysisFeedback;Ljava/lang/String;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Ljava_lang_String_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the handle that was just set, following the
					// same allocate-then-construct order as the outer class.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_ken_engines_data_QuickAnalysisFeedback_Ljava_lang_String_, __args);
				} finally {
					// The Java constructor has already received the string, so the local reference
					// is only needed until the call returns.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate cb_getMetadata;
			#pragma warning disable 0169
			static Delegate GetGetMetadataHandler ()
			{
				if (cb_getMetadata == null)
					cb_getMetadata = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMetadata);
				return cb_getMetadata;
			}

			/// <summary>
			/// Java asked for getMetadata on a managed subclass; the managed string is turned into
			/// a new Java string reference that goes back to the caller.
			/// </summary>
			static IntPtr n_GetMetadata (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Metadata);
			}
			#pragma warning restore 0169

			static Delegate cb_setMetadata_Ljava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetSetMetadata_Ljava_lang_String_Handler ()
			{
				if (cb_setMetadata_Ljava_lang_String_ == null)
					cb_setMetadata_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMetadata_Ljava_lang_String_);
				return cb_setMetadata_Ljava_lang_String_;
			}

			/// <summary>
			/// Java is setting Metadata on a managed subclass; the incoming string is copied to
			/// .NET before the managed setter runs.
			/// </summary>
			static void n_SetMetadata_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves native_value owned by the Java caller while its contents
				// are read into a managed string.
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				__this.Metadata = value;
			}
			#pragma warning restore 0169

			/// <summary>
			/// One cached ID per accessor, since getMetadata and setMetadata are separate Java
			/// methods with different signatures.
			/// </summary>
			static IntPtr id_getMetadata;
			static IntPtr id_setMetadata_Ljava_lang_String_;
			public virtual unsafe string Metadata {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='getMetadata' and count(parameter)=0]"
				[Register ("getMetadata", "()Ljava/lang/String;", "GetGetMetadataHandler")]
				get {
					if (id_getMetadata == IntPtr.Zero)
						id_getMetadata = JNIEnv.GetMethodID (class_ref, "getMetadata", "()Ljava/lang/String;");
					try {
						// GetString with TransferLocalRef converts the returned Java string and
						// takes over its local reference, so nothing is left behind per call.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMetadata), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMetadata", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setMetadata", "(Ljava/lang/String;)V", "GetSetMetadata_Ljava_lang_String_Handler")]
				set {
					if (id_setMetadata_Ljava_lang_String_ == IntPtr.Zero)
						id_setMetadata_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMetadata", "(Ljava/lang/String;)V");
					// The managed value is turned into a Java string local reference that only
					// lives for this call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JValue* __args = stackalloc JValue [1];
						__args [0] = new JValue (native_value);
						// Exact instances call setMetadata virtually; subclasses call it
						// nonvirtually, which stops n_SetMetadata_Ljava_lang_String_ from looping
						// back into an override.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod  (Handle, id_setMetadata_Ljava_lang_String_, __args);
						else
							JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMetadata", "(Ljava/lang/String;)V"), __args);
					} finally {
						// Released in finally so an exception from the Java call does not leak the
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Caches the delegate for setBlurry callbacks.
			/// </summary>
			static Delegate cb_setBlurry_Z;
			#pragma warning disable 0169
			static Delegate GetSetBlurry_ZHandler ()
			{
				if (cb_setBlurry_Z == null)
					cb_setBlurry_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlurry_Z);
				return cb_setBlurry_Z;
			}

			/// <summary>
			/// Bridges Java's setBlurry(boolean) on a managed subclass to the virtual SetBlurry, so
			/// an override receives p0.
			/// </summary>
			static void n_SetBlurry_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetBlurry (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setBlurry with signature "(Z)V".
			/// </summary>
			static IntPtr id_setBlurry_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='setBlurry' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBlurry", "(Z)V", "GetSetBlurry_ZHandler")]
			public virtual unsafe void SetBlurry (bool p0)
			{
				if (id_setBlurry_Z == IntPtr.Zero)
					id_setBlurry_Z = JNIEnv.GetMethodID (class_ref, "setBlurry", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is packed as a single JNI argument for the "(Z)V" signature.
					__args [0] = new JValue (p0);

					// Virtual for exact instances and nonvirtual for subclasses, the same rule
					// every member of both classes follows.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setBlurry_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBlurry", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for setGlareDetected callbacks.
			/// </summary>
			static Delegate cb_setGlareDetected_Z;
			#pragma warning disable 0169
			static Delegate GetSetGlareDetected_ZHandler ()
			{
				if (cb_setGlareDetected_Z == null)
					cb_setGlareDetected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGlareDetected_Z);
				return cb_setGlareDetected_Z;
			}

			/// <summary>
			/// Passes Java's boolean argument to the managed SetGlareDetected on the wrapper found
			/// for native__this.
			/// </summary>
			static void n_SetGlareDetected_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetGlareDetected (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setGlareDetected_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='setGlareDetected' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setGlareDetected", "(Z)V", "GetSetGlareDetected_ZHandler")]
			public virtual unsafe void SetGlareDetected (bool p0)
			{
				if (id_setGlareDetected_Z == IntPtr.Zero)
					id_setGlareDetected_Z = JNIEnv.GetMethodID (class_ref, "setGlareDetected", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setGlareDetected_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGlareDetected", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for setOversaturated callbacks.
			/// </summary>
			static Delegate cb_setOversaturated_Z;
			#pragma warning disable 0169
			static Delegate GetSetOversaturated_ZHandler ()
			{
				if (cb_setOversaturated_Z == null)
					cb_setOversaturated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOversaturated_Z);
				return cb_setOversaturated_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setOversaturated; the wrapper lookup does not take
			/// ownership of native__this.
			/// </summary>
			static void n_SetOversaturated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetOversaturated (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setOversaturated_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='setOversaturated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setOversaturated", "(Z)V", "GetSetOversaturated_ZHandler")]
			public virtual unsafe void SetOversaturated (bool p0)
			{
				if (id_setOversaturated_Z == IntPtr.Zero)
					id_setOversaturated_Z = JNIEnv.GetMethodID (class_ref, "setOversaturated", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOversaturated_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOversaturated", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for setUndersaturated callbacks.
			/// </summary>
			static Delegate cb_setUndersaturated_Z;
			#pragma warning disable 0169
			static Delegate GetSetUndersaturated_ZHandler ()
			{
				if (cb_setUndersaturated_Z == null)
					cb_setUndersaturated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUndersaturated_Z);
				return cb_setUndersaturated_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setUndersaturated on managed subclasses.
			/// </summary>
			static void n_SetUndersaturated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetUndersaturated (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setUndersaturated_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='setUndersaturated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUndersaturated", "(Z)V", "GetSetUndersaturated_ZHandler")]
			public virtual unsafe void SetUndersaturated (bool p0)
			{
				if (id_setUndersaturated_Z == IntPtr.Zero)
					id_setUndersaturated_Z = JNIEnv.GetMethodID (class_ref, "setUndersaturated", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setUndersaturated_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUndersaturated", "(Z)V"), __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for setViewBoundariesImage callbacks.
			/// </summary>
			static Delegate cb_setViewBoundariesImage_Landroid_graphics_Bitmap_;
			#pragma warning disable 0169
			static Delegate GetSetViewBoundariesImage_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_setViewBoundariesImage_Landroid_graphics_Bitmap_ == null)
					cb_setViewBoundariesImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewBoundariesImage_Landroid_graphics_Bitmap_);
				return cb_setViewBoundariesImage_Landroid_graphics_Bitmap_;
			}

			static void n_SetViewBoundariesImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.QuickAnalysisFeedback.FriendQAF> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Bitmap argument is wrapped with DoNotTransfer because its reference belongs
				// to the Java caller for the duration of the call.
				global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetViewBoundariesImage (p0);
			}
			#pragma warning restore 0169

			static IntPtr id_setViewBoundariesImage_Landroid_graphics_Bitmap_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines.data']/class[@name='QuickAnalysisFeedback.FriendQAF']/method[@name='setViewBoundariesImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("setViewBoundariesImage", "(Landroid/graphics/Bitmap;)V", "GetSetViewBoundariesImage_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe void SetViewBoundariesImage (global::Android.Graphics.Bitmap p0)
			{
				if (id_setViewBoundariesImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
					id_setViewBoundariesImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setViewBoundariesImage", "(Landroid/graphics/Bitmap;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue built from a Java.Lang.Object carries that object's Java handle, so
					// Java receives the existing Bitmap object rather than a copy.
					__args [0] = new JValue (p0);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setViewBoundariesImage_Landroid_graphics_Bitmap_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setViewBoundariesImage", "(Landroid/graphics/Bitmap;)V"), __args);
				} finally {
				}
			}

		}
	}
}
