/*
 * Lets C# code read, write and call into a Java object that describes a detected document
 * boundary, all through JNI calls on the object's Handle. Each field property and public method
 * finds its JNI field or method ID on first use and keeps it in a static, so later calls skip that
 * lookup. The public methods are virtual and paired with Get...Handler and n_... callbacks that
 * Java uses to reach a C# override. The nested DetectedBoundaryType gives access to a Java enum's
 * three constants and its valueOf and values methods.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Android.Abc.Machine_vision {
	/// <summary>
	/// The attribute ties this type to the named Java class; DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for this type itself, so it binds to the existing Java class.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/galtarix/android/abc/machine_vision/DetectedDocumentBoundary", DoNotGenerateAcw=true)]
	public class DetectedDocumentBoundary : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI field ID for m_AreAllEdgesConfident, zero until the first get or set.
		/// Field IDs belong to the class, so one cached value serves every instance.
		/// </summary>
		static IntPtr m_AreAllEdgesConfident_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("m_AreAllEdgesConfident")]
		protected bool MAreAllEdgesConfident {
			get {
				// "Z" is the JNI descriptor for boolean; the lookup runs only while the cached ID
				// is still zero.
				if (m_AreAllEdgesConfident_jfieldId == IntPtr.Zero)
					m_AreAllEdgesConfident_jfieldId = JNIEnv.GetFieldID (class_ref, "m_AreAllEdgesConfident", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, m_AreAllEdgesConfident_jfieldId);
				} finally {
				}
			}
			set {
				if (m_AreAllEdgesConfident_jfieldId == IntPtr.Zero)
					m_AreAllEdgesConfident_jfieldId = JNIEnv.GetFieldID (class_ref, "m_AreAllEdgesConfident", "Z");
				try {
					// Writes the Java field directly, so no Java setter method runs.
					JNIEnv.SetField (Handle, m_AreAllEdgesConfident_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_Area_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("m_Area")]
		protected double MArea {
			get {
				if (m_Area_jfieldId == IntPtr.Zero)
					m_Area_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Area", "D");
				try {
					return JNIEnv.GetDoubleField (Handle, m_Area_jfieldId);
				} finally {
				}
			}
			set {
				if (m_Area_jfieldId == IntPtr.Zero)
					m_Area_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Area", "D");
				try {
					JNIEnv.SetField (Handle, m_Area_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr m_BoundaryType_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("m_BoundaryType")]
		protected global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType MBoundaryType {
			get {
				if (m_BoundaryType_jfieldId == IntPtr.Zero)
					m_BoundaryType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BoundaryType", "Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
				// GetObjectField returns a new local reference, or zero when the Java field holds
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_BoundaryType_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns and releases it; a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_BoundaryType_jfieldId == IntPtr.Zero)
					m_BoundaryType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BoundaryType", "Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
				// Makes a fresh local reference to the value's Java object, or zero for null,
				// which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_BoundaryType_jfieldId, native_value);
				} finally {
					// Deletes the local reference even if SetField throws, so repeated sets do not
					// fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr m_Corners_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("m_Corners")]
		protected global::Java.Util.Vector MCorners {
			get {
				if (m_Corners_jfieldId == IntPtr.Zero)
					m_Corners_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Corners", "Ljava/util/Vector;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_Corners_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_Corners_jfieldId == IntPtr.Zero)
					m_Corners_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Corners", "Ljava/util/Vector;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_Corners_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr m_IsEdgeConfident_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("m_IsEdgeConfident")]
		protected global::System.Collections.Generic.IList<bool> MIsEdgeConfident {
			get {
				if (m_IsEdgeConfident_jfieldId == IntPtr.Zero)
					m_IsEdgeConfident_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsEdgeConfident", "[Z");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_IsEdgeConfident_jfieldId);
				// Wraps the Java array handle as an IList<bool>, unlike IsEdgeConfident(), which
				// copies the array into a managed bool[].
				return global::Android.Runtime.JavaArray<bool>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_IsEdgeConfident_jfieldId == IntPtr.Zero)
					m_IsEdgeConfident_jfieldId = JNIEnv.GetFieldID (class_ref, "m_IsEdgeConfident", "[Z");
				// Builds a Java boolean[] from the list and returns a local reference to it; the
				// finally below releases it after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value); 
				try {
					JNIEnv.SetField (Handle, m_IsEdgeConfident_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the cached Java class reference that class_ref fills in through FindClass on first
		/// use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this class goes through this property, as does
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galtarix/android/abc/machine_vision/DetectedDocumentBoundary", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the virtual methods tell an exact
		/// DetectedDocumentBoundary from a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DetectedDocumentBoundary); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this
		/// wrapper takes over the reference.
		/// </summary>
		protected DetectedDocumentBoundary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public DetectedDocumentBoundary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means base construction already bound this peer to an existing
			// Java instance, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from the subclass's own type, so
				// calls on the Java side can reach the subclass's overrides.
				if (GetType () != typeof (DetectedDocumentBoundary)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the Java no-argument constructor is found as "<init>" with
				// signature "()V" and invoked directly.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Keeps the callback delegate so it is built once and stays alive while Java may still
		/// call it.
		/// </summary>
		static Delegate cb_AreAllEdgesConfident;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RegisterAttribute on AreAllEdgesConfident; the runtime calls it to get the
		/// native method that Java invokes on a subclass instance.
		/// </summary>
		static Delegate GetAreAllEdgesConfidentHandler ()
		{
			if (cb_AreAllEdgesConfident == null)
				cb_AreAllEdgesConfident = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_AreAllEdgesConfident);
			return cb_AreAllEdgesConfident;
		}

		static bool n_AreAllEdgesConfident (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this pointer; DoNotTransfer because the
			// reference belongs to the JNI call frame.
			global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a C# override runs when Java calls into a subclass.
			return __this.AreAllEdgesConfident ();
		}
#pragma warning restore 0169

		static IntPtr id_AreAllEdgesConfident;
		[global::Android.Runtime.RegisterAttribute ("AreAllEdgesConfident", "()Z", "GetAreAllEdgesConfidentHandler")]
		public virtual unsafe bool AreAllEdgesConfident ()
		{
			if (id_AreAllEdgesConfident == IntPtr.Zero)
				id_AreAllEdgesConfident = JNIEnv.GetMethodID (class_ref, "AreAllEdgesConfident", "()Z");
			try {
				// For the exact type a normal virtual Java call is made. For a C# subclass, the
				// Java base implementation is called non-virtually: if a subclass override calls
				// base.AreAllEdgesConfident(), a virtual call would return through
				// n_AreAllEdgesConfident to the same override and recurse without end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_AreAllEdgesConfident);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "AreAllEdgesConfident", "()Z"));
			} finally {
			}
		}

		static Delegate cb_BoundaryType;
#pragma warning disable 0169
		static Delegate GetBoundaryTypeHandler ()
		{
			if (cb_BoundaryType == null)
				cb_BoundaryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_BoundaryType);
			return cb_BoundaryType;
		}

		static IntPtr n_BoundaryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the result's Java object to Java, or zero for a
			// null result.
			return JNIEnv.ToLocalJniHandle( __this.BoundaryType ());
		}
#pragma warning restore 0169

		static IntPtr id_BoundaryType;
		[global::Android.Runtime.RegisterAttribute ("BoundaryType", "()Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;", "GetBoundaryTypeHandler")]
		public virtual unsafe global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType BoundaryType ()
		{
			if (id_BoundaryType == IntPtr.Zero)
				id_BoundaryType = JNIEnv.GetMethodID (class_ref, "BoundaryType", "()Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
			try {
				// Same exact-type versus subclass choice as AreAllEdgesConfident; the returned
				// local reference is handed to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (JNIEnv.CallObjectMethod (Handle, id_BoundaryType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "BoundaryType", "()Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Corners;
#pragma warning disable 0169
		static Delegate GetCornersHandler ()
		{
			if (cb_Corners == null)
				cb_Corners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Corners);
			return cb_Corners;
		}

		static IntPtr n_Corners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Vector's Java object back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle( __this.Corners ());
		}
#pragma warning restore 0169

		static IntPtr id_Corners;
		[global::Android.Runtime.RegisterAttribute ("Corners", "()Ljava/util/Vector;", "GetCornersHandler")]
		public virtual unsafe global::Java.Util.Vector Corners ()
		{
			if (id_Corners == IntPtr.Zero)
				id_Corners = JNIEnv.GetMethodID (class_ref, "Corners", "()Ljava/util/Vector;");
			try {
				// Same virtual or non-virtual dispatch; a null Java result becomes null here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallObjectMethod (Handle, id_Corners), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Corners", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_IsEdgeConfident;
#pragma warning disable 0169
		static Delegate GetIsEdgeConfidentHandler ()
		{
			if (cb_IsEdgeConfident == null)
				cb_IsEdgeConfident = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsEdgeConfident);
			return cb_IsEdgeConfident;
		}

		static IntPtr n_IsEdgeConfident (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed bool[] from the override into a new Java boolean[] and returns
			// its reference.
			return JNIEnv.NewArray (__this.IsEdgeConfident ());
		}
#pragma warning restore 0169

		static IntPtr id_IsEdgeConfident;
		[global::Android.Runtime.RegisterAttribute ("IsEdgeConfident", "()[Z", "GetIsEdgeConfidentHandler")]
		public virtual unsafe bool[] IsEdgeConfident ()
		{
			if (id_IsEdgeConfident == IntPtr.Zero)
				id_IsEdgeConfident = JNIEnv.GetMethodID (class_ref, "IsEdgeConfident", "()[Z");
			try {
				if (GetType () == ThresholdType)
					return (bool[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_IsEdgeConfident), JniHandleOwnership.TransferLocalRef, typeof (bool));
				else
					return (bool[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "IsEdgeConfident", "()[Z")), JniHandleOwnership.TransferLocalRef, typeof (bool));
			} finally {
			}
		}

		/// <summary>
		/// Named after the lowercase Java method "area", which this C# Area() binds to.
		/// </summary>
		static Delegate cb_area;
#pragma warning disable 0169
		static Delegate GetAreaHandler ()
		{
			if (cb_area == null)
				cb_area = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Area);
			return cb_area;
		}

		static double n_Area (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Area ();
		}
#pragma warning restore 0169

		static IntPtr id_area;
		[global::Android.Runtime.RegisterAttribute ("area", "()D", "GetAreaHandler")]
		public virtual unsafe double Area ()
		{
			if (id_area == IntPtr.Zero)
				id_area = JNIEnv.GetMethodID (class_ref, "area", "()D");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod (Handle, id_area);
				else
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "area", "()D"));
			} finally {
			}
		}

		/// <summary>
		/// Gives C# access to the Java enum nested in DetectedDocumentBoundary; its constants are
		/// read from Java static fields.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType", DoNotGenerateAcw=true)]
		public sealed class DetectedBoundaryType : global::Java.Lang.Enum {
			static IntPtr NOT_FOUND_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("NOT_FOUND")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType NotFound {
				get {
					if (NOT_FOUND_jfieldId == IntPtr.Zero)
						NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOT_FOUND", "Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOT_FOUND_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PARTIAL_OBJECT_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("PARTIAL_OBJECT")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType PartialObject {
				get {
					if (PARTIAL_OBJECT_jfieldId == IntPtr.Zero)
						PARTIAL_OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PARTIAL_OBJECT", "Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PARTIAL_OBJECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr WHOLE_OBJECT_jfieldId;

			[global::Android.Runtime.RegisterAttribute ("WHOLE_OBJECT")]
			public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType WholeObject {
				get {
					if (WHOLE_OBJECT_jfieldId == IntPtr.Zero)
						WHOLE_OBJECT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WHOLE_OBJECT", "Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WHOLE_OBJECT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DetectedBoundaryType); }
			}

			/// <summary>
			/// Internal, so C# code cannot create new constants; instances come only from Java
			/// references.
			/// </summary>
			internal DetectedBoundaryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;", "")]
			public static unsafe global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
				// Creates a Java string for the name; the finally below deletes that local
				// reference after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue on the stack carries the single string argument to the static
					// call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// A name that matches no constant, or a null name, makes Java's valueOf throw,
					// and that exception reaches the caller of ValueOf.
					global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType __ret = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;", "")]
			public static unsafe global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galtarix/android/abc/machine_vision/DetectedDocumentBoundary$DetectedBoundaryType;");
				try {
					// Java's values() returns a new array on each call; GetArray copies it into a
					// managed array of wrappers for the constants.
					return (global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Galtarix.Android.Abc.Machine_vision.DetectedDocumentBoundary.DetectedBoundaryType));
				} finally {
				}
			}
		}
	}
}
