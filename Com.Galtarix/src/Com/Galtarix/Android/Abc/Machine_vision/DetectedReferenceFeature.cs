/*
 * Exposes a Java object that describes a detected feature (resolution, direction, feature type,
 * corner and value lists, and a region rectangle) to .NET by calling through JNI. The Java class
 * is resolved once through class_ref, and every JNI field or method ID is looked up on first use
 * and then kept in a static field that all instances share. The protected M* properties read and
 * write the Java instance fields directly. The public virtual methods call the matching Java
 * methods instead. Each n_* callback, reached through its Get*Handler delegate, lets Java call
 * into a managed override. The nested DetectedFeatureType wraps the Java enum whose constants the
 * feature-type field and method return.
 */
using System;
using Android.Runtime;

namespace Com.Galtarix.Android.Abc.Machine_vision
{
    /// <summary>
    /// <para>Values and information that may be useful to client applications that wish to use the detected information for additional processing. </para>
    /// </summary>
    /// <remarks>
    /// <para>Values and information that may be useful to client applications that wish to use the  detected information for additional processing. </para>
    /// </remarks>
    [global::Android.Runtime.Register("com/galtarix/android/abc/machine_vision/DetectedReferenceFeature", DoNotGenerateAcw = true)]
    public class DetectedReferenceFeature : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the cached JNI field ID for m_DPI. Zero means the lookup has not happened yet.
        /// Field IDs belong to the class, not the instance, so one static value serves every
        /// wrapper.
        /// </summary>
        static IntPtr id_m_DPI;

