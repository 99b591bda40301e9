/*
 * Exposes a Java task runner to C# through JNI: each wrapper member resolves a Java method ID
 * once, caches it in a static field, packs its arguments into a stack-allocated JValue array and
 * calls the Java object behind Handle. The n_ static methods and their Get...Handler factories
 * carry calls the other way, so Java can reach the virtual members of a managed subclass.
 * Completion is reported through TaskCompletedEvent objects passed to ITaskCompletedListener
 * instances. The invoker lets C# call a listener written in Java, and the implementor lets a C#
 * EventHandler be registered as a listener with Java. Cached IDs and delegates are static and
 * shared by all instances, except in the listener invoker, which holds a class reference and
 * method ID per instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Galtarix.Tordavex.Kut.Utilities.Error;
using Com.Galtarix.Tordavex.Kut.Utilities.Async;
using Java.Util.Concurrent;

namespace Com.Galtarix.Tordavex.Kut.Utilities.Async
{
    /// <summary>
    /// Binds this class to the Java type named in the attribute; DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it, so that Java class must already exist at runtime.
    /// </summary>
    [Register("com/galtarix/tordavex/kut/utilities/async/TaskRunner", DoNotGenerateAcw = true)]
    public class TaskRunner : global::Java.Lang.Object
    {
        /// <summary>
        /// Encapsulates the information that is delivered to each of a task's <see cref="ITaskCompletedListener" /> objects after the
        /// task has completed execution.
        /// </summary>
        [global::Android.Runtime.Register("com/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedEvent", DoNotGenerateAcw = true)]
        public class TaskCompletedEvent : global::Java.Util.EventObject
        {
            /// <summary>
            /// Class handle shared by every event instance; zero until class_ref is first read,
            /// then reused.
            /// </summary>
            internal static IntPtr java_class_handle;
            /// <summary>
            /// Constructor method ID, resolved on the first construction of an exact
            /// TaskCompletedEvent and reused afterwards.
            /// </summary>
            private static IntPtr id_ctor_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_Ljava_lang_Object_JLjava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_;
            /// <summary>
            /// Getter method IDs, each resolved lazily on the first read of its property.
            /// </summary>
            private static IntPtr id_getTaskError;
            private static IntPtr id_getTaskID;
            private static IntPtr id_getTaskReturnValue;

            internal static IntPtr class_ref
            {
                // FindClass with a ref argument stores the looked-up handle in java_class_handle,
                // so later reads return the cached handle instead of searching again.
                get { return JNIEnv.FindClass("com/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedEvent", ref java_class_handle); }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
            /// binds directly; comparing GetType() with ThresholdType is how members detect a
            /// managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(TaskRunner.TaskCompletedEvent); }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object that already exists; transfer says whether
            /// this wrapper takes ownership of the given reference.
            /// </summary>
            protected TaskCompletedEvent(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// The Java constructor takes the enclosing TaskRunner as its first argument, which is
            /// why __self comes first; the other four follow the signature order: an Object, a
            /// long, an Object and an ErrorInfo.
            /// </summary>
            [Register(".ctor", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner;Ljava/lang/Object;JLjava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V", "")]
            public unsafe TaskCompletedEvent(TaskRunner __self, global::Java.Lang.Object p1, long p2, global::Java.Lang.Object p3, ErrorInfo p4)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle that is already set means the Java object exists, so nothing more is
                // created.
                if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                    return;
                try
                {
                    // One slot per Java constructor parameter, filled in the same order as the
                    // signature string.
                    JValue* __args = stackalloc JValue[5];
                    __args[0] = new JValue(__self);
                    __args[1] = new JValue(p1);
                    __args[2] = new JValue(p2);
                    __args[3] = new JValue(p3);
                    __args[4] = new JValue(p4);
                    // A managed subclass maps to its own Java class, so the signature is rebuilt
                    // with the JNI name of the subclass's declaring type as the first parameter,
                    // and creation starts from the subclass type instead of class_ref.
                    if (((global::Java.Lang.Object)this).GetType() != typeof(TaskRunner.TaskCompletedEvent))
                    {
                        string __sig = "(L" + JNIEnv.GetJniName(((global::Java.Lang.Object)this).GetType().DeclaringType) + ";Ljava/lang/Object;JLjava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V";
                        // StartCreateInstance allocates the Java object and SetHandle takes its
                        // local reference before FinishCreateInstance runs the constructor, so the
                        // managed peer is attached before Java construction code executes.
                        SetHandle(JNIEnv.StartCreateInstance(((global::Java.Lang.Object)this).GetType(), __sig, __args), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, __sig, __args);
                        return;
                    }
                    // Cached only on the exact-type path; the subclass path above rebuilds its
                    // signature on every construction.
                    if (id_ctor_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_Ljava_lang_Object_JLjava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ == IntPtr.Zero)
                        id_ctor_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_Ljava_lang_Object_JLjava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner;Ljava/lang/Object;JLjava/lang/Object;Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;)V");
                    SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_Ljava_lang_Object_JLjava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_Ljava_lang_Object_JLjava_lang_Object_Lcom_galtarix_tordavex_kut_utilities_error_ErrorInfo_, __args);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Each read calls the Java getter; TransferLocalRef lets GetObject take over and
            /// release the returned local reference while it wraps the result.
            /// </summary>
            public ErrorInfo TaskError
            {
                [Register("getTaskError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;", "GetGetTaskErrorHandler")]
                get
                {
                    if (id_getTaskError == IntPtr.Zero)
                        id_getTaskError = JNIEnv.GetMethodID(class_ref, "getTaskError", "()Lcom/galtarix/tordavex/kut/utilities/error/ErrorInfo;");
                    try
                    {
                        return global::Java.Lang.Object.GetObject<ErrorInfo>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getTaskError), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// The primitive long comes back directly, so no reference has to be released.
            /// </summary>
            public long TaskID
            {
                [Register("getTaskID", "()J", "GetGetTaskIDHandler")]
                get
                {
                    if (id_getTaskID == IntPtr.Zero)
                        id_getTaskID = JNIEnv.GetMethodID(class_ref, "getTaskID", "()J");
                    try
                    {
                        return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_getTaskID);
                    }
                    finally
                    {
                    }
                }
            }

            /// <summary>
            /// Typed only as Java.Lang.Object, so callers must cast or convert the value
            /// themselves.
            /// </summary>
            public global::Java.Lang.Object TaskReturnValue
            {
                [Register("getTaskReturnValue", "()Ljava/lang/Object;", "GetGetTaskReturnValueHandler")]
                get
                {
                    if (id_getTaskReturnValue == IntPtr.Zero)
                        id_getTaskReturnValue = JNIEnv.GetMethodID(class_ref, "getTaskReturnValue", "()Ljava/lang/Object;");
                    try
                    {
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getTaskReturnValue), JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Instances of the ITaskCompletedListener interface can be added for invocation when a service task is completed.
        /// </summary>
        [global::Android.Runtime.Register("com/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener", "", "Com.Galtarix.Tordavex.Kut.Utilities.Async.TaskRunner/ITaskCompletedListenerInvoker")]
        public interface ITaskCompletedListener : IJavaObject, IDisposable
        {
            /// <summary>
            /// This method will be called when a service task completes execution.
            /// </summary>
            [global::Android.Runtime.Register("onTaskCompleted", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedEvent;)V", "GetOnTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_Handler:Com.Galtarix.Tordavex.Kut.Utilities.Async.TaskRunner/ITaskCompletedListenerInvoker, DalreVia")]
            void OnTaskCompleted(TaskRunner.TaskCompletedEvent p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface so C# code can call it
        /// through ITaskCompletedListener.
        /// </summary>
        [global::Android.Runtime.Register("com/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener", DoNotGenerateAcw = true)]
        internal class ITaskCompletedListenerInvoker : global::Java.Lang.Object, ITaskCompletedListener
        {
            /// <summary>
            /// Per-instance global reference to the wrapped object's actual class; it is used for
            /// method lookup and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Delegate the runtime uses when Java invokes onTaskCompleted on a managed
            /// implementation; built once and kept for reuse.
            /// </summary>
            private static Delegate cb_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_;

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType
            {
                get { return typeof(ITaskCompletedListenerInvoker); }
            }

            /// <summary>
            /// Reference to the Java interface, looked up once when the type is first used;
            /// Validate checks incoming handles against it.
            /// </summary>
            static IntPtr java_class_ref = JNIEnv.FindClass("com/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener");
            /// <summary>
            /// Cached per instance because it is resolved against that instance's own class_ref,
            /// not the interface.
            /// </summary>
            IntPtr id_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_;
            /// <summary>
            /// Turns a raw JNI handle into an ITaskCompletedListener through the runtime's peer
            /// lookup.
            /// </summary>
            public static ITaskCompletedListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<ITaskCompletedListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor stores the handle, so an object that does not
            /// implement the Java interface is rejected with an InvalidCastException naming both
            /// types, and no wrapper is built.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.galtarix.tordavex.kut.utilities.async.TaskRunner.TaskCompletedListener"));
                return handle;
            }

            /// <summary>
            /// The global class reference is deleted before base disposal; zeroing it afterwards
            /// keeps a second Dispose from deleting it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ITaskCompletedListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is only valid in the current JNI
                // frame, so it is promoted to a global reference and the local one is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Built once from n_OnTaskCompleted through JNINativeWrapper and cached, so every Java
            /// callback reuses the same delegate.
            /// </summary>
            private static Delegate GetOnTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_Handler()
            {
                if (cb_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_ == null)
                    cb_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_);
                return cb_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_;
            }

            /// <summary>
            /// Entry point from Java; both handles are borrowed (DoNotTransfer), so they are only
            /// looked up and never released here before the call reaches the managed listener.
            /// </summary>
            private static void n_OnTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                ITaskCompletedListener __this = global::Java.Lang.Object.GetObject<ITaskCompletedListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                TaskRunner.TaskCompletedEvent p0 = global::Java.Lang.Object.GetObject<TaskRunner.TaskCompletedEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnTaskCompleted(p0);
            }

            /// <summary>
            /// Calls the Java listener's onTaskCompleted with the event's handle; the method ID is
            /// resolved lazily on the object's own class.
            /// </summary>
            public unsafe void OnTaskCompleted(TaskRunner.TaskCompletedEvent p0)
            {
                if (id_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_ == IntPtr.Zero)
                    id_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_ = JNIEnv.GetMethodID(class_ref, "onTaskCompleted", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedEvent;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onTaskCompleted_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedEvent_, __args);
            }

        }
        /// <summary>
        /// Carries a TaskCompletedEvent to C# event handlers; P0 holds the event exactly as the
        /// listener callback received it.
        /// </summary>
        public class TaskCompletedEventArgs : EventArgs
        {
            public TaskCompletedEventArgs(TaskRunner.TaskCompletedEvent p0)
            {
                P0 = p0;
            }

            public TaskRunner.TaskCompletedEvent P0 { get; }
        }

        /// <summary>
        /// Java-visible listener that forwards each callback to a C# EventHandler, so C# event
        /// syntax can be attached to the Java runner.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/galtarix/tordavex/kut/utilities/async/TaskRunner_TaskCompletedListenerImplementor")]
        internal sealed class ITaskCompletedListenerImplementor
            : global::Java.Lang.Object, ITaskCompletedListener
        {

            /// <summary>
            /// Passed as the sender of every Handler invocation; set once in the constructor.
            /// </summary>
            object sender;

            /// <summary>
            /// The Java peer is created from the no-argument constructor in two steps, allocation
            /// first and construction second, with the handle owned by this object.
            /// </summary>
            public ITaskCompletedListenerImplementor(object sender)
                : base(
                    global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/galtarix/tordavex/kut/utilities/async/TaskRunner_TaskCompletedListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Public multicast delegate; subscribers add and remove handlers directly on this
            /// field.
            /// </summary>
            public EventHandler<TaskRunner.TaskCompletedEventArgs> Handler;

            public void OnTaskCompleted(TaskRunner.TaskCompletedEvent p0)
            {
                // Read into a local first so a handler removed between the null check and the call
                // cannot leave a null delegate to invoke; with no handlers attached, the event is
                // dropped.
                EventHandler<TaskRunner.TaskCompletedEventArgs> __h = Handler;
                if (__h != null)
                    __h(sender, new TaskRunner.TaskCompletedEventArgs(p0));
            }

            /// <summary>
            /// True when no handlers remain; a null argument throws NullReferenceException.
            /// </summary>
            internal static bool __IsEmpty(ITaskCompletedListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        /// <summary>
        /// Class handle for TaskRunner, filled on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Method IDs and callback delegates shared by all instances; each stays zero or null until
        /// its member is first used.
        /// </summary>
        private static IntPtr id_ctor_I;
        private static Delegate cb_isTerminated;
        private static IntPtr id_isTerminated;
        private static IntPtr id_addOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_Z;
        private static Delegate cb_awaitTermination_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_awaitTermination_JLjava_util_concurrent_TimeUnit_;
        private static IntPtr id_removeOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_;
        private static Delegate cb_shutdown;
        private static IntPtr id_shutdown;
        private static Delegate cb_shutdownNow;
        private static IntPtr id_shutdownNow;
        private static Delegate cb_submit_Ljava_util_concurrent_Callable_;
        private static IntPtr id_submit_Ljava_util_concurrent_Callable_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/galtarix/tordavex/kut/utilities/async/TaskRunner", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(TaskRunner); }
        }

        /// <summary>
        /// Wraps an existing Java TaskRunner when the runtime surfaces one in C#.
        /// </summary>
        protected TaskRunner(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reports the boolean returned by the Java object's isTerminated.
        /// </summary>
        public virtual bool IsTerminated
        {
            [Register("isTerminated", "()Z", "GetIsTerminatedHandler")]
            get
            {
                if (id_isTerminated == IntPtr.Zero)
                    id_isTerminated = JNIEnv.GetMethodID(class_ref, "isTerminated", "()Z");
                // For an exact TaskRunner a normal virtual call is made; for a managed subclass,
                // the nonvirtual call against ThresholdClass runs the Java base implementation, so
                // a C# override that calls base does not dispatch back into itself.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    try
                    {
                        return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isTerminated);
                    }
                    finally
                    {
                    }

                try
                {
                    // On this path the method ID is looked up on every call and not cached.
                    return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isTerminated", "()Z"));
                }
                finally
                {
                }

            }
        }

        /// <summary>
        /// Creates the Java runner with one int argument, whose meaning belongs to the Java
        /// constructor.
        /// </summary>
        [Register(".ctor", "(I)V", "")]
        public unsafe TaskRunner(int p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // A managed subclass is created from its own Java class by signature string, so
                // Java can reach its overrides.
                if (((global::Java.Lang.Object)this).GetType() != typeof(TaskRunner))
                {
                    SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(((global::Java.Lang.Object)this).GetType(), "(I)V", __args), JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "(I)V", __args);
                    return;
                }
                if (id_ctor_I == IntPtr.Zero)
                    id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
                SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_I, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Supplies the delegate Java uses to read IsTerminated on a managed subclass; created on
        /// first request and then reused.
        /// </summary>
        private static Delegate GetIsTerminatedHandler()
        {
            if (cb_isTerminated == null)
                cb_isTerminated = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsTerminated);
            return cb_isTerminated;
        }

        /// <summary>
        /// Finds the managed peer for the borrowed reference and reads the virtual property, so a
        /// C# override is the one that answers.
        /// </summary>
        private static bool n_IsTerminated(IntPtr jnienv, IntPtr native__this)
        {
            TaskRunner __this = GetObject<TaskRunner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTerminated;
        }

        /// <summary>
        /// Not virtual, so it always makes a normal Java call and cannot be overridden in C#; the
        /// listener is passed together with a Callable and a boolean.
        /// </summary>
        [Register("addOnTaskCompletedListener", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener;Ljava/util/concurrent/Callable;Z)V", "")]
        public unsafe void AddOnTaskCompletedListener(TaskRunner.ITaskCompletedListener p0, Java.Util.Concurrent.ICallable p1, bool p2)
        {
            if (id_addOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_Z == IntPtr.Zero)
                id_addOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_Z = JNIEnv.GetMethodID(class_ref, "addOnTaskCompletedListener", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener;Ljava/util/concurrent/Callable;Z)V");
            try
            {
                // Three slots in Java parameter order: listener, Callable, boolean.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_Z, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once from n_AwaitTermination and cached for later Java calls.
        /// </summary>
        private static Delegate GetAwaitTermination_JLjava_util_concurrent_TimeUnit_Handler()
        {
            if (cb_awaitTermination_JLjava_util_concurrent_TimeUnit_ == null)
                cb_awaitTermination_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr, bool>)n_AwaitTermination_JLjava_util_concurrent_TimeUnit_);
            return cb_awaitTermination_JLjava_util_concurrent_TimeUnit_;
        }

        /// <summary>
        /// The TimeUnit reference is borrowed from Java, so it is wrapped without taking ownership.
        /// </summary>
        private static bool n_AwaitTermination_JLjava_util_concurrent_TimeUnit_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            TaskRunner __this = GetObject<TaskRunner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TimeUnit p1 = GetObject<TimeUnit>(native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AwaitTermination(p0, p1);
            return __ret;
        }

        /// <summary>
        /// Passes the long amount and TimeUnit to the Java awaitTermination and returns its boolean
        /// result.
        /// </summary>
        [Register("awaitTermination", "(JLjava/util/concurrent/TimeUnit;)Z", "GetAwaitTermination_JLjava_util_concurrent_TimeUnit_Handler")]
        public virtual unsafe bool AwaitTermination(long p0, TimeUnit p1)
        {
            if (id_awaitTermination_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
                id_awaitTermination_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID(class_ref, "awaitTermination", "(JLjava/util/concurrent/TimeUnit;)Z");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                // Same dispatch rule as IsTerminated: virtual call for the exact type, nonvirtual
                // call to the Java base for subclasses.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_awaitTermination_JLjava_util_concurrent_TimeUnit_, __args);
                return JNIEnv.CallNonvirtualBooleanMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "awaitTermination", "(JLjava/util/concurrent/TimeUnit;)Z"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Counterpart to AddOnTaskCompletedListener, taking the listener and Callable but no
        /// boolean.
        /// </summary>
        [Register("removeOnTaskCompletedListener", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener;Ljava/util/concurrent/Callable;)V", "")]
        public unsafe void RemoveOnTaskCompletedListener(TaskRunner.ITaskCompletedListener p0, Java.Util.Concurrent.ICallable p1)
        {
            if (id_removeOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
                id_removeOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_ = JNIEnv.GetMethodID(class_ref, "removeOnTaskCompletedListener", "(Lcom/galtarix/tordavex/kut/utilities/async/TaskRunner$TaskCompletedListener;Ljava/util/concurrent/Callable;)V");
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnTaskCompletedListener_Lcom_galtarix_tordavex_kut_utilities_async_TaskRunner_TaskCompletedListener_Ljava_util_concurrent_Callable_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once from n_Shutdown and cached for later Java calls.
        /// </summary>
        private static Delegate GetShutdownHandler()
        {
            if (cb_shutdown == null)
                cb_shutdown = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Shutdown);
            return cb_shutdown;
        }

        /// <summary>
        /// Looks up the managed peer and calls the virtual Shutdown, so a C# override runs.
        /// </summary>
        private static void n_Shutdown(IntPtr jnienv, IntPtr native__this)
        {
            TaskRunner __this = GetObject<TaskRunner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Shutdown();
        }

        /// <summary>
        /// Uses the same exact-type check as the other virtual members to choose virtual or
        /// nonvirtual dispatch.
        /// </summary>
        [Register("shutdown", "()V", "GetShutdownHandler")]
        public virtual void Shutdown()
        {
            if (id_shutdown == IntPtr.Zero)
                id_shutdown = JNIEnv.GetMethodID(class_ref, "shutdown", "()V");
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                try
                {
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_shutdown);
                    return;
                }
                finally
                {
                }
            try
            {
                JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdown", "()V"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built once from n_ShutdownNow and cached for later Java calls.
        /// </summary>
        private static Delegate GetShutdownNowHandler()
        {
            if (cb_shutdownNow == null)
                cb_shutdownNow = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ShutdownNow);
            return cb_shutdownNow;
        }

        /// <summary>
        /// The managed list is turned into a new local JNI reference, which Java receives as the
        /// method's return value.
        /// </summary>
        private static IntPtr n_ShutdownNow(IntPtr jnienv, IntPtr native__this)
        {
            TaskRunner __this = GetObject<TaskRunner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Java.Lang.IRunnable>.ToLocalJniHandle(__this.ShutdownNow());
        }

        /// <summary>
        /// The returned Java list's local reference is handed to a JavaList, so callers get a
        /// managed IList backed by the Java list.
        /// </summary>
        [Register("shutdownNow", "()Ljava/util/List;", "GetShutdownNowHandler")]
        public virtual IList<global::Java.Lang.IRunnable> ShutdownNow()
        {
            if (id_shutdownNow == IntPtr.Zero)
                id_shutdownNow = JNIEnv.GetMethodID(class_ref, "shutdownNow", "()Ljava/util/List;");
            if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                return JavaList<global::Java.Lang.IRunnable>.FromJniHandle(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_shutdownNow), JniHandleOwnership.TransferLocalRef);
            return JavaList<global::Java.Lang.IRunnable>.FromJniHandle(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "shutdownNow", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Built once from n_Submit and cached for later Java calls.
        /// </summary>
        private static Delegate GetSubmit_Ljava_util_concurrent_Callable_Handler()
        {
            if (cb_submit_Ljava_util_concurrent_Callable_ == null)
                cb_submit_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, long>)n_Submit_Ljava_util_concurrent_Callable_);
            return cb_submit_Ljava_util_concurrent_Callable_;
        }

        /// <summary>
        /// Wraps the borrowed Callable reference and returns the long from the virtual Submit, so
        /// an override decides the value.
        /// </summary>
        private static long n_Submit_Ljava_util_concurrent_Callable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            TaskRunner __this = GetObject<TaskRunner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Concurrent.ICallable p0 = GetObject<global::Java.Util.Concurrent.ICallable>(native_p0, JniHandleOwnership.DoNotTransfer);
            long __ret = __this.Submit(p0);
            return __ret;
        }

        /// <summary>
        /// Passes the Callable to Java's submit and returns the long it produces.
        /// </summary>
        [Register("submit", "(Ljava/util/concurrent/Callable;)J", "GetSubmit_Ljava_util_concurrent_Callable_Handler")]
        public virtual unsafe long Submit(global::Java.Util.Concurrent.ICallable p0)
        {
            if (id_submit_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
                id_submit_Ljava_util_concurrent_Callable_ = JNIEnv.GetMethodID(class_ref, "submit", "(Ljava/util/concurrent/Callable;)J");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Virtual call for the exact type; a subclass calls the Java base implementation
                // through ThresholdClass instead.
                if (((global::Java.Lang.Object)this).GetType() == ThresholdType)
                    return JNIEnv.CallLongMethod(((global::Java.Lang.Object)this).Handle, id_submit_Ljava_util_concurrent_Callable_, __args);
                return JNIEnv.CallNonvirtualLongMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "submit", "(Ljava/util/concurrent/Callable;)J"), __args);
            }
            finally
            {
            }
        }
    }
}
