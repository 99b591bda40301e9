/*
 * Wraps a Java object of class com/galtarix/tordavex/ken/engines/ocr/OcrResultData so C# code can
 * read its text and word lists and query words by integer arguments. Each member looks up its JNI
 * method ID once, caches it in a static field, and then calls into Java. When the instance is
 * exactly this type, the call is virtual; for a managed subclass it is nonvirtual on the Java
 * class, so it reaches the Java implementation instead of coming back into a C# override. The
 * static n_ methods and their Get...Handler delegate factories carry calls the other way: Java
 * invokes them, they find the managed instance, call its virtual member, and hand back a local JNI
 * reference.
 */
using Android.Runtime;
using Com.Galtarix.Tordavex.Ken.Engines.Ocr;
using System;
using System.Collections.Generic;

namespace Com.Galtarix.Tordavex.Ken.Engines.Ocr
{
    [Register("com/galtarix/tordavex/ken/engines/ocr/OcrResultData", DoNotGenerateAcw = true)]
    public class OcrResultData : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference that FindClass fills in through the ref argument, so
        /// class_ref only resolves the class the first time.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each id_ field stays zero until its method is first used and then keeps the resolved JNI
        /// method ID; each cb_ field keeps one callback delegate.
        /// </summary>
        private static IntPtr id_ctor;
        private static Delegate cb_getText;
        private static IntPtr id_getText;
        private static Delegate cb_getWords;
        private static IntPtr id_getWords;
        private static Delegate cb_getWordAtPoint_II;
        private static IntPtr id_getWordAtPoint_II;
        private static Delegate cb_getWordsinRect_IIII;
        private static IntPtr id_getWordsinRect_IIII;

        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/galtarix/tordavex/ken/engines/ocr/OcrResultData", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and managed type this wrapper stands
        /// for; the dispatch checks below compare GetType() against ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(OcrResultData); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java reference; transfer decides whether this
        /// wrapper takes over that reference.
        /// </summary>
        protected OcrResultData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public OcrResultData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set by the base means the Java object exists, so creating another
            // one would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the instance is built from the subclass type rather than
            // from class_ref.
            if (GetType() != typeof(OcrResultData))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // StartCreateInstance returns a local reference, and TransferLocalRef hands it to this
            // wrapper; FinishCreateInstance runs after SetHandle because it needs Handle.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
        }

        private static Delegate GetGetTextHandler()
        {
            // Built once and kept in a static field so that the delegate registered with Java
            // stays referenced.
            if (cb_getText == null)
                cb_getText = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetText));
            return cb_getText;
        }

        private static IntPtr n_GetText(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the Java caller, so the
            // wrapper must not release it.
            OcrResultData instance = Java.Lang.Object.GetObject<OcrResultData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(instance.Text);
        }

        public virtual string Text
        {
            [Register("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get
            {
                if (id_getText == System.IntPtr.Zero)
                    id_getText = JNIEnv.GetMethodID(class_ref, "getText", "()Ljava/lang/String;");
                // For a subclass, the nonvirtual call runs Java's getText directly; a virtual call
                // would dispatch back to the override. That branch resolves the method ID on every
                // call instead of caching it.
                if (GetType() == ThresholdType)
                    return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getText), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getText", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetWordsHandler()
        {
            if (cb_getWords == null)
                cb_getWords = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetWords));
            return cb_getWords;
        }

        private static IntPtr n_GetWords(IntPtr jnienv, IntPtr native__this)
        {
            OcrResultData instance = Java.Lang.Object.GetObject<OcrResultData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a Java list and returns it as a local reference for
            // the Java caller.
            return JavaList<OcrWord>.ToLocalJniHandle(instance.Words);
        }

        public virtual IList<OcrWord> Words
        {
            [Register("getWords", "()Ljava/util/ArrayList;", "GetGetWordsHandler")]
            get
            {
                if (id_getWords == System.IntPtr.Zero)
                    id_getWords = JNIEnv.GetMethodID(class_ref, "getWords", "()Ljava/util/ArrayList;");
                if (GetType() == ThresholdType)
                    return JavaList<OcrWord>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getWords), JniHandleOwnership.TransferLocalRef);
                return JavaList<OcrWord>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getWords", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetWordAtPoint_IIHandler()
        {
            if (cb_getWordAtPoint_II == null)
                cb_getWordAtPoint_II = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, IntPtr>(n_GetWordAtPoint_II));
            return cb_getWordAtPoint_II;
        }

        private static IntPtr n_GetWordAtPoint_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            OcrResultData instance = Java.Lang.Object.GetObject<OcrResultData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The word returned by the virtual method is converted into a local JNI reference for
            // Java.
            return JNIEnv.ToLocalJniHandle(instance.GetWordAtPoint(p0, p1));
        }

        [Register("getWordAtPoint", "(II)Lcom/galtarix/tordavex/ken/engines/ocr/OcrWord;", "GetGetWordAtPoint_IIHandler")]
        public virtual unsafe OcrWord GetWordAtPoint(int p0, int p1)
        {
            if (id_getWordAtPoint_II == IntPtr.Zero)
                id_getWordAtPoint_II = JNIEnv.GetMethodID(class_ref, "getWordAtPoint", "(II)Lcom/galtarix/tordavex/ken/engines/ocr/OcrWord;");

            // The stack buffer only needs to live for the synchronous JNI call; p0 and p1 fill
            // slots 0 and 1 to match the (II) signature.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<OcrWord>(JNIEnv.CallObjectMethod(Handle, id_getWordAtPoint_II, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<OcrWord>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getWordAtPoint", "(II)Lcom/galtarix/tordavex/ken/engines/ocr/OcrWord;"), args), JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetWordsinRect_IIIIHandler()
        {
            if (cb_getWordsinRect_IIII == null)
                cb_getWordsinRect_IIII = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int, int, int, IntPtr>(n_GetWordsinRect_IIII));
            return cb_getWordsinRect_IIII;
        }

        private static IntPtr n_GetWordsinRect_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            OcrResultData instance = Java.Lang.Object.GetObject<OcrResultData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The four ints are forwarded unchanged and in the same order to the virtual method.
            return JavaList<OcrWord>.ToLocalJniHandle(instance.GetWordsinRect(p0, p1, p2, p3));
        }

        [Register("getWordsinRect", "(IIII)Ljava/util/ArrayList;", "GetGetWordsinRect_IIIIHandler")]
        public virtual unsafe IList<OcrWord> GetWordsinRect(int p0, int p1, int p2, int p3)
        {
            if (id_getWordsinRect_IIII == IntPtr.Zero)
                id_getWordsinRect_IIII = JNIEnv.GetMethodID(class_ref, "getWordsinRect", "(IIII)Ljava/util/ArrayList;");

            // The four arguments go into the slots in the order p0 to p3, matching the (IIII)
            // signature that Java reads positionally.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);

            // The same dispatch rule applies here: a virtual call for the exact type, and a
            // nonvirtual call on ThresholdClass for subclasses.
            if (GetType() == ThresholdType)
                return JavaList<OcrWord>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getWordsinRect_IIII, args), JniHandleOwnership.TransferLocalRef);
            return JavaList<OcrWord>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getWordsinRect", "(IIII)Ljava/util/ArrayList;"), args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