        /// <summary>
        /// Reads and writes the Java field itself without going through the Java DPI() method, so
        /// any logic inside that method is bypassed. "I" is the JNI signature for an int field.
        /// </summary>
        [global::Android.Runtime.Register("m_DPI")]
        protected int MDPI
        {
            get
            {
                // The lookup runs only while the cached ID is zero, so the class search and field
                // search happen once per process rather than on each access.
                if (id_m_DPI == IntPtr.Zero)
                    id_m_DPI = JNIEnv.GetFieldID(class_ref, "m_DPI", "I");
                // Handle is the JNI reference to the Java object this wrapper stands for. The int
                // comes back by value, so there is no reference to release.
                return JNIEnv.GetIntField(Handle, id_m_DPI);
            }

            set
            {
                if (id_m_DPI == IntPtr.Zero)
                    id_m_DPI = JNIEnv.GetFieldID(class_ref, "m_DPI", "I");
                try
                {
                    // An int is passed by value, so unlike the object-typed setters below there is
                    // no local reference to create or delete around this call.
                    JNIEnv.SetField(Handle, id_m_DPI, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the cached field ID for m_Direction, used by both accessors of MDirection.
        /// </summary>
        static IntPtr id_m_Direction;

        /// <summary>
        /// Gives direct access to the Java int field m_Direction. The public Direction() method
        /// calls a Java method rather than reading this field.
        /// </summary>
        [global::Android.Runtime.Register("m_Direction")]
        protected int MDirection
        {
            get
            {
                if (id_m_Direction == IntPtr.Zero)
                    id_m_Direction = JNIEnv.GetFieldID(class_ref, "m_Direction", "I");
                return JNIEnv.GetIntField(Handle, id_m_Direction);
            }

            set
            {
                if (id_m_Direction == IntPtr.Zero)
                    id_m_Direction = JNIEnv.GetFieldID(class_ref, "m_Direction", "I");
                try
                {
                    JNIEnv.SetField(Handle, id_m_Direction, value);
                }
                finally
                {
                }
            }
        }

        static IntPtr id_m_FeatureType;

        /// <summary>
        /// The field's type is the nested Java enum. The '$' in its JNI signature separates the
        /// outer class from the nested one.
        /// </summary>
        [global::Android.Runtime.Register("m_FeatureType")]
        protected global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType MFeatureType
        {
            get
            {
                if (id_m_FeatureType == IntPtr.Zero)
                    id_m_FeatureType = JNIEnv.GetFieldID(class_ref, "m_FeatureType", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                // GetObjectField returns a new local reference. TransferLocalRef hands that
                // reference to the wrapper that GetObject produces, so this getter does not delete
                // it itself.
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_m_FeatureType);
                return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_m_FeatureType == IntPtr.Zero)
                    id_m_FeatureType = JNIEnv.GetFieldID(class_ref, "m_FeatureType", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                // The value is turned into a local JNI reference only for the duration of the
                // SetField call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, id_m_FeatureType, native_value);
                }
                finally
                {
                    // The local reference is deleted even if SetField throws, so repeated sets do
                    // not fill the JNI local reference table. The Java field keeps its own
                    // reference to the object, so deleting this one does not clear the field.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the cached field ID for m_ProjectedCorners.
        /// </summary>
        static IntPtr id_m_ProjectedCorners;

        /// <summary>
        /// Exposes the Java field m_ProjectedCorners as a java.util.Vector. The code does not state
        /// what type its elements are.
        /// </summary>
        [global::Android.Runtime.Register("m_ProjectedCorners")]
        protected global::Java.Util.Vector MProjectedCorners
        {
            get
            {
                if (id_m_ProjectedCorners == IntPtr.Zero)
                    id_m_ProjectedCorners = JNIEnv.GetFieldID(class_ref, "m_ProjectedCorners", "Ljava/util/Vector;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_m_ProjectedCorners);
                // The wrapper refers to the same Java Vector that the field holds, not a copy.
                // Adding or removing elements through it changes what the Java object sees.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_m_ProjectedCorners == IntPtr.Zero)
                    id_m_ProjectedCorners = JNIEnv.GetFieldID(class_ref, "m_ProjectedCorners", "Ljava/util/Vector;");
                // Same local-reference pattern as the other object setters: the reference is
                // created here and released in the finally block below.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, id_m_ProjectedCorners, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static IntPtr id_m_Region;

        /// <summary>
        /// Exposes the Java field m_Region as an android.graphics.Rect wrapper.
        /// </summary>
        [global::Android.Runtime.Register("m_Region")]
        protected global::Android.Graphics.Rect MRegion
        {
            get
            {
                if (id_m_Region == IntPtr.Zero)
                    id_m_Region = JNIEnv.GetFieldID(class_ref, "m_Region", "Landroid/graphics/Rect;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_m_Region);
                // Rect is a mutable Java object, and this wrapper points at the instance stored in
                // the field. Changing its edges changes the field's rectangle.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_m_Region == IntPtr.Zero)
                    id_m_Region = JNIEnv.GetFieldID(class_ref, "m_Region", "Landroid/graphics/Rect;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, id_m_Region, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the cached field ID for m_TextLineCorners.
        /// </summary>
        static IntPtr id_m_TextLineCorners;

        /// <summary>
        /// Exposes the Java field m_TextLineCorners as a Vector. The Java method TextLineCorners()
        /// further down is reached separately and is not tied to this property.
        /// </summary>
        [global::Android.Runtime.Register("m_TextLineCorners")]
        protected global::Java.Util.Vector MTextLineCorners
        {
            get
            {
                if (id_m_TextLineCorners == IntPtr.Zero)
                    id_m_TextLineCorners = JNIEnv.GetFieldID(class_ref, "m_TextLineCorners", "Ljava/util/Vector;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_m_TextLineCorners);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_m_TextLineCorners == IntPtr.Zero)
                    id_m_TextLineCorners = JNIEnv.GetFieldID(class_ref, "m_TextLineCorners", "Ljava/util/Vector;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, id_m_TextLineCorners, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Holds the cached field ID for m_Values.
        /// </summary>
        static IntPtr id_m_Values;

        /// <summary>
        /// Exposes the Java field m_Values. It is distinct from the instance method Values() below
        /// and from the static DetectedFeatureType.Values().
        /// </summary>
        [global::Android.Runtime.Register("m_Values")]
        protected global::Java.Util.Vector MValues
        {
            get
            {
                if (id_m_Values == IntPtr.Zero)
                    id_m_Values = JNIEnv.GetFieldID(class_ref, "m_Values", "Ljava/util/Vector;");
                IntPtr __ret = JNIEnv.GetObjectField(Handle, id_m_Values);
                return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                if (id_m_Values == IntPtr.Zero)
                    id_m_Values = JNIEnv.GetFieldID(class_ref, "m_Values", "Ljava/util/Vector;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, id_m_Values, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Filled in by FindClass through the ref parameter the first time class_ref is read. It
        /// then holds the class reference that all ID lookups in this class use.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass searches for the class only while java_class_handle is zero and
                // returns the cached handle after that. Every field, method and constructor lookup
                // here depends on this.
                return JNIEnv.FindClass("com/galtarix/android/abc/machine_vision/DetectedReferenceFeature", ref java_class_handle);
            }
        }

        /// <summary>
        /// The virtual methods compare GetType() against ThresholdType. When the object is a
        /// managed subclass, they use ThresholdClass to call this class's own Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Only an object whose runtime type is exactly DetectedReferenceFeature uses ordinary
        /// virtual dispatch in the methods below.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(DetectedReferenceFeature); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument says whether the wrapper takes over the incoming reference.
        /// </summary>
        protected DetectedReferenceFeature(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the cached method ID of the Java no-argument constructor. It is used only when the
        /// exact type is DetectedReferenceFeature.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/constructor[@name='DetectedReferenceFeature' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe DetectedReferenceFeature() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already attached to this wrapper, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, the Java instance is created from the Java type
                // registered for that subclass rather than from this class. This lets Java calls
                // on it reach the subclass's managed overrides.
                if (GetType() != typeof(DetectedReferenceFeature))
                {
                    // StartCreateInstance produces the Java object, and SetHandle binds it to this
                    // wrapper before the constructor body runs.
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java "()V" constructor only after the handle
                    // is set. If that constructor calls an overridden method, the managed peer can
                    // then be found.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // For the exact type, the cached constructor ID is used against class_ref,
                // following the same start-then-finish order as above.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);

                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate that Java calls for a managed override of DPI(). It is created once
        /// and then reused.
        /// </summary>
        static Delegate cb_DPI;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on DPI() names this method. It supplies the native callback when
        /// a managed subclass overrides DPI().
        /// </summary>
        static Delegate GetDPIHandler()
        {
            if (cb_DPI == null)
                cb_DPI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DPI);
            return cb_DPI;
        }

        /// <summary>
        /// Java calls this with its own reference to the object. DoNotTransfer leaves that
        /// reference owned by the calling JNI frame, while GetObject finds the managed peer and the
        /// virtual call reaches the override.
        /// </summary>
        static int n_DPI(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DPI();
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached method ID for the Java DPI() method. It is used only on the ordinary
        /// virtual path.
        /// </summary>
        static IntPtr id_DPI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='DPI' and count(parameter)=0]"
        [global::Android.Runtime.Register("DPI", "()I", "GetDPIHandler")]
        public virtual unsafe int DPI()
        {
            if (id_DPI == IntPtr.Zero)
                id_DPI = JNIEnv.GetMethodID(class_ref, "DPI", "()I");
            try
            {

                // For the exact type, a normal virtual call is enough. For a subclass, a
                // nonvirtual call runs this class's Java body. A virtual call there would pass
                // back through n_DPI into the managed override, so an override that calls
                // base.DPI() would recurse without end.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_DPI);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "DPI", "()I"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for managed overrides of Direction(). It is filled lazily
        /// in the same way as cb_DPI.
        /// </summary>
        static Delegate cb_Direction;
#pragma warning disable 0169
        static Delegate GetDirectionHandler()
        {
            if (cb_Direction == null)
                cb_Direction = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_Direction);
            return cb_Direction;
        }

        /// <summary>
        /// Returns the override's int result straight to Java. No handle conversion is needed,
        /// unlike the object-returning callbacks below.
        /// </summary>
        static int n_Direction(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Direction();
        }
#pragma warning restore 0169

        static IntPtr id_Direction;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='Direction' and count(parameter)=0]"
        [global::Android.Runtime.Register("Direction", "()I", "GetDirectionHandler")]
        public virtual unsafe int Direction()
        {
            if (id_Direction == IntPtr.Zero)
                id_Direction = JNIEnv.GetMethodID(class_ref, "Direction", "()I");
            try
            {

                // The dispatch choice works as in DPI(): a virtual call for the exact type, and a
                // nonvirtual call to this class's Java body for subclasses to avoid re-entering
                // the override.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_Direction);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Direction", "()I"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for a managed Featuretype() override. Its signature returns
        /// an IntPtr because the result is a Java object.
        /// </summary>
        static Delegate cb_Featuretype;
#pragma warning disable 0169
        static Delegate GetFeaturetypeHandler()
        {
            if (cb_Featuretype == null)
                cb_Featuretype = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Featuretype);
            return cb_Featuretype;
        }

        /// <summary>
        /// The override's managed result must reach Java as a JNI reference. ToLocalJniHandle
        /// creates a local reference, which then belongs to the Java frame that made the call.
        /// </summary>
        static IntPtr n_Featuretype(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Featuretype());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached method ID for Featuretype(). Its signature returns the nested enum
        /// type.
        /// </summary>
        static IntPtr id_Featuretype;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='Featuretype' and count(parameter)=0]"
        [global::Android.Runtime.Register("Featuretype", "()Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;", "GetFeaturetypeHandler")]
        public virtual unsafe global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType Featuretype()
        {
            if (id_Featuretype == IntPtr.Zero)
                id_Featuretype = JNIEnv.GetMethodID(class_ref, "Featuretype", "()Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
            try
            {

                // CallObjectMethod returns a local reference that TransferLocalRef passes to the
                // enum wrapper. The subclass branch does the same with a nonvirtual call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(JNIEnv.CallObjectMethod(Handle, id_Featuretype), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Featuretype", "()Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for a managed ProjectedCorners() override.
        /// </summary>
        static Delegate cb_ProjectedCorners;
#pragma warning disable 0169
        static Delegate GetProjectedCornersHandler()
        {
            if (cb_ProjectedCorners == null)
                cb_ProjectedCorners = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ProjectedCorners);
            return cb_ProjectedCorners;
        }

        /// <summary>
        /// Converts the override's Vector into a local reference for Java. The Vector itself is
        /// passed as an object reference, not copied.
        /// </summary>
        static IntPtr n_ProjectedCorners(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ProjectedCorners());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached method ID for the Java ProjectedCorners() method, which returns a
        /// java.util.Vector.
        /// </summary>
        static IntPtr id_ProjectedCorners;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='ProjectedCorners' and count(parameter)=0]"
        [global::Android.Runtime.Register("ProjectedCorners", "()Ljava/util/Vector;", "GetProjectedCornersHandler")]
        public virtual unsafe global::Java.Util.Vector ProjectedCorners()
        {
            if (id_ProjectedCorners == IntPtr.Zero)
                id_ProjectedCorners = JNIEnv.GetMethodID(class_ref, "ProjectedCorners", "()Ljava/util/Vector;");
            try
            {

                // Goes through the Java method, unlike MProjectedCorners, which reads the field
                // directly. A Java override or Java getter logic therefore applies here.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.CallObjectMethod(Handle, id_ProjectedCorners), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "ProjectedCorners", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for a managed Region() override.
        /// </summary>
        static Delegate cb_Region;
#pragma warning disable 0169
        static Delegate GetRegionHandler()
        {
            if (cb_Region == null)
                cb_Region = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Region);
            return cb_Region;
        }

        /// <summary>
        /// Hands the managed override's Rect to Java as a new local reference.
        /// </summary>
        static IntPtr n_Region(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Region());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached method ID for Region(), whose JNI return type is android.graphics.Rect.
        /// </summary>
        static IntPtr id_Region;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='Region' and count(parameter)=0]"
        [global::Android.Runtime.Register("Region", "()Landroid/graphics/Rect;", "GetRegionHandler")]
        public virtual unsafe global::Android.Graphics.Rect Region()
        {
            if (id_Region == IntPtr.Zero)
                id_Region = JNIEnv.GetMethodID(class_ref, "Region", "()Landroid/graphics/Rect;");
            try
            {

                // The returned Rect wrapper takes ownership of the local reference from the call.
                // On the subclass path, ThresholdClass is used so this class's Java body runs.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(JNIEnv.CallObjectMethod(Handle, id_Region), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Region", "()Landroid/graphics/Rect;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for a managed TextLineCorners() override.
        /// </summary>
        static Delegate cb_TextLineCorners;
#pragma warning disable 0169
        static Delegate GetTextLineCornersHandler()
        {
            if (cb_TextLineCorners == null)
                cb_TextLineCorners = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_TextLineCorners);
            return cb_TextLineCorners;
        }

        /// <summary>
        /// Converts the managed override's Vector result into a local reference for Java.
        /// </summary>
        static IntPtr n_TextLineCorners(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TextLineCorners());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached method ID for TextLineCorners().
        /// </summary>
        static IntPtr id_TextLineCorners;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='TextLineCorners' and count(parameter)=0]"
        [global::Android.Runtime.Register("TextLineCorners", "()Ljava/util/Vector;", "GetTextLineCornersHandler")]
        public virtual unsafe global::Java.Util.Vector TextLineCorners()
        {
            if (id_TextLineCorners == IntPtr.Zero)
                id_TextLineCorners = JNIEnv.GetMethodID(class_ref, "TextLineCorners", "()Ljava/util/Vector;");
            try
            {

                // Dispatches exactly as the other Vector getters do. Only the Java method name
                // differs.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.CallObjectMethod(Handle, id_TextLineCorners), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "TextLineCorners", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback delegate for a managed Values() override on the outer class.
        /// </summary>
        static Delegate cb_Values;
#pragma warning disable 0169
        static Delegate GetValuesHandler()
        {
            if (cb_Values == null)
                cb_Values = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Values);
            return cb_Values;
        }

        /// <summary>
        /// Java reaches this through GetValuesHandler. It returns the override's Vector as a local
        /// reference.
        /// </summary>
        static IntPtr n_Values(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature __this = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Values());
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the cached method ID for the instance Values() method. It is separate from the
        /// nested enum's id_values, which refers to the static values().
        /// </summary>
        static IntPtr id_Values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature']/method[@name='Values' and count(parameter)=0]"
        [global::Android.Runtime.Register("Values", "()Ljava/util/Vector;", "GetValuesHandler")]
        public virtual unsafe global::Java.Util.Vector Values()
        {
            if (id_Values == IntPtr.Zero)
                id_Values = JNIEnv.GetMethodID(class_ref, "Values", "()Ljava/util/Vector;");
            try
            {

                // Calls the Java method rather than reading m_Values directly, so the two can
                // return different vectors if the Java method does not simply return the field.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.CallObjectMethod(Handle, id_Values), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Vector>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "Values", "()Ljava/util/Vector;")), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Wraps the Java enum used for feature types. It is sealed and has an internal
        /// constructor, so instances come only from the Java side through the static properties,
        /// ValueOf or Values.
        /// </summary>
        [global::Android.Runtime.Register("com/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType", DoNotGenerateAcw = true)]
        public sealed class DetectedFeatureType : global::Java.Lang.Enum
        {

            /// <summary>
            /// Static field ID for the BUSINESS_CHECK constant. The same lazy caching is applied to
            /// each constant below.
            /// </summary>
            static IntPtr BUSINESS_CHECK_jfieldId;

            [global::Android.Runtime.Register("BUSINESS_CHECK")]
            public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType BusinessCheck
            {
                get
                {
                    if (BUSINESS_CHECK_jfieldId == IntPtr.Zero)
                        BUSINESS_CHECK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "BUSINESS_CHECK", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                    // Each read fetches the static field from the Java enum class and wraps the
                    // reference it returns. Nothing is cached on the managed side except the field
                    // ID.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, BUSINESS_CHECK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the cached static field ID for NOT_FOUND.
            /// </summary>
            static IntPtr NOT_FOUND_jfieldId;

            [global::Android.Runtime.Register("NOT_FOUND")]
            public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType NotFound
            {
                get
                {
                    if (NOT_FOUND_jfieldId == IntPtr.Zero)
                        NOT_FOUND_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "NOT_FOUND", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                    // This and the other constant getters read the enum class's static fields, so
                    // they need no instance Handle.
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, NOT_FOUND_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the cached static field ID for PASSPORT.
            /// </summary>
            static IntPtr PASSPORT_jfieldId;

            [global::Android.Runtime.Register("PASSPORT")]
            public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType Passport
            {
                get
                {
                    if (PASSPORT_jfieldId == IntPtr.Zero)
                        PASSPORT_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PASSPORT", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PASSPORT_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the cached static field ID for PERSONAL_CHECK.
            /// </summary>
            static IntPtr PERSONAL_CHECK_jfieldId;

            [global::Android.Runtime.Register("PERSONAL_CHECK")]
            public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType PersonalCheck
            {
                get
                {
                    if (PERSONAL_CHECK_jfieldId == IntPtr.Zero)
                        PERSONAL_CHECK_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "PERSONAL_CHECK", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, PERSONAL_CHECK_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the cached static field ID for TBD_OTHER_TYPES. The name is used exactly as
            /// the Java constant spells it.
            /// </summary>
            static IntPtr TBD_OTHER_TYPES_jfieldId;

            [global::Android.Runtime.Register("TBD_OTHER_TYPES")]
            public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType TbdOtherTypes
            {
                get
                {
                    if (TBD_OTHER_TYPES_jfieldId == IntPtr.Zero)
                        TBD_OTHER_TYPES_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "TBD_OTHER_TYPES", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, TBD_OTHER_TYPES_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Holds the cached static field ID for UNKNOWN.
            /// </summary>
            static IntPtr UNKNOWN_jfieldId;

            [global::Android.Runtime.Register("UNKNOWN")]
            public static global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType Unknown
            {
                get
                {
                    if (UNKNOWN_jfieldId == IntPtr.Zero)
                        UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                    IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId);
                    return global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(__ret, JniHandleOwnership.TransferLocalRef);
                }
            }
            /// <summary>
            /// This cache is separate from the outer class's java_class_handle. Inside this nested
            /// class, class_ref resolves to the enum class, not to DetectedReferenceFeature.
            /// </summary>
            internal static IntPtr java_class_handle;
            internal static IntPtr class_ref
            {
                get
                {
                    // This shadows the outer class_ref, which is why the static field and method
                    // lookups in this class run against the enum's own Java class.
                    return JNIEnv.FindClass("com/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(DetectedFeatureType); }
            }

            /// <summary>
            /// The runtime uses this when it wraps an enum constant. It is not meant to create new
            /// enum values.
            /// </summary>
            internal DetectedFeatureType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static IntPtr id_valueOf_Ljava_lang_String_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature$DetectedFeatureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;", "")]
            public static unsafe global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                // A Java String is built from p0 for the call. This local reference is deleted in
                // the finally block whether or not the call succeeds.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One argument slot is allocated on the stack for the call. It is only valid
                    // while this method runs.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The returned enum constant's local reference is handed to its wrapper before
                    // the argument string is released.
                    var __rm = global::Java.Lang.Object.GetObject<global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __rm;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            static IntPtr id_values;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.galtarix.android.abc.machine_vision']/class[@name='DetectedReferenceFeature$DetectedFeatureType']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;", "")]
            public static unsafe global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/galtarix/android/abc/machine_vision/DetectedReferenceFeature$DetectedFeatureType;");
                try
                {
                    // GetArray turns the returned Java array into a managed array of enum wrappers
                    // and takes ownership of the array's local reference.
                    return (global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::Com.Galtarix.Android.Abc.Machine_vision.DetectedReferenceFeature.DetectedFeatureType));
                }
                finally
                {
                }
            }
        }
    }
}
