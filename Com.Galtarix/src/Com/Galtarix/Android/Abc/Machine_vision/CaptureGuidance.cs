/*
 * Wraps a Java object of class com/galtarix/android/abc/machine_vision/CaptureGuidance so .NET
 * code can read its fields and call its methods through JNI. Each member looks up its Java field
 * or method ID on first use, keeps it in a static IntPtr, and then calls through the Handle of the
 * wrapped Java object. Calls from .NET dispatch virtually when the object is exactly
 * CaptureGuidance, and non-virtually against the Java class when it is a managed subclass. Calls
 * from Java come back through the static n_ callbacks, which find the managed peer and invoke its
 * virtual member, so a subclass override answers them. The nested GuidanceSource wraps a Java enum
 * whose constants are passed, with a TrackedDocument, to the public constructor.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Android.Abc.Machine_vision
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']"
	[global::Android.Runtime.Register ("com/galtarix/android/abc/machine_vision/CaptureGuidance", DoNotGenerateAcw=true)]
	public class CaptureGuidance : global::Java.Lang.Object {
		/// <summary>
		/// Field ID of the Java long field m_docPointer, zero until first use. The getter and
		/// setter of MDocPointer both fill it in, so whichever runs first does the lookup. All
		/// instances share it because a JNI field ID belongs to the class, not to one object.
		/// </summary>
		static IntPtr m_docPointer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/field[@name='m_docPointer']"
		[Register ("m_docPointer")]
		protected long MDocPointer {
			// Reads the field straight from the Java object on every call, and nothing is kept on
			// the managed side, so a value written by Java code is seen at once. The signature "J"
			// must match a Java long, otherwise the field lookup fails.
			get {
				if (m_docPointer_jfieldId == IntPtr.Zero)
					m_docPointer_jfieldId = JNIEnv.GetFieldID (class_ref, "m_docPointer", "J");
				return JNIEnv.GetLongField (Handle, m_docPointer_jfieldId);
			}
			// The setter repeats the lookup because it may be the first access to the field.
			// SetField picks its long overload from the C# type of value, which keeps the write
			// matched to the "J" signature.
			set {
				if (m_docPointer_jfieldId == IntPtr.Zero)
					m_docPointer_jfieldId = JNIEnv.GetFieldID (class_ref, "m_docPointer", "J");
				try {

					JNIEnv.SetField (Handle, m_docPointer_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for m_impl, filled lazily by the MImpl getter or setter in the same way as the
		/// m_docPointer ID above.
		/// </summary>
		static IntPtr m_impl_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/field[@name='m_impl']"
		[Register ("m_impl")]
		protected long MImpl {
			// Same pattern as MDocPointer: a 64-bit read of the Java field on every access, with
			// no managed copy kept between calls.
			get {
				if (m_impl_jfieldId == IntPtr.Zero)
					m_impl_jfieldId = JNIEnv.GetFieldID (class_ref, "m_impl", "J");
				return JNIEnv.GetLongField (Handle, m_impl_jfieldId);
			}
			set {
				if (m_impl_jfieldId == IntPtr.Zero)
					m_impl_jfieldId = JNIEnv.GetFieldID (class_ref, "m_impl", "J");
				try {

					JNIEnv.SetField (Handle, m_impl_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Field ID for the Java int field m_sourceValue. Unlike the two long fields its signature
		/// is "I", so reads go through GetIntField and writes through the int overload of SetField.
		/// </summary>
		static IntPtr m_sourceValue_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/field[@name='m_sourceValue']"
		[Register ("m_sourceValue")]
		protected int MSourceValue {
			get {
				if (m_sourceValue_jfieldId == IntPtr.Zero)
					m_sourceValue_jfieldId = JNIEnv.GetFieldID (class_ref, "m_sourceValue", "I");
				return JNIEnv.GetIntField (Handle, m_sourceValue_jfieldId);
			}
			set {
				if (m_sourceValue_jfieldId == IntPtr.Zero)
					m_sourceValue_jfieldId = JNIEnv.GetFieldID (class_ref, "m_sourceValue", "I");
				try {

					JNIEnv.SetField (Handle, m_sourceValue_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached JNI class reference. FindClass fills it through the ref argument on the first
		/// call and returns the stored handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in the outer class passes this reference. The class name here
				// must therefore match the Java class exactly, or the first access to each member
				// fails.
				return JNIEnv.FindClass ("com/galtarix/android/abc/machine_vision/CaptureGuidance", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class at which non-virtual calls stop. The else branches below call the method as
		/// implemented in this Java class, skipping any override that a managed subclass adds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every call to tell an exact CaptureGuidance from a managed
		/// subclass. For example, a subclass MyGuidance gives typeof(MyGuidance) !=
		/// typeof(CaptureGuidance) and takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CaptureGuidance); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating a new object. transfer
		/// tells the base class whether this wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected CaptureGuidance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor that takes (TrackedDocument, GuidanceSource). It is
		/// looked up only on the exact-type path and then reused by later constructions.
		/// </summary>
		static IntPtr id_ctor_Lcom_galtarix_android_abc_machine_vision_TrackedDocument_Lcom_galtarix_android_abc_machine_vision_CaptureGuidance_GuidanceSource_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/constructor[@name='CaptureGuidance' and count(parameter)=2 and parameter[1][@type='com.galtarix.android.abc.machine_vision.TrackedDocument'] and parameter[2][@type='com.galtarix.android.abc.machine_vision.CaptureGuidance.GuidanceSource']]"
		[Register (".ctor", "(Lcom/galtarix/android/abc/machine_vision/TrackedDocument;Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;)V", "")]
		public unsafe CaptureGuidance (global::Com.Galtarix.Android.Abc.Machine_vision.TrackedDocument p0, global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero, so Handle is normally zero here. When a
			// Java handle is already attached, the constructor returns without creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments live on the stack for this call only. p0 and p1 go to Java as
				// their object references, in the order fixed by the constructor signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the runtime type. The
				// Java side then gets the class that matches the subclass rather than plain
				// CaptureGuidance, so the subclass's overrides can be called back.
				if (GetType () != typeof (CaptureGuidance)) {
					// SetHandle runs before FinishCreateInstance, so the managed peer is already
					// bound to the new Java instance when the Java constructor body runs. A
					// callback made during construction can then find it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/galtarix/android/abc/machine_vision/TrackedDocument;Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/galtarix/android/abc/machine_vision/TrackedDocument;Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;)V", __args);
					// Return here so the exact-type creation below does not run a second time.
					return;
				}

				// Exact type: the constructor ID is looked up once against class_ref and reused.
				if (id_ctor_Lcom_galtarix_android_abc_machine_vision_TrackedDocument_Lcom_galtarix_android_abc_machine_vision_CaptureGuidance_GuidanceSource_ == IntPtr.Zero)
					id_ctor_Lcom_galtarix_android_abc_machine_vision_TrackedDocument_Lcom_galtarix_android_abc_machine_vision_CaptureGuidance_GuidanceSource_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/galtarix/android/abc/machine_vision/TrackedDocument;Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;)V");
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which then owns it; the caller keeps no reference to release.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_galtarix_android_abc_machine_vision_TrackedDocument_Lcom_galtarix_android_abc_machine_vision_CaptureGuidance_GuidanceSource_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_galtarix_android_abc_machine_vision_TrackedDocument_Lcom_galtarix_android_abc_machine_vision_CaptureGuidance_GuidanceSource_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes when it calls getDocumentRectangle on an object whose
		/// behaviour comes from .NET. It is built once and kept in this field so it stays
		/// reachable.
		/// </summary>
		static Delegate cb_getDocumentRectangle;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on DocumentRectangle. It creates
		/// the wrapped delegate on the first request and returns the same delegate after that.
		/// </summary>
		static Delegate GetGetDocumentRectangleHandler ()
		{
			if (cb_getDocumentRectangle == null)
				cb_getDocumentRectangle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentRectangle);
			return cb_getDocumentRectangle;
		}

		/// <summary>
		/// Entry point for calls from Java. native__this is the Java object; it is turned into its
		/// managed peer without taking ownership, because the reference belongs to the Java caller
		/// for the duration of the call.
		/// </summary>
		static IntPtr n_GetDocumentRectangle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a subclass override decides the result. The value
			// goes back as a local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.DocumentRectangle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDocumentRectangle with signature ()Ljava/util/Vector;, looked up once
		/// for the virtual path.
		/// </summary>
		static IntPtr id_getDocumentRectangle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='getDocumentRectangle' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Vector DocumentRectangle {
			// Returns a java.util.Vector wrapper. The Java method takes no arguments, and its
			// result comes from the Java side unless a subclass overrides this property.
			[Register ("getDocumentRectangle", "()Ljava/util/Vector;", "GetGetDocumentRectangleHandler")]
			get {
				if (id_getDocumentRectangle == IntPtr.Zero)
					id_getDocumentRectangle = JNIEnv.GetMethodID (class_ref, "getDocumentRectangle", "()Ljava/util/Vector;");
				try {
					// Exact type: a virtual Java call, so Java-side overrides still apply.
					// Subclass: a non-virtual call on ThresholdClass, which reaches the Java
					// implementation; a virtual call there would return through
					// n_GetDocumentRectangle to the managed override and loop. The subclass branch
					// looks up the method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod  (Handle, id_getDocumentRectangle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getDocumentRectangle", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for the no-argument boolean method isEdgeSupportStrongerThanThreshold,
		/// created lazily like cb_getDocumentRectangle.
		/// </summary>
		static Delegate cb_isEdgeSupportStrongerThanThreshold;
#pragma warning disable 0169
		static Delegate GetIsEdgeSupportStrongerThanThresholdHandler ()
		{
			if (cb_isEdgeSupportStrongerThanThreshold == null)
				cb_isEdgeSupportStrongerThanThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEdgeSupportStrongerThanThreshold);
			return cb_isEdgeSupportStrongerThanThreshold;
		}

		/// <summary>
		/// Returns the managed peer's property value, so a managed override answers the Java call.
		/// The bool goes back to Java as a primitive boolean.
		/// </summary>
		static bool n_IsEdgeSupportStrongerThanThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEdgeSupportStrongerThanThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEdgeSupportStrongerThanThreshold with signature ()Z.
		/// </summary>
		static IntPtr id_isEdgeSupportStrongerThanThreshold;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isEdgeSupportStrongerThanThreshold' and count(parameter)=0]"
		public virtual unsafe bool IsEdgeSupportStrongerThanThreshold {
			[Register ("isEdgeSupportStrongerThanThreshold", "()Z", "GetIsEdgeSupportStrongerThanThresholdHandler")]
			get {
				if (id_isEdgeSupportStrongerThanThreshold == IntPtr.Zero)
					id_isEdgeSupportStrongerThanThreshold = JNIEnv.GetMethodID (class_ref, "isEdgeSupportStrongerThanThreshold", "()Z");
				try {
					// Same dispatch split as DocumentRectangle. The result is a primitive boolean,
					// so there is no reference to hand over or release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isEdgeSupportStrongerThanThreshold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isEdgeSupportStrongerThanThreshold", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isGuidanceAvailable, created on the first request by its handler.
		/// </summary>
		static Delegate cb_isGuidanceAvailable;
#pragma warning disable 0169
		static Delegate GetIsGuidanceAvailableHandler ()
		{
			if (cb_isGuidanceAvailable == null)
				cb_isGuidanceAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGuidanceAvailable);
			return cb_isGuidanceAvailable;
		}

		/// <summary>
		/// Bridges a Java call to isGuidanceAvailable to the IsGuidanceAvailable property of the
		/// managed peer.
		/// </summary>
		static bool n_IsGuidanceAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsGuidanceAvailable;
		}
#pragma warning restore 0169

		static IntPtr id_isGuidanceAvailable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isGuidanceAvailable' and count(parameter)=0]"
		public virtual unsafe bool IsGuidanceAvailable {
			[Register ("isGuidanceAvailable", "()Z", "GetIsGuidanceAvailableHandler")]
			get {
				if (id_isGuidanceAvailable == IntPtr.Zero)
					id_isGuidanceAvailable = JNIEnv.GetMethodID (class_ref, "isGuidanceAvailable", "()Z");
				try {
					// For subclasses, the non-virtual call keeps an overriding property that reads
					// base.IsGuidanceAvailable from calling itself again through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isGuidanceAvailable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isGuidanceAvailable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for isInternalContrastLowerThanThreshold, created lazily by its
		/// handler.
		/// </summary>
		static Delegate cb_isInternalContrastLowerThanThreshold;
#pragma warning disable 0169
		static Delegate GetIsInternalContrastLowerThanThresholdHandler ()
		{
			if (cb_isInternalContrastLowerThanThreshold == null)
				cb_isInternalContrastLowerThanThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInternalContrastLowerThanThreshold);
			return cb_isInternalContrastLowerThanThreshold;
		}

		static bool n_IsInternalContrastLowerThanThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInternalContrastLowerThanThreshold;
		}
#pragma warning restore 0169

		static IntPtr id_isInternalContrastLowerThanThreshold;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isInternalContrastLowerThanThreshold' and count(parameter)=0]"
		public virtual unsafe bool IsInternalContrastLowerThanThreshold {
			[Register ("isInternalContrastLowerThanThreshold", "()Z", "GetIsInternalContrastLowerThanThresholdHandler")]
			get {
				if (id_isInternalContrastLowerThanThreshold == IntPtr.Zero)
					id_isInternalContrastLowerThanThreshold = JNIEnv.GetMethodID (class_ref, "isInternalContrastLowerThanThreshold", "()Z");
				try {
					// Exact type calls Java virtually. A subclass calls the Java implementation
					// directly, looking up the ID on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isInternalContrastLowerThanThreshold);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isInternalContrastLowerThanThreshold", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for areEdgesInView(int, int), the only instance method here that
		/// returns an array.
		/// </summary>
		static Delegate cb_areEdgesInView_II;
#pragma warning disable 0169
		static Delegate GetAreEdgesInView_IIHandler ()
		{
			if (cb_areEdgesInView_II == null)
				cb_areEdgesInView_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_AreEdgesInView_II);
			return cb_areEdgesInView_II;
		}

		/// <summary>
		/// NewArray turns the bool[] from the managed override into a new Java boolean[] before it
		/// goes back to Java.
		/// </summary>
		static IntPtr n_AreEdgesInView_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.AreEdgesInView (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of areEdgesInView with signature (II)[Z: two ints in, a boolean array out.
		/// </summary>
		static IntPtr id_areEdgesInView_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='areEdgesInView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("areEdgesInView", "(II)[Z", "GetAreEdgesInView_IIHandler")]
		public virtual unsafe bool[] AreEdgesInView (int p0, int p1)
		{
			if (id_areEdgesInView_II == IntPtr.Zero)
				id_areEdgesInView_II = JNIEnv.GetMethodID (class_ref, "areEdgesInView", "(II)[Z");
			try {
				// The two ints go to Java unchanged, in declared order. The parameters carry no
				// names here, so their meaning rests with the Java side.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetArray converts the returned Java boolean[] into a managed bool[] and, through
				// TransferLocalRef, releases the local reference. The array length is whatever
				// Java returned.
				if (GetType () == ThresholdType)
					return (bool[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_areEdgesInView_II, __args), JniHandleOwnership.TransferLocalRef, typeof (bool));
				else
					return (bool[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "areEdgesInView", "(II)[Z"), __args), JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getHorizontalMovementGuidance(Rect, double), which returns a
		/// double.
		/// </summary>
		static Delegate cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D;
#pragma warning disable 0169
		static Delegate GetGetHorizontalMovementGuidance_Landroid_graphics_Rect_DHandler ()
		{
			if (cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D == null)
				cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetHorizontalMovementGuidance_Landroid_graphics_Rect_D);
			return cb_getHorizontalMovementGuidance_Landroid_graphics_Rect_D;
		}

		static double n_GetHorizontalMovementGuidance_Landroid_graphics_Rect_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Rect argument is wrapped without taking ownership, because the reference belongs
			// to the Java caller.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetHorizontalMovementGuidance (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for signature (Landroid/graphics/Rect;D)D, cached after the first virtual-path
		/// lookup.
		/// </summary>
		static IntPtr id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='getHorizontalMovementGuidance' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double']]"
		[Register ("getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D", "GetGetHorizontalMovementGuidance_Landroid_graphics_Rect_DHandler")]
		public virtual unsafe double GetHorizontalMovementGuidance (global::Android.Graphics.Rect p0, double p1)
		{
			if (id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D == IntPtr.Zero)
				id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D = JNIEnv.GetMethodID (class_ref, "getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D");
			try {
				// The Rect is passed as its Java object reference and the double as a primitive,
				// in the order of the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				double __ret;
				// The result is held in __ret so both branches share one return. Subclasses reach
				// the Java implementation non-virtually, as in the other methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getHorizontalMovementGuidance_Landroid_graphics_Rect_D, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getHorizontalMovementGuidance", "(Landroid/graphics/Rect;D)D"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getTurnGuidance(double), the method that takes a single double.
		/// </summary>
		static Delegate cb_getTurnGuidance_D;
#pragma warning disable 0169
		static Delegate GetGetTurnGuidance_DHandler ()
		{
			if (cb_getTurnGuidance_D == null)
				cb_getTurnGuidance_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_GetTurnGuidance_D);
			return cb_getTurnGuidance_D;
		}

		static double n_GetTurnGuidance_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the double straight to the managed override and its result straight back;
			// primitives need no conversion.
			return __this.GetTurnGuidance (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getTurnGuidance_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='getTurnGuidance' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getTurnGuidance", "(D)D", "GetGetTurnGuidance_DHandler")]
		public virtual unsafe double GetTurnGuidance (double p0)
		{
			if (id_getTurnGuidance_D == IntPtr.Zero)
				id_getTurnGuidance_D = JNIEnv.GetMethodID (class_ref, "getTurnGuidance", "(D)D");
			try {
				// One stack slot, matching the single double in signature (D)D.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getTurnGuidance_D, __args);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getTurnGuidance", "(D)D"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getVerticalMovementGuidance, which has the same shape as the
		/// horizontal method: a Rect and a double in, a double out.
		/// </summary>
		static Delegate cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D;
#pragma warning disable 0169
		static Delegate GetGetVerticalMovementGuidance_Landroid_graphics_Rect_DHandler ()
		{
			if (cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D == null)
				cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double>) n_GetVerticalMovementGuidance_Landroid_graphics_Rect_D);
			return cb_getVerticalMovementGuidance_Landroid_graphics_Rect_D;
		}

		static double n_GetVerticalMovementGuidance_Landroid_graphics_Rect_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Rect without owning it, as in the horizontal callback.
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.GetVerticalMovementGuidance (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getVerticalMovementGuidance_Landroid_graphics_Rect_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='getVerticalMovementGuidance' and count(parameter)=2 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double']]"
		[Register ("getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D", "GetGetVerticalMovementGuidance_Landroid_graphics_Rect_DHandler")]
		public virtual unsafe double GetVerticalMovementGuidance (global::Android.Graphics.Rect p0, double p1)
		{
			if (id_getVerticalMovementGuidance_Landroid_graphics_Rect_D == IntPtr.Zero)
				id_getVerticalMovementGuidance_Landroid_graphics_Rect_D = JNIEnv.GetMethodID (class_ref, "getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D");
			try {
				// Same argument layout and dispatch as GetHorizontalMovementGuidance; only the
				// Java method name and its cached ID differ.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				double __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getVerticalMovementGuidance_Landroid_graphics_Rect_D, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getVerticalMovementGuidance", "(Landroid/graphics/Rect;D)D"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getZoomGuidance(Rect, double, double).
		/// </summary>
		static Delegate cb_getZoomGuidance_Landroid_graphics_Rect_DD;
#pragma warning disable 0169
		static Delegate GetGetZoomGuidance_Landroid_graphics_Rect_DDHandler ()
		{
			if (cb_getZoomGuidance_Landroid_graphics_Rect_DD == null)
				cb_getZoomGuidance_Landroid_graphics_Rect_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double, double>) n_GetZoomGuidance_Landroid_graphics_Rect_DD);
			return cb_getZoomGuidance_Landroid_graphics_Rect_DD;
		}

		static double n_GetZoomGuidance_Landroid_graphics_Rect_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards all three arguments, in order, to the managed override.
			double __ret = __this.GetZoomGuidance (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getZoomGuidance_Landroid_graphics_Rect_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='getZoomGuidance' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("getZoomGuidance", "(Landroid/graphics/Rect;DD)D", "GetGetZoomGuidance_Landroid_graphics_Rect_DDHandler")]
		public virtual unsafe double GetZoomGuidance (global::Android.Graphics.Rect p0, double p1, double p2)
		{
			if (id_getZoomGuidance_Landroid_graphics_Rect_DD == IntPtr.Zero)
				id_getZoomGuidance_Landroid_graphics_Rect_DD = JNIEnv.GetMethodID (class_ref, "getZoomGuidance", "(Landroid/graphics/Rect;DD)D");
			try {
				// Three stack slots: the Rect reference, then the two doubles, matching
				// (Landroid/graphics/Rect;DD)D.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				double __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallDoubleMethod  (Handle, id_getZoomGuidance_Landroid_graphics_Rect_DD, __args);
				else
					__ret = JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getZoomGuidance", "(Landroid/graphics/Rect;DD)D"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the two-argument isAspectRatioWithinLimits overload. The
		/// three-argument overload keeps its own delegate and ID below.
		/// </summary>
		static Delegate cb_isAspectRatioWithinLimits_DD;
#pragma warning disable 0169
		static Delegate GetIsAspectRatioWithinLimits_DDHandler ()
		{
			if (cb_isAspectRatioWithinLimits_DD == null)
				cb_isAspectRatioWithinLimits_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, bool>) n_IsAspectRatioWithinLimits_DD);
			return cb_isAspectRatioWithinLimits_DD;
		}

		static bool n_IsAspectRatioWithinLimits_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload. Overriding only the three-argument overload
			// therefore leaves Java calls to this overload unchanged.
			return __this.IsAspectRatioWithinLimits (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (DD)Z. It is kept apart from the (DDZ)Z ID because JNI resolves each
		/// overload by its full signature.
		/// </summary>
		static IntPtr id_isAspectRatioWithinLimits_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isAspectRatioWithinLimits' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("isAspectRatioWithinLimits", "(DD)Z", "GetIsAspectRatioWithinLimits_DDHandler")]
		public virtual unsafe bool IsAspectRatioWithinLimits (double p0, double p1)
		{
			if (id_isAspectRatioWithinLimits_DD == IntPtr.Zero)
				id_isAspectRatioWithinLimits_DD = JNIEnv.GetMethodID (class_ref, "isAspectRatioWithinLimits", "(DD)Z");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAspectRatioWithinLimits_DD, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isAspectRatioWithinLimits", "(DD)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the three-argument overload, which has a trailing boolean.
		/// </summary>
		static Delegate cb_isAspectRatioWithinLimits_DDZ;
#pragma warning disable 0169
		static Delegate GetIsAspectRatioWithinLimits_DDZHandler ()
		{
			if (cb_isAspectRatioWithinLimits_DDZ == null)
				cb_isAspectRatioWithinLimits_DDZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, bool, bool>) n_IsAspectRatioWithinLimits_DDZ);
			return cb_isAspectRatioWithinLimits_DDZ;
		}

		static bool n_IsAspectRatioWithinLimits_DDZ (IntPtr jnienv, IntPtr native__this, double p0, double p1, bool p2)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes to the three-argument managed overload; the Java boolean arrives as a C#
			// bool.
			return __this.IsAspectRatioWithinLimits (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_isAspectRatioWithinLimits_DDZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isAspectRatioWithinLimits' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
		[Register ("isAspectRatioWithinLimits", "(DDZ)Z", "GetIsAspectRatioWithinLimits_DDZHandler")]
		public virtual unsafe bool IsAspectRatioWithinLimits (double p0, double p1, bool p2)
		{
			if (id_isAspectRatioWithinLimits_DDZ == IntPtr.Zero)
				id_isAspectRatioWithinLimits_DDZ = JNIEnv.GetMethodID (class_ref, "isAspectRatioWithinLimits", "(DDZ)Z");
			try {
				// Three slots. The bool p2 becomes a Java boolean in the last position of (DDZ)Z.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAspectRatioWithinLimits_DDZ, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isAspectRatioWithinLimits", "(DDZ)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for isTargetRectangleBottomEdgeFilled(Rect, double, double).
		/// </summary>
		static Delegate cb_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD;
#pragma warning disable 0169
		static Delegate GetIsTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DDHandler ()
		{
			if (cb_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD == null)
				cb_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double, bool>) n_IsTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD);
			return cb_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD;
		}

		static bool n_IsTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of the managed override goes back to Java as a primitive boolean.
			bool __ret = __this.IsTargetRectangleBottomEdgeFilled (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isTargetRectangleBottomEdgeFilled' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("isTargetRectangleBottomEdgeFilled", "(Landroid/graphics/Rect;DD)Z", "GetIsTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DDHandler")]
		public virtual unsafe bool IsTargetRectangleBottomEdgeFilled (global::Android.Graphics.Rect p0, double p1, double p2)
		{
			if (id_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD == IntPtr.Zero)
				id_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD = JNIEnv.GetMethodID (class_ref, "isTargetRectangleBottomEdgeFilled", "(Landroid/graphics/Rect;DD)Z");
			try {
				// Argument order follows (Landroid/graphics/Rect;DD)Z: the Rect reference first,
				// then both doubles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTargetRectangleBottomEdgeFilled_Landroid_graphics_Rect_DD, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isTargetRectangleBottomEdgeFilled", "(Landroid/graphics/Rect;DD)Z"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for isTargetRectangleFilled. It has the same parameter list as the
		/// bottom-edge check but a separate Java method and ID.
		/// </summary>
		static Delegate cb_isTargetRectangleFilled_Landroid_graphics_Rect_DD;
#pragma warning disable 0169
		static Delegate GetIsTargetRectangleFilled_Landroid_graphics_Rect_DDHandler ()
		{
			if (cb_isTargetRectangleFilled_Landroid_graphics_Rect_DD == null)
				cb_isTargetRectangleFilled_Landroid_graphics_Rect_DD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, double, bool>) n_IsTargetRectangleFilled_Landroid_graphics_Rect_DD);
			return cb_isTargetRectangleFilled_Landroid_graphics_Rect_DD;
		}

		static bool n_IsTargetRectangleFilled_Landroid_graphics_Rect_DD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, double p2)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed IsTargetRectangleFilled for the Java caller, so a subclass
			// override decides the answer.
			bool __ret = __this.IsTargetRectangleFilled (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isTargetRectangleFilled_Landroid_graphics_Rect_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance']/method[@name='isTargetRectangleFilled' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("isTargetRectangleFilled", "(Landroid/graphics/Rect;DD)Z", "GetIsTargetRectangleFilled_Landroid_graphics_Rect_DDHandler")]
		public virtual unsafe bool IsTargetRectangleFilled (global::Android.Graphics.Rect p0, double p1, double p2)
		{
			if (id_isTargetRectangleFilled_Landroid_graphics_Rect_DD == IntPtr.Zero)
				id_isTargetRectangleFilled_Landroid_graphics_Rect_DD = JNIEnv.GetMethodID (class_ref, "isTargetRectangleFilled", "(Landroid/graphics/Rect;DD)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// Exact type: virtual call. Subclass: non-virtual call on ThresholdClass with a
				// fresh ID lookup.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTargetRectangleFilled_Landroid_graphics_Rect_DD, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isTargetRectangleFilled", "(Landroid/graphics/Rect;DD)Z"), __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']"
		[global::Android.Runtime.Register ("com/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource", DoNotGenerateAcw=true)]
		public sealed class GuidanceSource : global::Java.Lang.Enum {
			/// <summary>
			/// GuidanceSource wraps a Java enum nested in CaptureGuidance, with three constants
			/// exposed below. This field caches the static field ID of BEST_RECTANGLE.
			/// </summary>
			static IntPtr BEST_RECTANGLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']/field[@name='BEST_RECTANGLE']"
			[Register ("BEST_RECTANGLE")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource BestRectangle {
				// Reads the static enum field on every access and wraps the returned local
				// reference, which TransferLocalRef hands to the wrapper. Only the field ID is
				// cached.
				get {
					if (BEST_RECTANGLE_jfieldId == IntPtr.Zero)
						BEST_RECTANGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BEST_RECTANGLE", "Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BEST_RECTANGLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the EDGES constant, looked up on the first read.
			/// </summary>
			static IntPtr EDGES_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']/field[@name='EDGES']"
			[Register ("EDGES")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource Edges {
				get {
					if (EDGES_jfieldId == IntPtr.Zero)
						EDGES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EDGES", "Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EDGES_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field ID for the REFERENCE_FEATURE constant, looked up on the first read.
			/// </summary>
			static IntPtr REFERENCE_FEATURE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']/field[@name='REFERENCE_FEATURE']"
			[Register ("REFERENCE_FEATURE")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource ReferenceFeature {
				get {
					if (REFERENCE_FEATURE_jfieldId == IntPtr.Zero)
						REFERENCE_FEATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFERENCE_FEATURE", "Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFERENCE_FEATURE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new hides the outer class's java_class_handle and class_ref, so every lookup inside
			/// GuidanceSource runs against the enum class. Without these members, the IDs would be
			/// sought in CaptureGuidance and not found.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the name is the JNI form of a nested Java class.
					return JNIEnv.FindClass ("com/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points non-virtual dispatch at the enum class. GuidanceSource is sealed, so
			/// GetType() always equals ThresholdType, and none of its methods needs a subclass
			/// branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GuidanceSource); }
			}

			/// <summary>
			/// Internal, so GuidanceSource objects are obtained only by wrapping Java references,
			/// such as the constants above or the results of ValueOf and Values.
			/// </summary>
			internal GuidanceSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Calls the Java int value() of the constant. The number comes from the Java enum
				// and is not checked here.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;", "")]
			public static unsafe global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource ValueOf (string p0)
			{
				// Static method ID, looked up against the enum class.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;");
				// The Java string is made before the try, so the finally deletes a reference that
				// exists. The reference is deleted whether the call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java finds the constant by its name. For a Java enum, a name that matches no
					// constant makes valueOf throw, and that appears here as an exception.
					global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='CaptureGuidance.GuidanceSource']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;", "")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource[] Values ()
			{
				// Static method ID for values(), looked up once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/android/abc/machine_vision/CaptureGuidance$GuidanceSource;");
				try {
					// Turns the returned Java array into a managed array of GuidanceSource
					// wrappers. A Java enum's values() lists the constants in declaration order.
					return (global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Android.Abc.Machine_vision.CaptureGuidance.GuidanceSource));
				} finally {
				}
			}
		}

	}
}
