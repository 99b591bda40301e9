/*
 * Lets C# code build a Java request that applies one operation to a service for a device. The
 * integer operation code comes from the OPERATION_ constants mirrored here. The service is given
 * either as a ServiceInstance or as a ServiceItem, each through its own constructor and Java
 * signature. Every constructor binds the created Java object to this instance, and all JNI lookups
 * go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvozo.Rentera.Helperlib.Sit.Http
{
    [global::Android.Runtime.Register("com/talvozo/rentera/helperlib/sit/http/ManageServiceRequest", DoNotGenerateAcw=true)]
    public class ManageServiceRequest : global::Com.Talvozo.Rentera.Helperlib.Sit.Http.Request {
        /// <summary>
        /// The operation codes copy the Java static fields named in each attribute: provision 0,
        /// renew 1, remove 2, suspend 3, instance token 5, authorization 6, with no constant for 4
        /// here. As C# const values they are built into calling assemblies, so callers see a
        /// changed value only after they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("OPERATION_AUTHORIZATION")]
        public const int OperationAuthorization = (int) 6;

        [global::Android.Runtime.Register ("OPERATION_INSTANCE_TOKEN")]
        public const int OperationInstanceToken = (int) 5;

        [global::Android.Runtime.Register ("OPERATION_PROVISION")]
        public const int OperationProvision = (int) 0;

        [global::Android.Runtime.Register ("OPERATION_REMOVE")]
        public const int OperationRemove = (int) 2;

        [global::Android.Runtime.Register ("OPERATION_RENEW")]
        public const int OperationRenew = (int) 1;

        [global::Android.Runtime.Register ("OPERATION_SUSPEND")]
        public const int OperationSuspend = (int) 3;

        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Read from the Java static CREATOR field each time, and the wrapper owns the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ManageServiceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ManageServiceRequest (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java object already bound to this instance is kept as is, and the constructor then
            // creates nothing.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "(Landroid/os/Parcel;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null Parcel is passed on as a Java null.
            __args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/talvozo/rentera/helperlib/sit/http/ServiceInstance;ILjava/lang/String;)V", "")]
        public unsafe ManageServiceRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceInstance serviceInstance, int operation, string deviceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Only deviceId needs a new local reference, because the service object already has a
            // handle. So only the string is deleted in the finally block.
            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null serviceInstance is sent as a Java null, and this constructor does no null
                // check of its own.
                __args [0] = new JniArgumentValue ((serviceInstance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceInstance).Handle);
                __args [1] = new JniArgumentValue (operation);
                __args [2] = new JniArgumentValue (native_deviceId);
                var __id = "(Lcom/talvozo/rentera/helperlib/sit/http/ServiceInstance;ILjava/lang/String;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceId);
            }
        }

        /// <summary>
        /// Same argument layout as the ServiceInstance constructor, except the first slot carries a
        /// ServiceItem and the signature names that class. C# overload resolution on the argument's
        /// static type decides which Java constructor runs.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/talvozo/rentera/helperlib/sit/http/ServiceItem;ILjava/lang/String;)V", "")]
        public unsafe ManageServiceRequest (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ServiceItem serviceItem, int operation, string deviceId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_deviceId = JNIEnv.NewString (deviceId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((serviceItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceItem).Handle);
                __args [1] = new JniArgumentValue (operation);
                __args [2] = new JniArgumentValue (native_deviceId);
                var __id = "(Lcom/talvozo/rentera/helperlib/sit/http/ServiceItem;ILjava/lang/String;)V";
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_deviceId);
            }
        }

        /// <summary>
        /// Ties the Java class name to this managed type. Both service constructors and the CREATOR
        /// field resolve through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/talvozo/rentera/helperlib/sit/http/ManageServiceRequest", typeof (global::Com.Talvozo.Rentera.Helperlib.Sit.Http.ManageServiceRequest));
    }
}
