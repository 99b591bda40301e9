/*
 * Exposes a Java billing-line record to .NET through thirteen read-only properties. Some return
 * strings, some return ints, and two return lists of nested records. Each getter calls the named
 * Java method through the static _members table. Int results come back directly, while string and
 * list results are converted from a local reference that the converter takes over. For
 * Java-to-managed calls, each Register attribute names a Get…Handler that caches a delegate to an
 * n_… bridge. The bridge looks up the managed peer, reads the virtual property and, for strings
 * and lists, converts the value back into a new JNI reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using System;

namespace Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails
{
    // Metadata.xml XPath class reference: path="/android-manifest/package[@name='com.talvozo.rentera.sdk.impl.userInfoDetails']/class[@name='ExtendedLinesItem']"
    [global::Android.Runtime.Register("com/talvozo/rentera/sdk/impl/userInfoDetails/ExtendedLinesItem", DoNotGenerateAcw = true)]
    public class ExtendedLinesItem : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for "com/talvozo/rentera/sdk/impl/userInfoDetails/ExtendedLinesItem",
        /// resolved once through _members and shared by all instances.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // Returns the JNI class reference stored in _members; ThresholdClass reads the
                // identical handle.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // Hands the base Java.Lang.Object helpers this class's member table, so calls made
                // through it resolve on the ExtendedLinesItem Java class.
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                // Class handle the base runtime uses for this binding; it comes from the same
                // _members entry as class_ref.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                // Always typeof(ExtendedLinesItem), as given to the _members constructor, whatever
                // managed subclass the instance belongs to.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Single lookup table for the Java class; every getter, both constructors and the class
        /// handle depend on it being initialized first.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/talvozo/rentera/sdk/impl/userInfoDetails/ExtendedLinesItem", typeof(ExtendedLinesItem));

        /// <summary>
        /// Lazily filled delegate cache for the getBillCyclePeriod bridge; null until
        /// GetGetBillCyclePeriodHandler runs.
        /// </summary>
        private static Delegate cb_getBillCyclePeriod;

        public virtual unsafe int BillCyclePeriod
        {
            // Signature "()I" means no parameters and a Java int result, which is why the handler
            // below builds a delegate returning int rather than IntPtr.
            [global::Android.Runtime.Register("getBillCyclePeriod", "()I", "GetGetBillCyclePeriodHandler")]
            get
            {
                // Int results need no reference handling; InvokeVirtualInt32Method returns the
                // 32-bit value from "getBillCyclePeriod.()I" directly.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getBillCyclePeriod.()I", this, null);
            }
        }

        private static Delegate cb_getBillingAccountCode;

        public virtual unsafe string BillingAccountCode
        {
            [global::Android.Runtime.Register("getBillingAccountCode", "()Ljava/lang/String;", "GetGetBillingAccountCodeHandler")]
            get
            {
                // The local reference for the returned java.lang.String goes to GetString under
                // TransferLocalRef, so it is released after conversion.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBillingAccountCode.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getBillingAccountType;

        public virtual unsafe string BillingAccountType
        {
            [global::Android.Runtime.Register("getBillingAccountType", "()Ljava/lang/String;", "GetGetBillingAccountTypeHandler")]
            get
            {
                // Same string conversion and reference hand-off as BillingAccountCode.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBillingAccountType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getBusinessLine;

        public virtual unsafe string BusinessLine
        {
            [global::Android.Runtime.Register("getBusinessLine", "()Ljava/lang/String;", "GetGetBusinessLineHandler")]
            get
            {
                // Reads getBusinessLine through the shared string pattern.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getBusinessLine.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getContracts;

        public virtual unsafe IList<ContractsItem> Contracts
        {
            [global::Android.Runtime.Register("getContracts", "()Ljava/util/List;", "GetGetContractsHandler")]
            get
            {
                // Wraps the returned java.util.List as IList<ContractsItem>; the wrapper owns the
                // local reference because of TransferLocalRef.
                return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ContractsItem>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getContracts.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getContractsPagingFromIndex;

        public virtual unsafe int ContractsPagingFromIndex
        {
            [global::Android.Runtime.Register("getContractsPagingFromIndex", "()I", "GetGetContractsPagingFromIndexHandler")]
            get
            {
                // Passes through the Java int unchanged. Nothing here checks it against
                // ContractsPagingToIndex or the size of Contracts.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getContractsPagingFromIndex.()I", this, null);
            }
        }

        private static Delegate cb_getContractsPagingToIndex;

        public virtual unsafe int ContractsPagingToIndex
        {
            [global::Android.Runtime.Register("getContractsPagingToIndex", "()I", "GetGetContractsPagingToIndexHandler")]
            get
            {
                // Also a raw Java int with no range check on this side.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getContractsPagingToIndex.()I", this, null);
            }
        }

        private static Delegate cb_getCustomers;

        public virtual unsafe IList<CustomersItem> Customers
        {
            [global::Android.Runtime.Register("getCustomers", "()Ljava/util/List;", "GetGetCustomersHandler")]
            get
            {
                // The element type is CustomersItem, the binding shown in the first file, so each
                // entry exposes that class's getters.
                return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getCustomers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getNumberOfContractsOnBA;

        public virtual unsafe int NumberOfContractsOnBA
        {
            [global::Android.Runtime.Register("getNumberOfContractsOnBA", "()I", "GetGetNumberOfContractsOnBAHandler")]
            get
            {
                // The count comes from the Java getter as given; it is not computed from the
                // Contracts list here.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getNumberOfContractsOnBA.()I", this, null);
            }
        }

        private static Delegate cb_getPaymentOption;

        public virtual unsafe string PaymentOption
        {
            [global::Android.Runtime.Register("getPaymentOption", "()Ljava/lang/String;", "GetGetPaymentOptionHandler")]
            get
            {
                // PaymentOption is read as an opaque string, with no parsing here.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getPaymentOption.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getStatus;

        public virtual unsafe string Status
        {
            [global::Android.Runtime.Register("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler")]
            get
            {
                // Status and StatusDate repeat the Java method names used in CustomersItem, but
                // they resolve against this class through its own _members.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatus.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getStatusDate;

        public virtual unsafe string StatusDate
        {
            [global::Android.Runtime.Register("getStatusDate", "()Ljava/lang/String;", "GetGetStatusDateHandler")]
            get
            {
                // Returns the Java date value as a plain string; it is not converted to a date
                // type.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatusDate.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for TotalContractsPerQuery, declared ahead of the constructors like
        /// cb_getUserId in CustomersItem.
        /// </summary>
        private static Delegate cb_getTotalContractsPerQuery;

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this peer owns javaReference or
        /// only borrows it.
        /// </summary>
        protected ExtendedLinesItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/android-manifest/package[@name='com.talvozo.rentera.sdk.impl.userInfoDetails']/class[@name='ExtendedLinesItem']/method[@name='<init>' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ExtendedLinesItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already attached, the Java object exists, so the no-argument Java
            // constructor must not run again.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() lets a managed subclass start an instance of its own matching Java
                // class rather than always the base one.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is set before FinishCreateInstance so the peer is registered when the
                // Java constructor body runs.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        public virtual unsafe int TotalContractsPerQuery
        {
            [global::Android.Runtime.Register("getTotalContractsPerQuery", "()I", "GetGetTotalContractsPerQueryHandler")]
            get
            {
                // Another int getter; the key "getTotalContractsPerQuery.()I" names a no-argument
                // Java method returning int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTotalContractsPerQuery.()I", this, null);
            }
        }

        /// <summary>
        /// Bridge for int getters: after finding the peer with DoNotTransfer (the reference belongs
        /// to the JNI call), it returns the property value as is, with no JNI object created.
        /// </summary>
        private static int n_GetBillCyclePeriod(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BillCyclePeriod;
        }

        private static Delegate GetGetBillCyclePeriodHandler()
        {
            if (cb_getBillCyclePeriod == null)
                cb_getBillCyclePeriod = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetBillCyclePeriod);
            return cb_getBillCyclePeriod;
        }

        private static IntPtr n_GetBillingAccountCode(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString hands Java a new local string reference for the managed value.
            return JNIEnv.NewString(__this.BillingAccountCode);
        }

        private static Delegate GetGetBillingAccountCodeHandler()
        {
            if (cb_getBillingAccountCode == null)
                cb_getBillingAccountCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBillingAccountCode);
            return cb_getBillingAccountCode;
        }

        private static IntPtr n_GetBillingAccountType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns BillingAccountType to Java as a new string reference.
            return JNIEnv.NewString(__this.BillingAccountType);
        }

        private static Delegate GetGetBillingAccountTypeHandler()
        {
            if (cb_getBillingAccountType == null)
                cb_getBillingAccountType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBillingAccountType);
            return cb_getBillingAccountType;
        }

        private static IntPtr n_GetBusinessLine(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns BusinessLine to Java through the same string bridge.
            return JNIEnv.NewString(__this.BusinessLine);
        }

        private static Delegate GetGetBusinessLineHandler()
        {
            if (cb_getBusinessLine == null)
                cb_getBusinessLine = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBusinessLine);
            return cb_getBusinessLine;
        }

        private static IntPtr n_GetContracts(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed contract list into a local java.util.List
            // reference for the Java caller.
            return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ContractsItem>.ToLocalJniHandle(__this.Contracts);
        }

        private static Delegate GetGetContractsHandler()
        {
            if (cb_getContracts == null)
                cb_getContracts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetContracts);
            return cb_getContracts;
        }

        private static int n_GetContractsPagingFromIndex(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed value directly; an override of ContractsPagingFromIndex is what
            // Java sees.
            return __this.ContractsPagingFromIndex;
        }

        private static Delegate GetGetContractsPagingFromIndexHandler()
        {
            if (cb_getContractsPagingFromIndex == null)
                cb_getContractsPagingFromIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetContractsPagingFromIndex);
            return cb_getContractsPagingFromIndex;
        }

        private static int n_GetContractsPagingToIndex(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same int bridge as ContractsPagingFromIndex.
            return __this.ContractsPagingToIndex;
        }

        private static Delegate GetGetContractsPagingToIndexHandler()
        {
            if (cb_getContractsPagingToIndex == null)
                cb_getContractsPagingToIndex = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetContractsPagingToIndex);
            return cb_getContractsPagingToIndex;
        }

        private static IntPtr n_GetCustomers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the CustomersItem list back to a local JNI list reference for Java.
            return global::Android.Runtime.JavaList<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.CustomersItem>.ToLocalJniHandle(__this.Customers);
        }

        private static Delegate GetGetCustomersHandler()
        {
            if (cb_getCustomers == null)
                cb_getCustomers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCustomers);
            return cb_getCustomers;
        }

        private static int n_GetNumberOfContractsOnBA(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Plain int return to Java, with no reference to release.
            return __this.NumberOfContractsOnBA;
        }

        private static Delegate GetGetNumberOfContractsOnBAHandler()
        {
            if (cb_getNumberOfContractsOnBA == null)
                cb_getNumberOfContractsOnBA = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetNumberOfContractsOnBA);
            return cb_getNumberOfContractsOnBA;
        }

        private static IntPtr n_GetPaymentOption(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands PaymentOption back to Java as a new string reference.
            return JNIEnv.NewString(__this.PaymentOption);
        }

        private static Delegate GetGetPaymentOptionHandler()
        {
            if (cb_getPaymentOption == null)
                cb_getPaymentOption = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPaymentOption);
            return cb_getPaymentOption;
        }

        private static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This n_GetStatus is a private member of this class, separate from the one in
            // CustomersItem, and reads this type's Status.
            return JNIEnv.NewString(__this.Status);
        }

        private static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatus);
            return cb_getStatus;
        }

        private static IntPtr n_GetStatusDate(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns StatusDate to Java as a new string reference.
            return JNIEnv.NewString(__this.StatusDate);
        }

        private static Delegate GetGetStatusDateHandler()
        {
            if (cb_getStatusDate == null)
                cb_getStatusDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStatusDate);
            return cb_getStatusDate;
        }

        private static int n_GetTotalContractsPerQuery(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem __this = global::Java.Lang.Object.GetObject<global::Com.Talvozo.Rentera.Sdk.Impl.UserInfoDetails.ExtendedLinesItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Last int bridge; it reads the virtual TotalContractsPerQuery so a managed override
            // answers Java.
            return __this.TotalContractsPerQuery;
        }

        private static Delegate GetGetTotalContractsPerQueryHandler()
        {
            // Built on the first request and kept in cb_getTotalContractsPerQuery, so later
            // requests get the same delegate.
            if (cb_getTotalContractsPerQuery == null)
                cb_getTotalContractsPerQuery = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetTotalContractsPerQuery);
            return cb_getTotalContractsPerQuery;
        }
    }
}
