/*
 * Lets C# drive a Java barcode reader over JNI: set symbologies, search directions and a
 * MaxBarcodes value, pass an Image to readBarcodes, and receive each BarcodeReadCompleteEvent
 * through a .NET event. Each call into Java looks up a JNI id on first use and caches it, packs
 * the arguments into a stack buffer, and dispatches virtually for the bound type but nonvirtually
 * for managed subclasses. The static n_ methods run the other way and let Java reach managed
 * overrides. The nested listener, event and enum types wrap Java objects and constants, and one
 * shared implementor relays barcodeReadComplete calls to all event subscribers.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Galtarix.Tordavex.Kut.Utilities.Error;
using Com.Galtarix.Tordavex.Ken.Engines.Data;

namespace Com.Galtarix.Tordavex.Ken.Engines
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']"
	[global::Android.Runtime.Register("com/galtarix/tordavex/ken/engines/BarCodeReader", DoNotGenerateAcw=true)]
	public class BarCodeReader : global::Java.Lang.Object
	{
		/// <summary>
		/// Cache for the Java class reference. It starts at zero, and the first read of class_ref
		/// fills it; passing it by ref lets FindClass store the handle and return it on later reads
		/// instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor, method id and field lookup in BarCodeReader resolves the class
		/// through this property, so the Java class is located on first use rather than when the
		/// managed type loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/BarCodeReader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType in every instance member. When the caller is a managed
		/// subclass, the members call the Java implementation declared on this class nonvirtually,
		/// and this property supplies that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). Equality means the object is exactly
		/// BarCodeReader, so an ordinary virtual JNI call cannot land in a managed override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BarCodeReader); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer states whether
		/// this wrapper takes over the JNI reference it receives. The runtime uses this path when a
		/// Java object reaches managed code without a peer.
		/// </summary>
		protected BarCodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached id of the no-argument Java constructor. It is fetched on the first direct
		/// construction of this exact type and reused afterward.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/constructor[@name='BarCodeReader' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BarCodeReader () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java built
			// it and the runtime then created this managed peer, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart class. The instance is
				// therefore created from GetType() and the constructor signature rather than from
				// this class's cached constructor id.
				if (GetType () != typeof (BarCodeReader)) {
					// Creation happens in two steps. StartCreateInstance allocates the object, and
					// SetHandle binds it to this peer before FinishCreateInstance runs the Java
					// constructor, so any callback the constructor makes can already find this
					// managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor matching "()V" on the handle just bound; the early
					// return keeps the base-class path below from creating a second object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// A zero id means the lookup has not happened yet. Once it is set, every later
				// construction reuses it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but it uses the class reference and
				// constructor id of BarCodeReader itself.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached id of the three-argument constructor, whose arguments are a Symbology array, a
		/// Direction and an int.
		/// </summary>
		static IntPtr id_ctor_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/constructor[@name='BarCodeReader' and count(parameter)=3 and parameter[1][@type='com.galtarix.tordavex.ken.engines.BarCodeReader.Symbology[]'] and parameter[2][@type='com.galtarix.tordavex.ken.engines.BarCodeReader.Direction'] and parameter[3][@type='int']]"
		[Register (".ctor", "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;I)V", "")]
		public unsafe BarCodeReader (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[] p0, global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an existing Java object means this peer is only
			// being attached, so nothing else is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array before the call. native_p0 is the
			// local reference to that copy, and the finally block releases it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				// The arguments live in a stack buffer that exists only during this constructor.
				// Their order must match the signature: the array handle, then the Direction, then
				// the int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same subclass split as the no-argument constructor. Both creation steps receive
				// the same argument buffer, so the Java constructor sees identical values.
				if (GetType () != typeof (BarCodeReader)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;I)V", __args);
					return;
				}

				// The id is fetched against class_ref with the full signature, so it identifies
				// only this overload and not the no-argument constructor.
				if (id_ctor_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_I == IntPtr.Zero)
					id_ctor_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_I = JNIEnv.GetMethodID (class_ref, "<init>", "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_I, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the three arguments once SetHandle has made this
				// peer reachable from Java.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_I, __args);
			} finally {
				// After the call, any elements Java wrote into its array copy are copied back into
				// p0, and then the local reference is freed. When p0 is null, both steps are
				// skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getBcVersion on managed subclasses.
		/// GetGetBcVersionHandler creates it, and the Register attribute on BcVersion names that
		/// method.
		/// </summary>
		static Delegate cb_getBcVersion;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_GetBcVersion once and caches it in cb_getBcVersion, so
		/// every later registration reuses the same instance.
		/// </summary>
		static Delegate GetGetBcVersionHandler ()
		{
			if (cb_getBcVersion == null)
				cb_getBcVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBcVersion);
			return cb_getBcVersion;
		}

		/// <summary>
		/// Entry point when Java calls getBcVersion on an object whose managed class overrides
		/// BcVersion. It finds the managed peer without taking over the caller's reference, reads
		/// the property, and returns the result as a new JNI string.
		/// </summary>
		static IntPtr n_GetBcVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; the peer
			// lookup must not take it over or release it.
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BcVersion);
		}
#pragma warning restore 0169

		static IntPtr id_getBcVersion;
		/// <summary>
		/// Read-only string taken from Java getBcVersion. The local reference that Java returns is
		/// converted to a managed string, and TransferLocalRef releases it.
		/// </summary>
		public unsafe virtual string BcVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='getBcVersion' and count(parameter)=0]"
			[Register ("getBcVersion", "()Ljava/lang/String;", "GetGetBcVersionHandler")]
			get {
				// The method id is fetched against class_ref once and then kept in a static field
				// that every instance shares.
				if (id_getBcVersion == IntPtr.Zero)
					id_getBcVersion = JNIEnv.GetMethodID (class_ref, "getBcVersion", "()Ljava/lang/String;");
				try {

					// For the exact type, this is an ordinary virtual call. For a managed
					// subclass, it is a nonvirtual call to this class's Java implementation, with
					// the id fetched on ThresholdClass each time, so an override that calls base
					// does not loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBcVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBcVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of the MaxBarcodes getter.
		/// GetGetMaxBarcodesHandler creates it on demand.
		/// </summary>
		static Delegate cb_getMaxBarcodes;
#pragma warning disable 0169
		static Delegate GetGetMaxBarcodesHandler ()
		{
			if (cb_getMaxBarcodes == null)
				cb_getMaxBarcodes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxBarcodes);
			return cb_getMaxBarcodes;
		}

		/// <summary>
		/// Called from Java for subclasses that override the MaxBarcodes getter. The int is
		/// returned directly, because primitives need no reference conversion.
		/// </summary>
		static int n_GetMaxBarcodes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxBarcodes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setMaxBarcodes callback, kept apart from cb_getMaxBarcodes so each
		/// accessor of MaxBarcodes has its own Java entry point.
		/// </summary>
		static Delegate cb_setMaxBarcodes_I;
#pragma warning disable 0169
		static Delegate GetSetMaxBarcodes_IHandler ()
		{
			if (cb_setMaxBarcodes_I == null)
				cb_setMaxBarcodes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxBarcodes_I);
			return cb_setMaxBarcodes_I;
		}

		/// <summary>
		/// Forwards a Java setMaxBarcodes call to the managed setter of the peer found for
		/// native__this, passing p0 unchanged.
		/// </summary>
		static void n_SetMaxBarcodes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxBarcodes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter ids are cached separately because they are distinct Java methods with
		/// different signatures.
		/// </summary>
		static IntPtr id_getMaxBarcodes;
		static IntPtr id_setMaxBarcodes_I;
		/// <summary>
		/// Maps Java getMaxBarcodes and setMaxBarcodes onto one property. The value passes through
		/// unchanged, so any range check happens only in the Java code, if there.
		/// </summary>
		public unsafe virtual int MaxBarcodes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='getMaxBarcodes' and count(parameter)=0]"
			[Register ("getMaxBarcodes", "()I", "GetGetMaxBarcodesHandler")]
			get {
				if (id_getMaxBarcodes == IntPtr.Zero)
					id_getMaxBarcodes = JNIEnv.GetMethodID (class_ref, "getMaxBarcodes", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMaxBarcodes);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaxBarcodes", "()I"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='setMaxBarcodes' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxBarcodes", "(I)V", "GetSetMaxBarcodes_IHandler")]
			set {
				if (id_setMaxBarcodes_I == IntPtr.Zero)
					id_setMaxBarcodes_I = JNIEnv.GetMethodID (class_ref, "setMaxBarcodes", "(I)V");
				try {
					// One-slot stack buffer that holds the int for this call only.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual-versus-nonvirtual choice as the getter, using the setter's own
					// method id.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMaxBarcodes_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxBarcodes", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of the SearchDirections getter.
		/// </summary>
		static Delegate cb_getSearchDirections;
#pragma warning disable 0169
		static Delegate GetGetSearchDirectionsHandler ()
		{
			if (cb_getSearchDirections == null)
				cb_getSearchDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchDirections);
			return cb_getSearchDirections;
		}

		/// <summary>
		/// Hands the override's Direction back to Java as a new local JNI reference, which the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_GetSearchDirections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SearchDirections);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the setSearchDirections callback from Java.
		/// </summary>
		static Delegate cb_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_;
#pragma warning disable 0169
		static Delegate GetSetSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_Handler ()
		{
			if (cb_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_ == null)
				cb_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_);
			return cb_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_;
		}

		/// <summary>
		/// Wraps the incoming Direction reference without taking ownership and then assigns it
		/// through the managed setter, so an override of the setter runs.
		/// </summary>
		static void n_SetSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchDirections = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSearchDirections;
		static IntPtr id_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_;
		/// <summary>
		/// Reads and writes the reader's Java Direction value. The getter wraps the returned local
		/// reference with TransferLocalRef, so the wrapper owns that reference and releases it.
		/// </summary>
		public unsafe virtual global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction SearchDirections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='getSearchDirections' and count(parameter)=0]"
			[Register ("getSearchDirections", "()Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;", "GetGetSearchDirectionsHandler")]
			get {
				if (id_getSearchDirections == IntPtr.Zero)
					id_getSearchDirections = JNIEnv.GetMethodID (class_ref, "getSearchDirections", "()Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
				try {

					// Same dispatch rule as the other members: virtual for the exact type,
					// nonvirtual through ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (JNIEnv.CallObjectMethod  (Handle, id_getSearchDirections), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchDirections", "()Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='setSearchDirections' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.BarCodeReader.Direction']]"
			[Register ("setSearchDirections", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;)V", "GetSetSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_Handler")]
			set {
				if (id_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_ == IntPtr.Zero)
					id_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_ = JNIEnv.GetMethodID (class_ref, "setSearchDirections", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The single argument is the JNI handle of the Direction wrapper being
					// assigned.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSearchDirections_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_Direction_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchDirections", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls of addBarcodeReadCompleteEventListener on managed subclasses.
		/// </summary>
		static Delegate cb_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_;
		/// <summary>
		/// Weak reference to the one listener implementor that all handlers of
		/// BarcodeReadCompleteEventEvent share. The add and remove accessors read and update it.
		/// </summary>
		WeakReference weak_implementor_AddBarcodeReadCompleteEventListener;

		/// <summary>
		/// Presents the Java listener registration as a .NET event. Managed handlers are collected
		/// on one IBarcodeReadCompleteListenerImplementor, which is registered with the Java reader
		/// and raises the event for each barcodeReadComplete call.
		/// </summary>
		public event EventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEventArgs> BarcodeReadCompleteEventEvent {
			// When no live implementor exists yet, EventHelper creates one through
			// __CreateIBarcodeReadCompleteListenerImplementor and registers it with
			// AddBarcodeReadCompleteEventListener. The new handler is then added to the
			// implementor's Handler.
			add {
				EventHelper.AddEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener, global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListenerImplementor> (
						ref weak_implementor_AddBarcodeReadCompleteEventListener,
						__CreateIBarcodeReadCompleteListenerImplementor,
						AddBarcodeReadCompleteEventListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty reports that no handlers
			// remain, the implementor is unregistered from Java through
			// RemoveBarcodeReadCompleteEventListener.
			remove {
				EventHelper.RemoveEventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener, global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListenerImplementor> (
						ref weak_implementor_AddBarcodeReadCompleteEventListener,
						global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListenerImplementor.__IsEmpty,
						__v => RemoveBarcodeReadCompleteEventListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this reader as sender, so every subscribed handler receives the reader as its
		/// sender argument.
		/// </summary>
		global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListenerImplementor __CreateIBarcodeReadCompleteListenerImplementor ()
		{
			return new global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListenerImplementor (this);
		}

#pragma warning disable 0169
		static Delegate GetAddBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_Handler ()
		{
			if (cb_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ == null)
				cb_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_);
			return cb_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_;
		}

		/// <summary>
		/// Java-side addBarcodeReadCompleteEventListener on a managed subclass arrives here. A Java
		/// listener without a managed peer is wrapped by the invoker type named in the interface's
		/// Register attribute and then forwarded.
		/// </summary>
		static void n_AddBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBarcodeReadCompleteEventListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='addBarcodeReadCompleteEventListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.BarCodeReader.BarcodeReadCompleteListener']]"
		[Register ("addBarcodeReadCompleteEventListener", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener;)V", "GetAddBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_Handler")]
		public virtual unsafe void AddBarcodeReadCompleteEventListener (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener p0)
		{
			// Registers p0 with the Java reader. The event's add accessor calls this for its
			// implementor, and code can also call it directly with its own listener.
			if (id_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ == IntPtr.Zero)
				id_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ = JNIEnv.GetMethodID (class_ref, "addBarcodeReadCompleteEventListener", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The listener's JNI handle is the only argument, and dispatch follows the usual
				// rule for the exact type versus a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addBarcodeReadCompleteEventListener", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches a managed override of GetSearchSymbology.
		/// </summary>
		static Delegate cb_getSearchSymbology;
#pragma warning disable 0169
		static Delegate GetGetSearchSymbologyHandler ()
		{
			if (cb_getSearchSymbology == null)
				cb_getSearchSymbology = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSearchSymbology);
			return cb_getSearchSymbology;
		}

		/// <summary>
		/// Converts the array returned by the override into a new Java array, and that array
		/// becomes the result Java receives.
		/// </summary>
		static IntPtr n_GetSearchSymbology (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetSearchSymbology ());
		}
#pragma warning restore 0169

		static IntPtr id_getSearchSymbology;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='getSearchSymbology' and count(parameter)=0]"
		[Register ("getSearchSymbology", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;", "GetGetSearchSymbologyHandler")]
		public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[] GetSearchSymbology ()
		{
			// The result is a new managed array built from the Java array, so changing its
			// elements does not change the reader unless the array is passed back through
			// SetSearchSymbology.
			if (id_getSearchSymbology == IntPtr.Zero)
				id_getSearchSymbology = JNIEnv.GetMethodID (class_ref, "getSearchSymbology", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
			try {

				// GetArray is given the element type, so each Java element becomes a Symbology
				// wrapper; TransferLocalRef releases the returned array reference.
				if (GetType () == ThresholdType)
					return (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSearchSymbology), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology));
				else
					return (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSearchSymbology", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of readBarcodes on managed subclasses.
		/// </summary>
		static Delegate cb_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_;
#pragma warning disable 0169
		static Delegate GetReadBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler ()
		{
			if (cb_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_ == null)
				cb_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_);
			return cb_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		}

		/// <summary>
		/// Wraps the Image reference without ownership and forwards it to the managed ReadBarcodes,
		/// so an override runs.
		/// </summary>
		static void n_ReadBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadBarcodes (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='readBarcodes' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
		[Register ("readBarcodes", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "GetReadBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_Handler")]
		public virtual unsafe void ReadBarcodes (global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p0)
		{
			// readBarcodes returns void, so no read outcome comes back here. The listener
			// interface below delivers a BarcodeReadCompleteEvent that carries an Image and an
			// ErrorInfo status.
			if (id_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
				id_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "readBarcodes", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
			try {
				// The Image's JNI handle travels in a one-slot stack buffer that is valid only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readBarcodes_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readBarcodes", "(Lcom/galtarix/tordavex/ken/engines/data/Image;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of removeBarcodeReadCompleteEventListener on managed subclasses.
		/// </summary>
		static Delegate cb_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_Handler ()
		{
			if (cb_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ == null)
				cb_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_);
			return cb_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_;
		}

		/// <summary>
		/// Wraps the listener reference without ownership, so a Java listener with no managed peer
		/// gets an invoker, and forwards it to the managed method.
		/// </summary>
		static void n_RemoveBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBarcodeReadCompleteEventListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='removeBarcodeReadCompleteEventListener' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.BarCodeReader.BarcodeReadCompleteListener']]"
		[Register ("removeBarcodeReadCompleteEventListener", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener;)V", "GetRemoveBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_Handler")]
		public virtual unsafe void RemoveBarcodeReadCompleteEventListener (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener p0)
		{
			// Unregisters p0 from the Java reader. The event's remove accessor calls this once the
			// shared implementor has no handlers left.
			if (id_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ == IntPtr.Zero)
				id_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_ = JNIEnv.GetMethodID (class_ref, "removeBarcodeReadCompleteEventListener", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeBarcodeReadCompleteEventListener_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeBarcodeReadCompleteEventListener", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls of setSearchSymbology on managed subclasses.
		/// </summary>
		static Delegate cb_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_;
#pragma warning disable 0169
		static Delegate GetSetSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Handler ()
		{
			if (cb_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_ == null)
				cb_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_);
			return cb_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_;
		}

		/// <summary>
		/// Reads the Java array into a managed array without taking ownership, lets the override
		/// run, and then copies the elements back, so changes the override made to p0 reach the
		/// Java array.
		/// </summary>
		static void n_SetSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[] p0 = (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology));
			__this.SetSearchSymbology (p0);
			// When p0 is null, the copy-back is skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader']/method[@name='setSearchSymbology' and count(parameter)=1 and parameter[1][@type='com.galtarix.tordavex.ken.engines.BarCodeReader.Symbology[]']]"
		[Register ("setSearchSymbology", "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;)V", "GetSetSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_Handler")]
		public virtual unsafe void SetSearchSymbology (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[] p0)
		{
			if (id_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_ == IntPtr.Zero)
				id_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_ = JNIEnv.GetMethodID (class_ref, "setSearchSymbology", "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;)V");
			// p0 is copied into a new Java array for the call. The finally block copies any
			// element changes Java made back into p0 and releases the local reference, even if the
			// call throws.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Dispatch follows the same exact-type versus subclass rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSearchSymbology_arrayLcom_galtarix_tordavex_ken_engines_BarCodeReader_Symbology_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSearchSymbology", "([Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;)V"), __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Event data for BarcodeReadCompleteEventEvent. It holds the BarcodeReadCompleteEvent
		/// passed to barcodeReadComplete and exposes it unchanged as P0.
		/// </summary>
		public class BarcodeReadCompleteEventArgs : global::System.EventArgs
		{

			public BarcodeReadCompleteEventArgs (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Stored once in the constructor and never reassigned, so P0 always returns the object
			/// the handler was raised with.
			/// </summary>
			global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent p0;
			public global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/interface[@name='BarCodeReader.BarcodeReadCompleteListener']"
		[Register ("com/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener", "", "Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader/IBarcodeReadCompleteListenerInvoker")]
		public interface IBarcodeReadCompleteListener : IJavaObject, IDisposable
		{

			/// <summary>
			/// The third Register argument names the handler method and the invoker type that
			/// connect Java calls of barcodeReadComplete to this interface method.
			/// </summary>
			[Register ("barcodeReadComplete", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteEvent;)V", "GetBarcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_Handler:Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader/IBarcodeReadCompleteListenerInvoker, DalreVia")]
			void BarcodeReadComplete (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent p0);

		}

		/// <summary>
		/// Wraps Java objects that implement the listener but have no managed peer, so C# can use
		/// them as IBarcodeReadCompleteListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener", DoNotGenerateAcw=true)]
		internal class IBarcodeReadCompleteListenerInvoker : global::Java.Lang.Object, global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener {
			/// <summary>
			/// The listener interface class, resolved when the invoker type is first used. Validate
			/// checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteListener");
			/// <summary>
			/// Per-instance global reference to the wrapped object's actual Java class. Method ids
			/// are fetched against it because wrapped objects may come from different implementing
			/// classes.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns this instance's own class reference, unlike BarCodeReader, whose class
			/// reference is static.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IBarcodeReadCompleteListenerInvoker); }
			}

			/// <summary>
			/// Returns the managed view of handle as the listener interface, reusing an existing
			/// peer when there is one.
			/// </summary>
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement the listener is rejected with an InvalidCastException naming both classes,
			/// before any wrapper exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.galtarix.tordavex.ken.engines.BarCodeReader.BarcodeReadCompleteListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before base disposal. Setting the field to zero
			/// afterward stops a repeated Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor call. The object's class is then fetched
			/// as a local reference and promoted to a global one that lives as long as this
			/// invoker, and the local reference is freed.
			/// </summary>
			public IBarcodeReadCompleteListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls of barcodeReadComplete that should reach a managed listener.
			/// </summary>
			static Delegate cb_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_;
#pragma warning disable 0169
			static Delegate GetBarcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_Handler ()
			{
				if (cb_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_ == null)
					cb_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BarcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_);
				return cb_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_;
			}

			/// <summary>
			/// Entry point when Java calls barcodeReadComplete on a listener implemented in managed
			/// code. The event reference is wrapped without ownership and passed on.
			/// </summary>
			static void n_BarcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.IBarcodeReadCompleteListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BarcodeReadComplete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field rather than a static one, because the id is valid only for this
			/// invoker's class_ref.
			/// </summary>
			IntPtr id_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_;
			public unsafe void BarcodeReadComplete (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent p0)
			{
				if (id_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_ == IntPtr.Zero)
					id_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_ = JNIEnv.GetMethodID (class_ref, "barcodeReadComplete", "(Lcom/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteEvent;)V");
				// A plain virtual call is used; unlike BarCodeReader, there is no subclass branch.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_barcodeReadComplete_Lcom_galtarix_tordavex_ken_engines_BarCodeReader_BarcodeReadCompleteEvent_, __args);
			}

		}

		/// <summary>
		/// The Java-visible listener registered with the reader on behalf of
		/// BarcodeReadCompleteEventEvent. Its Register name is the Java class that forwards
		/// barcodeReadComplete to this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/galtarix/tordavex/ken/engines/BarCodeReader_BarcodeReadCompleteListenerImplementor")]
		internal sealed class IBarcodeReadCompleteListenerImplementor : global::Java.Lang.Object, IBarcodeReadCompleteListener
		{
			/// <summary>
			/// Passed as sender to every handler; it is the reader that created this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart by class name using its no-argument constructor and
			/// takes ownership of the returned local reference; construction finishes once the
			/// handle is set.
			/// </summary>
			public IBarcodeReadCompleteListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/galtarix/tordavex/ken/engines/BarCodeReader_BarcodeReadCompleteListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}


			/// <summary>
			/// Multicast delegate of all managed handlers. EventHelper adds and removes entries,
			/// and null means there are no subscribers.
			/// </summary>
			public EventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEventArgs> Handler;
			public void BarcodeReadComplete (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent p0)
			{
				// Copying Handler to a local first means that a handler removed on another thread
				// between the null check and the call cannot cause a null invocation.
				EventHandler<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEventArgs> __h = Handler;
				// Each call creates new event args that wrap p0. When there are no handlers,
				// nothing is created.
				if (__h != null)
					__h (sender, new global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEventArgs (p0));
			}

			/// <summary>
			/// Tells EventHelper when the last handler is gone, so the implementor can be
			/// unregistered from the Java reader.
			/// </summary>
			internal static bool __IsEmpty (IBarcodeReadCompleteListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.BarcodeReadCompleteEvent']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteEvent", DoNotGenerateAcw=true)]
		public class BarcodeReadCompleteEvent : global::Java.Util.EventObject {

			/// <summary>
			/// Class-reference cache for the event type, filled on first use in the same way as
			/// BarCodeReader's.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/BarCodeReader$BarcodeReadCompleteEvent", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeReadCompleteEvent); }
			}

			/// <summary>
			/// Wraps an existing Java event object, for example one received by a listener, without
			/// creating a new one.
			/// </summary>
			protected BarcodeReadCompleteEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached id of the three-argument event constructor.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_ken_engines_data_Image_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.BarcodeReadCompleteEvent']/constructor[@name='BarCodeReader.BarcodeReadCompleteEvent' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.galtarix.tordavex.kut.utilities.error.ErrorInfo'] and parameter[3][@type='com.galtarix.tordavex.ken.engines.data.Image']]"
			[Register (".ctor", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", "")]
			public unsafe BarcodeReadCompleteEvent (global::Java.Lang.Object p0, global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo p1, global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The arguments follow the signature order: p0 as java.lang.Object, p1 as
					// ErrorInfo and p2 as Image.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// A managed subclass is created through its own Java counterpart, using the
					// same two-step creation as BarCodeReader.
					if (GetType () != typeof (BarcodeReadCompleteEvent)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/ken/engines/data/Image;)V", __args);
						return;
					}

					if (id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_ken_engines_data_Image_ == IntPtr.Zero)
						id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_ken_engines_data_Image_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;Lcom/galtarix/tordavex/ken/engines/data/Image;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_Lcom_galtarix_tordavex_ken_engines_data_Image_, __args);
				} finally {
				}
			}

			static Delegate cb_getImage;
#pragma warning disable 0169
			static Delegate GetGetImageHandler ()
			{
				if (cb_getImage == null)
					cb_getImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImage);
				return cb_getImage;
			}

			static IntPtr n_GetImage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's Image to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Image);
			}
#pragma warning restore 0169

			static IntPtr id_getImage;
			/// <summary>
			/// The Image carried by the event. Each read makes a JNI call to getImage, and no value
			/// is cached on the managed side.
			/// </summary>
			public virtual unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image Image {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.BarcodeReadCompleteEvent']/method[@name='getImage' and count(parameter)=0]"
				[Register ("getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;", "GetGetImageHandler")]
				get {
					if (id_getImage == IntPtr.Zero)
						id_getImage = JNIEnv.GetMethodID (class_ref, "getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;");
					try {

						// Virtual call for the exact type; nonvirtual call through ThresholdClass
						// for subclasses.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallObjectMethod  (Handle, id_getImage), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.Image> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImage", "()Lcom/galtarix/tordavex/ken/engines/data/Image;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			static Delegate cb_getStatus;
#pragma warning disable 0169
			static Delegate GetGetStatusHandler ()
			{
				if (cb_getStatus == null)
					cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
				return cb_getStatus;
			}

			static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.BarcodeReadCompleteEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's ErrorInfo to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Status);
			}
#pragma warning restore 0169

			static IntPtr id_getStatus;
			/// <summary>
			/// ErrorInfo returned by Java getStatus. As with Image, each read calls into Java
			/// rather than returning a cached value.
			/// </summary>
			public virtual unsafe global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo Status {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.BarcodeReadCompleteEvent']/method[@name='getStatus' and count(parameter)=0]"
				[Register ("getStatus", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetGetStatusHandler")]
				get {
					if (id_getStatus == IntPtr.Zero)
						id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Kut.Utilities.Error.ErrorInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/BarCodeReader$Symbology", DoNotGenerateAcw=true)]
		public sealed class Symbology : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Codabar']"
			[Register ("Codabar")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Codabar {
				// Each read fetches the static enum field from Java and wraps the returned local
				// reference. Only the field id is cached, in Codabar_jfieldId.
				get {
					if (Codabar_jfieldId == IntPtr.Zero)
						Codabar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Codabar", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Codabar_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Code128']"
			[Register ("Code128")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Code128 {
				// Same pattern as Codabar. The lookup uses the Java field name given in the
				// Register attribute.
				get {
					if (Code128_jfieldId == IntPtr.Zero)
						Code128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code128", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Code25']"
			[Register ("Code25")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Code25 {
				get {
					if (Code25_jfieldId == IntPtr.Zero)
						Code25_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code25", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code25_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Code39']"
			[Register ("Code39")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Code39 {
				get {
					if (Code39_jfieldId == IntPtr.Zero)
						Code39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code39", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Code93']"
			[Register ("Code93")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Code93 {
				get {
					if (Code93_jfieldId == IntPtr.Zero)
						Code93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Code93", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Code93_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Datamatrix']"
			[Register ("Datamatrix")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Datamatrix {
				get {
					if (Datamatrix_jfieldId == IntPtr.Zero)
						Datamatrix_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Datamatrix", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Datamatrix_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Ean']"
			[Register ("Ean")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Ean {
				get {
					if (Ean_jfieldId == IntPtr.Zero)
						Ean_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ean", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Ean_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Pdf417']"
			[Register ("Pdf417")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Pdf417 {
				get {
					if (Pdf417_jfieldId == IntPtr.Zero)
						Pdf417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pdf417", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Pdf417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Postnet']"
			[Register ("Postnet")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Postnet {
				get {
					if (Postnet_jfieldId == IntPtr.Zero)
						Postnet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Postnet", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Postnet_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='QRCode']"
			[Register ("QRCode")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology QRCode {
				get {
					if (QRCode_jfieldId == IntPtr.Zero)
						QRCode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QRCode", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QRCode_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/field[@name='Upc']"
			[Register ("Upc")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology Upc {
				get {
					if (Upc_jfieldId == IntPtr.Zero)
						Upc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Upc", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Upc_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class-reference cache shared by all Symbology constants and static methods.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/BarCodeReader$Symbology", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Symbology); }
			}

			/// <summary>
			/// internal, so code outside this assembly cannot construct one. Values come from the
			/// static properties, ValueOf or Values.
			/// </summary>
			internal Symbology (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static method id, fetched once. Static calls need no instance, so there is no
			/// subclass branch.
			/// </summary>
			static IntPtr id_getBarCodeType_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/method[@name='getBarCodeType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getBarCodeType", "(I)Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType GetBarCodeType (int p0)
			{
				if (id_getBarCodeType_I == IntPtr.Zero)
					id_getBarCodeType_I = JNIEnv.GetStaticMethodID (class_ref, "getBarCodeType", "(I)Lcom/galtarix/tordavex/ken/engines/data/BarCodeType;");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// CallStaticObjectMethod passes p0 as the int argument, and the returned
					// BarCodeType wrapper takes ownership of the local reference.
					global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.Data.BarCodeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBarCodeType_I, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
				// The name is copied into a new Java string, and the finally block deletes its
				// local reference even if valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf raises an exception when no constant has that exact name,
					// and a matching name returns the shared constant.
					global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Symbology']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Symbology;");
				try {
					// Returns a new managed array converted element by element from the array that
					// values() returns.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Symbology));
				} finally {
				}
			}

			/// <summary>
			/// Field ids for the eleven constants. Each is filled by the first read of its
			/// property.
			/// </summary>
			static IntPtr Codabar_jfieldId;
			static IntPtr Code128_jfieldId;
			static IntPtr Code25_jfieldId;
			static IntPtr Code39_jfieldId;
			static IntPtr Code93_jfieldId;
			static IntPtr Datamatrix_jfieldId;
			static IntPtr Ean_jfieldId;
			static IntPtr Pdf417_jfieldId;
			static IntPtr Postnet_jfieldId;
			static IntPtr QRCode_jfieldId;
			static IntPtr Upc_jfieldId;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']"
		[global::Android.Runtime.Register ("com/galtarix/tordavex/ken/engines/BarCodeReader$Direction", DoNotGenerateAcw=true)]
		public sealed class Direction : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/field[@name='ALL']"
			[Register ("ALL")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction All {
				// The Java constant is ALL while the managed name is All. The lookup uses the Java
				// name, so renaming the property does not affect the binding.
				get {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/field[@name='BOTTOM_UP']"
			[Register ("BOTTOM_UP")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction BottomUp {
				// Same pattern for BOTTOM_UP, exposed as BottomUp.
				get {
					if (BOTTOM_UP_jfieldId == IntPtr.Zero)
						BOTTOM_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTTOM_UP", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTTOM_UP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/field[@name='LEFT_RIGHT']"
			[Register ("LEFT_RIGHT")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction LeftRight {
				get {
					if (LEFT_RIGHT_jfieldId == IntPtr.Zero)
						LEFT_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT_RIGHT", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/field[@name='RIGHT_LEFT']"
			[Register ("RIGHT_LEFT")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction RightLeft {
				get {
					if (RIGHT_LEFT_jfieldId == IntPtr.Zero)
						RIGHT_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT_LEFT", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/field[@name='TOP_DOWN']"
			[Register ("TOP_DOWN")]
			public static global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction TopDown {
				get {
					if (TOP_DOWN_jfieldId == IntPtr.Zero)
						TOP_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOP_DOWN", "Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TOP_DOWN_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class-reference cache shared by all Direction constants and static methods.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/tordavex/ken/engines/BarCodeReader$Direction", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Direction); }
			}

			/// <summary>
			/// internal for the same reason as Symbology's constructor: Direction values come from
			/// Java constants.
			/// </summary>
			internal Direction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
				// The name is copied into a Java string that the finally block releases; a name
				// matching none of the five constants makes Java valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.tordavex.ken.engines']/class[@name='BarCodeReader.Direction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;", "")]
			public static unsafe global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/tordavex/ken/engines/BarCodeReader$Direction;");
				try {
					// Converts the array from Java values() into a new managed Direction array.
					return (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Tordavex.Ken.Engines.BarCodeReader.Direction));
				} finally {
				}
			}

			/// <summary>
			/// Field ids for the five Direction constants, each cached on the first read of its
			/// property.
			/// </summary>
			static IntPtr ALL_jfieldId;
			static IntPtr BOTTOM_UP_jfieldId;
			static IntPtr LEFT_RIGHT_jfieldId;
			static IntPtr RIGHT_LEFT_jfieldId;
			static IntPtr TOP_DOWN_jfieldId;
		}
	}
}
