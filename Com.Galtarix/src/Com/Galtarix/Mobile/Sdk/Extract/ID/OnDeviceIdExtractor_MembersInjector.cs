/*
 * Exposes the Java members injector for OnDeviceIdExtractor to managed code. It has no public
 * constructor, so managed code only ever wraps a Java instance that already exists. It offers a
 * typed InjectMembers and the Dagger interface form, and both end in the same JNI call.
 */
using System;
using Android.Runtime;
namespace Com.Galtarix.Mobile.Sdk.Extract.ID
{
    [global::Android.Runtime.RegisterAttribute("com/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor_MembersInjector", DoNotGenerateAcw = true)]
    public sealed class OnDeviceIdExtractor_MembersInjector : global::Java.Lang.Object, global::Dagger.IMembersInjector
    {
        /// <summary>
        /// FindClass fills this on the first read of class_ref and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_injectMembers_Lcom_dalrevia_extract_id_OnDeviceIdExtractor_;
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor_MembersInjector", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(OnDeviceIdExtractor_MembersInjector); }
        }

        /// <summary>
        /// This is the only constructor, so instances exist only as wrappers around Java objects.
        /// </summary>
        internal OnDeviceIdExtractor_MembersInjector(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [global::Android.Runtime.RegisterAttribute("injectMembers", "(Lcom/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor;)V", "")]
        public unsafe void InjectMembers(global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor p0)
        {
            // The ID is looked up once and then reused by every instance.
            if (id_injectMembers_Lcom_dalrevia_extract_id_OnDeviceIdExtractor_ == IntPtr.Zero)
                id_injectMembers_Lcom_dalrevia_extract_id_OnDeviceIdExtractor_ = JNIEnv.GetMethodID(class_ref, "injectMembers", "(Lcom/galtarix/mobile/sdk/extract/id/OnDeviceIdExtractor;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The call runs on this injector's Handle and passes the extractor as its only
                // argument.
                JNIEnv.CallVoidMethod(Handle, id_injectMembers_Lcom_dalrevia_extract_id_OnDeviceIdExtractor_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// JavaCast converts the plain Java.Lang.Object into an OnDeviceIdExtractor peer, and the
        /// cast fails when the Java object is not of that class.
        /// </summary>
        void global::Dagger.IMembersInjector.InjectMembers(global::Java.Lang.Object p0)
        {
            InjectMembers(Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Galtarix.Mobile.Sdk.Extract.ID.OnDeviceIdExtractor>(p0));
        }

    }
}
